// Token: 0x020000EA RID: 234
public enum DMStartResult
{
	// Token: 0x04000373 RID: 883
	eDM_NoneUser,
	// Token: 0x04000374 RID: 884
	eDM_AlreadyPlayDM,
	// Token: 0x04000375 RID: 885
	eDM_Start,
	// Token: 0x04000376 RID: 886
	eDM_NotEnoughRuby,
	// Token: 0x04000377 RID: 887
	eDM_NotPartyFull,
	// Token: 0x04000378 RID: 888
	eDM_SameUser,
	// Token: 0x04000379 RID: 889
	eDM_AlreadyInDMCard,
	// Token: 0x0400037A RID: 890
	eDM_NotGrade
}
