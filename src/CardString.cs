public static class CardString
{
	/// <summary>
	/// The card background sprite of a grade, e.g. "card_bg_3" for grade 3.
	/// </summary>
	public static string GetCardBG(int grade)
	{
		return "card_bg_" + grade;
	}
}
