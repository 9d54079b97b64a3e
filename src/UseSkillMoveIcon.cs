/*
 * One-shot flying icon. StartAnimation sets the sprite and over 0.5 doubles the scale while fading
 * alpha to zero, and Update destroys the object once 0.5 of frame time has passed.
 */
using UnityEngine;

public class UseSkillMoveIcon : MonoBehaviour {

	public UISprite _icon;

	float			_showTime;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		_showTime += Time.deltaTime;
		
		if (_showTime >= 0.5f)
		{
			Destroy(gameObject);
		}
	}

	public void StartAnimation(string spriteName)
	{
		_icon.spriteName = spriteName;
		_showTime = 0;
		// Begin sets the target, and from is then written so every run starts at normal size.
		TweenScale tween = TweenScale.Begin(gameObject, 0.5f, new Vector3(2f, 2f, 1.0f));
		tween.from = new Vector3(1.0f, 1.0f, 1.0f);
		tween.to = new Vector3(2f, 2f, 1.0f);
		
		TweenColor tweenColor = TweenColor.Begin(gameObject, 0.5f, new Color(1,1,1,0));
		if (tweenColor)
		{
			tweenColor.from = new Color(1,1,1,1);
			tweenColor.to = new Color(1,1,1,0);
		}
	}
}
