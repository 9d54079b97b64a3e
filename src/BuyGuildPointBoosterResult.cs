// Token: 0x020000CE RID: 206
public enum BuyGuildPointBoosterResult
{
	// Token: 0x04000286 RID: 646
	kBuyGuildPointBoosterResult_Success,
	// Token: 0x04000287 RID: 647
	kBuyGuildPointBoosterResult_NotEnoughRuby,
	// Token: 0x04000288 RID: 648
	kBuyGuildPointBoosterResult_NotFoundGuild
}
