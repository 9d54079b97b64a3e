// Token: 0x020000DB RID: 219
public enum CharacterStateType
{
	// Token: 0x040002FD RID: 765
	eIdle,
	// Token: 0x040002FE RID: 766
	eAttack,
	// Token: 0x040002FF RID: 767
	eSkill,
	// Token: 0x04000300 RID: 768
	eDamaged,
	// Token: 0x04000301 RID: 769
	eDead,
	// Token: 0x04000302 RID: 770
	eHide,
	// Token: 0x04000303 RID: 771
	eShow,
	// Token: 0x04000304 RID: 772
	eNextPosition,
	// Token: 0x04000305 RID: 773
	eMove,
	// Token: 0x04000306 RID: 774
	eStun,
	// Token: 0x04000307 RID: 775
	eWait,
	// Token: 0x04000308 RID: 776
	eKnockBack,
	// Token: 0x04000309 RID: 777
	eMoveBack,
	// Token: 0x0400030A RID: 778
	eTown
}
