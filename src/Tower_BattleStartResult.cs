/// <summary>
/// Tower battle start outcomes: success 0, then three other codes from 1 to 3.
/// </summary>
public enum Tower_BattleStartResult
{
	kTower_BattleStartResult_Success = 0,
	kTower_BattleStartResult_NotEnoughKey,
	kTower_BattleStartResult_Full_HeroInven,
	kTower_BattleStartResult_Full_ItemInven,
}
