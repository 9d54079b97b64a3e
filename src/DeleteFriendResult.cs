// Token: 0x020000F0 RID: 240
public enum DeleteFriendResult
{
	// Token: 0x0400039A RID: 922
	DeleteFriendResult_Success,
	// Token: 0x0400039B RID: 923
	DeleteFriendResult_NotFriend
}
