// Stand-in for NGUI's tweens: each frame a tween moves its value from `from` to `to` over its
// duration, then stops.
using System;
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
	public float duration;
	float _elapsed;

	/// <summary>
	/// Adds the tween to go, or reuses the one it has, and starts it anew.
	/// </summary>
	protected static T Begin<T>(GameObject go, float duration) where T : UITweener
	{
		T tween = go.GetComponent<T>() ?? go.AddComponent<T>();
		tween.duration = duration;
		tween._elapsed = 0;
		tween.enabled = true;
		return tween;
	}

	protected abstract void Sample(float factor);

	void Update()
	{
		_elapsed += Time.deltaTime;
		float factor = Math.Min(_elapsed / duration, 1f);
		Sample(factor);
		if (factor >= 1)
			enabled = false;
	}
}

public class TweenScale : UITweener
{
	public Vector3 from;
	public Vector3 to;

	public static TweenScale Begin(GameObject go, float duration, Vector3 scale)
	{
		TweenScale tween = Begin<TweenScale>(go, duration);
		tween.from = go.transform.localScale;
		tween.to = scale;
		return tween;
	}

	protected override void Sample(float factor)
	{
		transform.localScale = new Vector3(from.x + (to.x - from.x) * factor, from.y + (to.y - from.y) * factor, from.z + (to.z - from.z) * factor);
	}
}

public class TweenColor : UITweener
{
	public Color from;
	public Color to;

	public static TweenColor Begin(GameObject go, float duration, Color color)
	{
		TweenColor tween = Begin<TweenColor>(go, duration);
		tween.from = go.GetComponent<UIWidget>().color;
		tween.to = color;
		return tween;
	}

	protected override void Sample(float factor)
	{
		GetComponent<UIWidget>().color = new Color(from.r + (to.r - from.r) * factor, from.g + (to.g - from.g) * factor, from.b + (to.b - from.b) * factor, from.a + (to.a - from.a) * factor);
	}
}
