/// <summary>
/// Tower reset outcome: 0 on success, 1 if already reset.
/// </summary>
public enum TowerResetResult
{
	kTowerResetResult_Success = 0,
	kTowerResetResult_AlredyReset,
}
