/// <summary>
/// The base of table rows.
/// </summary>
public class BaseProperty
{
}
