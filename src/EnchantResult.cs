// Token: 0x020000F7 RID: 247
public enum EnchantResult
{
	// Token: 0x040005EE RID: 1518
	eEnchantSuccess,
	// Token: 0x040005EF RID: 1519
	eEnchantFail
}
