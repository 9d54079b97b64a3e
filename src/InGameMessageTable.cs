using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// The in-game messages, loaded from Language/InGameMessage: a key and one text per language.
/// </summary>
public class InGameMessageTable : TextInfoTableBase {

    private static InGameMessageTable _instance;

    public InGameMessageTable() {
        InfoFileName = "InGameMessage";
    }

    public override void Awake() {
        _instance = this;
        base.Awake();
    }

    protected override TableInfo CreateInfo() {
        return new InGameMessageInfo();
    }

    /// <summary>
    /// The key's text in the game language; the key itself when no row has it.
    /// </summary>
    public static string GetPropertyFromLanguage(string key) {
        string language = DataTableManager.Instance.GetGameLanguage();
        foreach (InGameMessageInfo info in _instance._infoList) {
            if (info.Key == key) {
                return info.Text[language];
            }
        }
        return key;
    }
}

public class InGameMessageInfo : TableInfo {

    private static readonly string[] Languages = { SystemLanguage.Korean.ToString(), SystemLanguage.English.ToString() };

    public string Key;
    public Dictionary<string, string> Text = new Dictionary<string, string>();

    public override void ReadInfo(DataTable table, int index) {
        Key = table.GetValue(index, "Key");
        foreach (string language in Languages) {
            Text[language] = table.GetValue(index, language);
        }
    }

    public override void WriteInfo(BinaryWriter writer) {
        base.WriteInfo(writer);
        BinaryWrite(Key);
        foreach (string language in Languages) {
            BinaryWrite(Text[language]);
        }
    }
}
