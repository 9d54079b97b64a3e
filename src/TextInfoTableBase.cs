/// <summary>
/// InfoTable variant that prefixes its file name with "Language/" before the base Awake runs.
/// </summary>
public abstract class TextInfoTableBase : InfoTable {

    protected TextInfoTableBase() {
    }

    public override void Awake() {
        InfoFileName = "Language/" + InfoFileName;
        base.Awake();
    }
}
