// Token: 0x020000D3 RID: 211
public enum ChangeGuildMemberTypeResult
{
	// Token: 0x0400029E RID: 670
	kChangeGuildMemberTypeResult_NormalMember,
	// Token: 0x0400029F RID: 671
	kChangeGuildMemberTypeResult_SubMaster,
	// Token: 0x040002A0 RID: 672
	kChangeGuildMemberTypeResult_MaxSubMaster,
	// Token: 0x040002A1 RID: 673
	kChangeGuildMemberTypeResult_NotMaster,
	// Token: 0x040002A2 RID: 674
	kChangeGuildMemberTypeResult_NotFoundGuild,
	// Token: 0x040002A3 RID: 675
	kChangeGuildMemberTypeResult_NotGuildMember
}
