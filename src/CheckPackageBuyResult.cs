// Token: 0x020000E1 RID: 225
public enum CheckPackageBuyResult
{
	// Token: 0x04000358 RID: 856
	kCheckPackageBuyResult_Success,
	// Token: 0x04000359 RID: 857
	kCheckPackageBuyResult_AlreadyPurchasedGoods,
	// Token: 0x0400035A RID: 858
	kCheckPackageBuyResult_NotBuyAnymore,
	// Token: 0x0400035B RID: 859
	kCheckPackageBuyResult_NotFoundShopItem
}
