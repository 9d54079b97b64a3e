/// <summary>
/// Friend search outcome: 0 for success, 1 when the nickname is not found.
/// </summary>
public enum SearchFriendResult
{
	SearchFriendResult_Success = 0,
	SearchFriendResult_NotFoundNickname,
}
