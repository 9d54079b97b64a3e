// Token: 0x020000D2 RID: 210
public enum ChangeGuildMasterResult
{
	// Token: 0x04000299 RID: 665
	kChangeGuildMasterResult_Success,
	// Token: 0x0400029A RID: 666
	kChangeGuildMasterResult_NotMaster,
	// Token: 0x0400029B RID: 667
	kChangeGuildMasterResult_NotFoundGuild,
	// Token: 0x0400029C RID: 668
	kChangeGuildMasterResult_NotGuildMember
}
