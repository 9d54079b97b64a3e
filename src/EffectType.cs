// Token: 0x020000F6 RID: 246
public enum EffectType
{
	// Token: 0x040005E9 RID: 1513
	None,
	// Token: 0x040005EA RID: 1514
	Once,
	// Token: 0x040005EB RID: 1515
	Loop,
	// Token: 0x040005EC RID: 1516
	Missile
}
