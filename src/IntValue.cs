namespace Cyan
{
	/// <summary>
	/// A character's int value, such as its HP. It converts to and from int.
	/// </summary>
	public struct IntValue
	{
		int _value;

		public IntValue(int value)
		{
			_value = value;
		}

		public int Get()
		{
			return _value;
		}

		public static implicit operator int(IntValue value)
		{
			return value._value;
		}

		public static implicit operator IntValue(int value)
		{
			return new IntValue(value);
		}
	}
}
