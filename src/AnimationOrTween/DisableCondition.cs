namespace AnimationOrTween
{
/// <summary>
/// Animation's disable on completion condition.
/// </summary>
	public enum DisableCondition
	{
	    /// <summary>
	    /// The values mirror Direction: -1 pairs with reverse and 1 with forward, and 0 never
	    /// disables.
	    /// </summary>
	    DisableAfterReverse = -1,
	    DoNotDisable = 0,
	    DisableAfterForward = 1
	}
}
