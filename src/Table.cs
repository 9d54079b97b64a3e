/// <summary>
/// The rows of an XML table. DataList is static, so each load of the table replaces it.
/// </summary>
public class Table<T>
{
    public static T[] DataList;
}
