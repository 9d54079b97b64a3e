namespace AnimationOrTween
{
/// <summary>
/// Animation play direction.
/// </summary>
	public enum Direction
	{
	    /// <summary>
	    /// Reverse is -1 and Forward is 1, so the value works as a sign; Toggle is 0 and is the
	    /// default.
	    /// </summary>
	    Reverse = -1,
	    Toggle = 0,
	    Forward = 1
	}
}
