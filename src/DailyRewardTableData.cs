/// <summary>
/// This is a table row type that adds nothing to BaseProperty.
/// </summary>
public class DailyRewardTableData : BaseProperty
{
}
