// Token: 0x020000F4 RID: 244
public enum DropItemType
{
	// Token: 0x040003A8 RID: 936
	eDropGold,
	// Token: 0x040003A9 RID: 937
	eDropCard,
	// Token: 0x040003AA RID: 938
	eDropItem,
	// Token: 0x040003AB RID: 939
	eDropRuby,
	// Token: 0x040003AC RID: 940
	eDropTopaz,
	// Token: 0x040003AD RID: 941
	eRandomCard,
	// Token: 0x040003AE RID: 942
	eRandomItem,
	// Token: 0x040003AF RID: 943
	eDropHalloweenBox
}
