using UnityEngine;

public class BattleReadyUI : MonoBehaviour {

	public static BattleReadyUI Instance;

	// 0, 1 or 2 for 1x, 2x or 3x.
	public int Battle2XSpeed;

	void Awake()
	{
		Instance = this;
	}
}
