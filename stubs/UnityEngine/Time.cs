// Stand-in for UnityEngine.Time, advanced by Engine.Frame.
namespace UnityEngine
{
	public static class Time
	{
		public static float timeScale { get; set; } = 1;

		/// <summary>
		/// The frame's seconds times timeScale.
		/// </summary>
		public static float deltaTime { get; private set; }

		/// <summary>
		/// Unscaled seconds since the start.
		/// </summary>
		public static float realtimeSinceStartup { get; private set; }

		internal static void Advance(float seconds)
		{
			deltaTime = seconds * timeScale;
			realtimeSinceStartup += seconds;
		}

		internal static void Reset()
		{
			timeScale = 1;
			deltaTime = 0;
			realtimeSinceStartup = 0;
		}
	}
}
