// Token: 0x020000D0 RID: 208
public enum CardInvenExtendResult
{
	// Token: 0x0400028F RID: 655
	eCardInvenExtendSuccess,
	// Token: 0x04000290 RID: 656
	eCardInvenExtendIsMax,
	// Token: 0x04000291 RID: 657
	eCardInvenExtendGoldless
}
