namespace AnimationOrTween
{
/// <summary>
/// Condition for enabling animation when the object is disabled.
/// </summary>
	public enum EnableCondition
	{
	    /// <summary>
	    /// All values are explicit, so reordering these lines does not change them.
	    /// </summary>
	    DoNothing = 0,
	    EnableThenPlay = 1,
	    IgnoreDisabledState = 2
	}
}
