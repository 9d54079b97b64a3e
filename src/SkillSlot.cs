using UnityEngine;
using System;

/// <summary>
/// One skill button of the SkillSlotPanel, or the panel's use slot. The slot can be used when its
/// hero is alive and both its own and the global cool time have run out.
/// </summary>
public class SkillSlot : MonoBehaviour {

	public int				_slotIndex;
	public UISprite			_icon;
	public UIButton			_button;
	public UISprite			_coolTimeSprite;
	public GameObject		_selectSign;
	public UILabel			_reservationLabel;

	public Skill			_info;
	public Character		_owner;

	public float			_skillCoolTime;
	public float			_waitCoolTime;
	public float			_globalCoolTime;
	public bool				_bDead;

	public void SetSlotIndex(int index)
	{
		_slotIndex = index;
	}

	public void SetSkillInfo(Character owner, Skill info)
	{
		_owner	= owner;
		_info	= info;
	}

	public void SetSkillSlot(float coolTime, string spriteName)
	{
		_skillCoolTime		= coolTime;
		_icon.spriteName	= spriteName;
	}

	public void SetWaitCoolTime(float coolTime)
	{
		_waitCoolTime = coolTime;
	}

	public void SetGlobalCoolTime(float coolTime)
	{
		_globalCoolTime = coolTime;
	}

	// The wait cool time that the server gives, in seconds.
	public void ResetServerCoolTime(int coolTime)
	{
		_waitCoolTime = coolTime;
	}

	public bool IsDead()
	{
		return _bDead;
	}

	public void SetDead(bool dead)
	{
		_bDead = dead;
		_button.isEnabled = !dead;
	}

	public void SetEnable(bool enable)
	{
		_button.isEnabled = enable;
	}

	public bool IsUse()
	{
		return _bDead == false && _waitCoolTime <= 0 && _globalCoolTime <= 0;
	}

	public void ShowSelectSign()
	{
		_selectSign.SetActive(true);
	}

	public void HideSelectSign()
	{
		_selectSign.SetActive(false);
	}

	public void SetReservationLabel(string text)
	{
		_reservationLabel.gameObject.SetActive(true);
		_reservationLabel.text = text;
	}

	public void HideReservationLabel()
	{
		_reservationLabel.gameObject.SetActive(false);
	}

	void Update()
	{
		_waitCoolTime	= Math.Max(_waitCoolTime - Time.deltaTime, 0);
		_globalCoolTime	= Math.Max(_globalCoolTime - Time.deltaTime, 0);
		_coolTimeSprite.gameObject.SetActive(IsUse() == false);
	}

	public void UseSkill()
	{
		_waitCoolTime = _skillCoolTime;
		_owner.UseSkill(_info);
	}

	// NGUI sends this on a tap.
	void OnClick()
	{
		SkillSlotPanel.Instance.SetSelectSkill(_slotIndex);
	}
}
