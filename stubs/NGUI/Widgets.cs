// Stand-in for the NGUI kit's widgets: nothing is drawn, the values are only held.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public Color color = new Color(1, 1, 1, 1);
	public int width;
	public int height;
}

public class UISprite : UIWidget
{
	public string spriteName;
}

public class UISlicedSprite : UISprite
{
}

public class UILabel : UIWidget
{
	public string text;
}

public class UIButton : MonoBehaviour
{
	public bool isEnabled = true;
}

public static class NGUITools
{
	/// <summary>
	/// An active copy of prefab under parent.
	/// </summary>
	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		GameObject child = Object.Instantiate(prefab);
		child.transform.parent = parent.transform;
		child.SetActive(true);
		return child;
	}
}
