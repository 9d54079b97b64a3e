/// <summary>
/// Mileage box outcome: zero succeeds, one means there is not enough mileage.
/// </summary>
public enum GetMileageBoxResult : int {
    kGetMileageBoxResult_Success = 0,
    kGetMileageBoxResult_NotEnoughMileage = 1,
}
