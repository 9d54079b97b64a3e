/// <summary>
/// Friend-request results valued by declaration order: only RequestFriendResult_Success is 0,
/// counting up to RequestFriendResult_Self at 7.
/// </summary>
public enum RequestFriendResult
{
	RequestFriendResult_Success = 0,
	RequestFriendResult_Max,
	RequestFriendResult_NotFoundFriend,
	RequestFriendResult_AlredyRequest,
	RequestFriendResult_AlredyFriend,
	RequestFriendResult_WithdrawFriend,
	RequestFriendResult_TargetFriendFull,
	RequestFriendResult_Self,
}
