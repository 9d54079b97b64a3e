/*
 * Base for table rows: subclasses read one row from a DataTable and write it through a
 * BinaryWriter, storing every value as a string.
 */
using System.IO;

/// <summary>
/// 定义存储格式
/// </summary>
public abstract class TableInfo {

    public abstract void ReadInfo(DataTable table, int index);

    private BinaryWriter _writer;

    protected TableInfo() {
    }

    public virtual void WriteInfo(BinaryWriter writer) {
        // This must run before any BinaryWrite call, since they all use this writer.
        _writer = writer;
    }

    protected void BinaryWrite(string str) {
        _writer.Write(str);
    }
    protected void BinaryWrite(int num) {
        _writer.Write(num.ToString());
    }
    protected void BinaryWrite(float single) {
        _writer.Write(single.ToString());
    }
    protected void BinaryWrite(bool boolean) {
        _writer.Write(boolean.ToString());
    }
}
