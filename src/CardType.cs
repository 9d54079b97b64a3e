// Token: 0x020000D1 RID: 209
public enum CardType
{
	// Token: 0x04000293 RID: 659
	eCT_Tanker,
	// Token: 0x04000294 RID: 660
	eCT_Attack,
	// Token: 0x04000295 RID: 661
	eCT_Magic,
	// Token: 0x04000296 RID: 662
	eCT_Support,
	// Token: 0x04000297 RID: 663
	eCT_Versatile
}
