/// <summary>
/// Outcome codes for sending a friend present: zero is success, and one through four are refusals.
/// </summary>
public enum FriendSendPresentResult : int {
    FriendSendPresentResult_Success = 0,
    FriendSendPresentResult_NotFriend = 1,
    FriendSendPresentResult_WaitSendTime = 2,
    FriendSendPresentResult_MaxRecv = 3,
    FriendSendPresentResult_MaxSend = 4,
}
