/// <summary>
/// Guild member ranks as integers: normal member 0, sub-master 1, guild master 2.
/// </summary>
public enum GuildMemberType : int {
    kGuildNormalMember = 0,
    kGuildSubMaster = 1,
    kGuildMaster = 2,
}
