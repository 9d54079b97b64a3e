// Token: 0x020000CF RID: 207
public enum CardInfoEnum
{
	// Token: 0x0400028A RID: 650
	eMaxLevel = 30,
	// Token: 0x0400028B RID: 651
	eCombinationLevel = 30,
	// Token: 0x0400028C RID: 652
	eMaxEnchant = 5,
	// Token: 0x0400028D RID: 653
	eMaxGrade = 6
}
