/*
 * Keeps the default time scale, starting at 1, and applies each new one to Time.timeScale at once.
 */
using UnityEngine;

public static class TimeManager
{
	public static float DefaultTimeScale { get; private set; } = 1;

	public static void SetDefaultTimeScale(float timeScale)
	{
		DefaultTimeScale	= timeScale;
		Time.timeScale		= timeScale;
	}
}
