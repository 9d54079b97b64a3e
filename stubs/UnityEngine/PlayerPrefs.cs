// Stand-in for UnityEngine.PlayerPrefs, the engine's saved settings: kept in memory.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, int> _ints = new Dictionary<string, int>();

		public static int GetInt(string key, int defaultValue)
		{
			return _ints.TryGetValue(key, out int value) ? value : defaultValue;
		}

		public static void SetInt(string key, int value)
		{
			_ints[key] = value;
		}

		internal static void Clear()
		{
			_ints.Clear();
		}
	}
}
