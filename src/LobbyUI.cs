/*
 * Holds whether the mission runs automatically and, on Awake, makes itself the static Instance.
 */
using UnityEngine;

public class LobbyUI : MonoBehaviour {

	public static LobbyUI Instance;

	public bool _bAutoMission;

	void Awake()
	{
		Instance = this;
	}
}
