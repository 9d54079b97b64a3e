// Token: 0x020000E9 RID: 233
public enum DMGetGoldResult
{
	// Token: 0x0400036F RID: 879
	kDMGetGoldSuccess,
	// Token: 0x04000370 RID: 880
	kDMGetGoldNotOwner,
	// Token: 0x04000371 RID: 881
	kDMGetGoldEmpty
}
