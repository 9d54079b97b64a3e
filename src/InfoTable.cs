using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// A table loaded from the text asset InfoFileName, one TableInfo per row.
/// </summary>
public abstract class InfoTable : MonoBehaviour {

    public string InfoFileName;

    protected List<TableInfo> _infoList = new List<TableInfo>();

    protected abstract TableInfo CreateInfo();

    /// <summary>
    /// With DataTableManager.Instance.NeedBinaryUpdate set, the rows are also written to
    /// persistentDataPath/InfoFileName.bytes.
    /// </summary>
    public virtual void Awake() {
        DataTable table = new DataTable(Resources.Load<TextAsset>(InfoFileName).text);
        for (int ii = 0; ii < table.RowCount; ++ii) {
            TableInfo info = CreateInfo();
            info.ReadInfo(table, ii);
            _infoList.Add(info);
        }

        if (DataTableManager.Instance.NeedBinaryUpdate) {
            string path = Path.Combine(Application.persistentDataPath, InfoFileName + ".bytes");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (BinaryWriter writer = new BinaryWriter(File.Create(path))) {
                foreach (TableInfo info in _infoList) {
                    info.WriteInfo(writer);
                }
            }
        }
    }
}
