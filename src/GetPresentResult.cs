/// <summary>
/// Present claim outcomes: zero succeeds, and the rest cover expiry, a full card or item inventory,
/// and confirm errors.
/// </summary>
public enum GetPresentResult : int {
    eGetPresent_Success = 0,
    eGetPresent_Expier = 1,
    eGetPresent_CardInvenFull = 2,
    eGetPresent_ItemInvenFull = 3,
    eGetPresent_ConfirmError = 4,
}
