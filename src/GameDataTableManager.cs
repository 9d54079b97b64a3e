using System.IO;
using System.Xml.Serialization;
using UnityEngine;

/// <summary>
/// The game's table manager: loads the XML tables from Table/&lt;class name&gt; and adds the
/// in-game message table.
/// </summary>
public class GameDataTableManager : DataTableManager {

    protected override void Awake() {
        base.Awake();
        LoadTable<BundleTable>();
        LoadTable<DailyRewardTable>();
        LoadTable<TutorialTable>();
        gameObject.AddComponent<InGameMessageTable>();
    }

    /// <summary>
    /// Deserializing fills the table's static DataList.
    /// </summary>
    private static void LoadTable<T>() {
        TextAsset asset = Resources.Load<TextAsset>("Table/" + typeof(T).Name);
        using (StringReader reader = new StringReader(asset.text)) {
            new XmlSerializer(typeof(T)).Deserialize(reader);
        }
    }
}
