/// <summary>
/// Friend-answer results valued by order, _Success 0 to _Self 5; a zero check alone misses
/// _SuccessRefuse at 4.
/// </summary>
public enum RequestFriendAnswerResult
{
	RequestFriendAnswerResult_Success = 0,
	RequestFriendAnswerResult_Max,
	RequestFriendAnswerResult_TargetFriendFull,
	RequestFriendAnswerResult_AlreadyFriend,
	RequestFriendAnswerResult_SuccessRefuse,
	RequestFriendAnswerResult_Self,
}
