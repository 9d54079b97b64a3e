/*
 * Unity component base that keeps a static instance, set in Awake, plus language settings that
 * GetGameLanguage narrows to Korean or English.
 */
using UnityEngine;

[AddComponentMenu("")]
public abstract class DataTableManager : MonoBehaviour {
    public static DataTableManager Instance = null;//静态引用便于引用Database中的数据
    //binary
    public bool NeedBinaryUpdate = false;//是否需要更新二进制文件
    //databse about language
    public SystemLanguage CurLanguage = SystemLanguage.Korean;

    protected DataTableManager() {
    }

    protected virtual void Awake() {
        // The last instance to wake replaces any earlier one.
        Instance = this;
    }

    public string GetGameLanguage() {
        if (CurLanguage == SystemLanguage.Korean) {
            return CurLanguage.ToString();
        }
        else {
            return SystemLanguage.English.ToString();
        }
    }

}
