// Stand-in for UnityEngine's value types and small helpers: Vector3, Color, Random,
// SystemLanguage and the AddComponentMenu attribute.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Color
	{
		public float r;
		public float g;
		public float b;
		public float a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public static class Random
	{
		static readonly System.Random _random = new System.Random();

		/// <summary>
		/// min inclusive, max exclusive.
		/// </summary>
		public static int Range(int min, int max)
		{
			return _random.Next(min, max);
		}
	}

	public enum SystemLanguage
	{
		English,
		Japanese,
		Korean,
	}

	[System.AttributeUsage(System.AttributeTargets.Class)]
	public sealed class AddComponentMenu : System.Attribute
	{
		public AddComponentMenu(string menuName)
		{
		}
	}
}
