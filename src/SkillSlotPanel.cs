/*
 * Drives the battle skill bar, where each hero position owns the two adjacent slots pos*2 and
 * pos*2+1 in _skillSlot. Player taps queue slots in _skillReservationList, and each frame Update
 * takes the head of that queue into the shared _useSkillSlot, which mirrors the picked slot and
 * shows its name and tip. When the queue is empty and auto is on, UpdateAuto picks a skill by
 * weighted chance instead. Update also keeps slot and card state in step with each hero's HP, stun
 * and silence, and cancels a staged skill that can no longer do anything. UseSkill fires the
 * staged skill, and HideUseSkillSlot is the single reset path, also removing the head of the queue
 * when it matches.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class SkillSlotPanel  : MonoBehaviour {

	/// <summary>
	/// Set to the first instance in Awake. A later instance leaves it unchanged and is not hidden.
	/// </summary>
	public static SkillSlotPanel Instance;
	/// <summary>
	/// Indexed as hero position * 2 + skill index. For example, hero 2's second skill is slot 5.
	/// Start writes each slot's own _slotIndex to match.
	/// </summary>
	public SkillSlot[]		_skillSlot;

	/// <summary>
	/// Staging slot for the skill about to be used. _slotIndex is -1 and _info is null while
	/// nothing is staged.
	/// </summary>
	public SkillSlot _useSkillSlot;

	public UISprite[]		_cardIcon;
	public UISlicedSprite[] _cardBGIcon;

	/// <summary>
	/// Slot index of the skill being staged, or -1. Update puts it back to -1 once the slot reports
	/// usable, while the staging slot stays visible.
	/// </summary>
	private int				_selectSkillIndex = -1;
	private bool			_bUseSkillCancel = true;
	/// <summary>
	/// Gates UpdateAuto and is flipped by OnAutoButtonClick.
	/// </summary>
	private bool			_bAuto = true;
	/// <summary>
	/// False only while a player-queued skill is staged, which stops auto from picking over it.
	/// Use, hide and auto staging set it back to true.
	/// </summary>
	private bool			_bSelectedAuto = true;
	private bool			_bAutoSelected;
	private float			_updateAutoTime;
	
	/// <summary>
	/// Player queue in tap order. Its head is the next skill staged, and SetSelectSkill keeps it at
	/// three entries or fewer.
	/// </summary>
	public List<SkillSlot>	_skillReservationList = new List<SkillSlot>();
	public GameObject		_useSkillInfoPanel;
	public UILabel			_useSkillInfoLabel;
	public UISlicedSprite	_useSkillInfoBG;

	public GameObject		_autoButtonEffectPanel;
	public GameObject		_2xTimeScaleEffect;
	public GameObject		_3xTimeScaleEffect;
	/// <summary>
	/// Prefab spawned by each successful UseSkill.
	/// </summary>
	public GameObject		_useSkillMoveIconRes;

	public UILabel Label_UseSkillName;

	/// <summary>
	/// Needs at least three entries, because Localization writes indices 0 to 2.
	/// </summary>
	public UILabel[] _staticLabels;
	
	/// <summary>
	/// Deactivates the panel at once, so it stays hidden until Show runs. HideUseSkillSlot starts
	/// the staging slot in its empty state.
	/// </summary>
	void Awake()
	{
		if (Instance == null)
		{
			Instance = this;
			this.gameObject.SetActive(false);							
			_updateAutoTime = Time.realtimeSinceStartup;
			HideUseSkillSlot();
		}
	}

	void Localization()
	{
		_staticLabels[0].text = InGameMessageTable.GetPropertyFromLanguage("SkillSlotPanel_RepeatCancle");
		_staticLabels[1].text = InGameMessageTable.GetPropertyFromLanguage("SkillSlotPanel_AutoSkill");

		_staticLabels[2].text = InGameMessageTable.GetPropertyFromLanguage("SkillSlotPanel_AutoSkill");
	}

	/// <summary>
	/// Runs on first activation, so slot indices are in place before Update's index math is used.
	/// </summary>
	void Start () {
		for (int ii=0; ii<_skillSlot.Length; ++ii)
		{
			_skillSlot[ii].SetSlotIndex(ii);
		}

		Localization();
	}
	
	/// <summary>
	/// The index is read first because HideUseSkillSlot resets _useSkillSlot._slotIndex to -1.
	/// </summary>
	public void UseSkill()
	{				
		int idx = _useSkillSlot._slotIndex;
		if (_skillSlot[idx].IsUse() == true)
		{
			// Spawns the flying icon at the staging slot's position, with z set to -3, and passes
			// it the source slot's sprite.
			GameObject move = NGUITools.AddChild(this.gameObject, _useSkillMoveIconRes);
			UseSkillMoveIcon moveicon = move.GetComponent<UseSkillMoveIcon>();
			if (moveicon)
			{
				moveicon.gameObject.transform.localPosition = new Vector3(_useSkillSlot.transform.localPosition.x, _useSkillSlot.transform.localPosition.y, -3);
				moveicon.StartAnimation(_skillSlot[idx]._icon.spriteName);
			}

			HideUseSkillSlot();
			// The global cool time goes to every slot before the chosen slot runs its own
			// UseSkill.
			AllGlobalCoolTime();
			_skillSlot[idx].UseSkill();
			_skillSlot[idx].HideSelectSign();
		}
		// Set even when the slot was not usable, so auto may pick again on the next frame.
		_bSelectedAuto	=	true;		
	}
	
	/// <summary>
	/// Order each frame is: sync dead state, drop a selection that died, auto pick, promote the
	/// queue head, then re-check the staged skill. Nothing runs before BattleManager exists or
	/// while its state is kNone.
	/// </summary>
	void Update () {
		if (BattleManager.Instance == null) return;


		if (BattleManager.Instance.IsBattleState(BattleManager.BattleState.kNone)) 
			return;

		// Walks the party by list index but addresses slots through each hero's _battlePos.
		// Indices past the current player count are skipped.
		for (int ii=0; ii<ClientConst.kMaxPartyCharacter; ++ii)
		{
			if (ii >= BattleManager.Instance._player.Count)
				continue;

			int pos = BattleManager.Instance._player[ii]._battlePos;
			// Stun and silence are handled the same as death. Each IsDead guard makes the disable
			// work run only on the change from alive to disabled.
			if (BattleManager.Instance._player[ii]._hp <= 0
				|| BattleManager.Instance._player[ii].IsStun()
				|| BattleManager.Instance._player[ii].IsSilence())
			{
				//사망
				if (_skillSlot[(pos*2)+0].IsDead() == false)
				{
					_skillSlot[(pos*2)+0].SetDead(true);
					ClearReservationSkill(pos*2);
					SetCardDead(pos);
				}
				if (_skillSlot[(pos*2)+1].IsDead() == false) 
				{
					ClearReservationSkill((pos*2)+1);
					_skillSlot[(pos*2)+1].SetDead(true);
					SetCardDead(pos);
				}
				
		        // Integer division maps a slot to its hero, so staged slot 5 belongs to pos 2.
		        // When nothing is staged, -1 / 2 is 0, so a disabled hero at pos 0 also triggers
		        // the cancel.
		        if (pos == _useSkillSlot._slotIndex / 2)
				{
					OnSkillUseCancel();
				}
			}
			else
			{
				//부활
				if (_skillSlot[(pos*2)+0].IsDead() == true)
				{
					ClearReservationSkill((pos*2));
					_skillSlot[(pos*2)+0].SetDead(false);
					_skillSlot[(pos*2)+0].SetWaitCoolTime(_skillSlot[(pos*2)+0]._waitCoolTime);
					SetCardLive(pos);
				}
				if (_skillSlot[(pos*2)+1].IsDead() == true)
				{
					ClearReservationSkill((pos*2)+1);
					_skillSlot[(pos*2)+1].SetDead(false);
					_skillSlot[(pos*2)+1].SetWaitCoolTime(_skillSlot[(pos*2)+1]._waitCoolTime);
					SetCardLive(pos);
				}
			}
		}
		
		// A staged skill whose slot just became dead is cancelled, and the rest of the frame is
		// skipped.
		if (_selectSkillIndex != -1 && _skillSlot[_selectSkillIndex].IsDead() == true)
		{
			OnSkillUseCancel();
			return;
		}

		// Auto only runs when nothing is selected, the staging slot is hidden and no player pick
		// is pending. UpdateAuto also declines while the queue is non-empty, so queued skills win.
		if (_bAuto == true && _selectSkillIndex == -1 && _useSkillSlot.gameObject.activeInHierarchy == false && _bSelectedAuto == true)
		{
			UpdateAuto();
		}

		// SetSelectSkillSlot returns early for an unusable slot. In that case the head stays
		// queued and is tried again every frame.
		if (_selectSkillIndex == -1 && _useSkillSlot.gameObject.activeInHierarchy == false
		    && _skillReservationList.Count > 0 && _skillReservationList[0] != null)
		{
			SetSelectSkillSlot(_skillReservationList[0]._slotIndex);
		}
		
		// Re-checks the staged skill each frame and cancels it when it would do nothing.
		if (_selectSkillIndex != -1)
		{
			//회복 스킬 이고 자기자신에 사용하는거고 //풀피면 취소
			if (_skillSlot[_selectSkillIndex]._info.Type == SkillType.eSkill_Heal
				&& _skillSlot[_selectSkillIndex]._info.Target == SkillTargetType.eSelfTarget)
			{
				if (_selectSkillIndex > 4)
				{
					// The owner is _player[slot / 2]. For example, slot 3 reads _player[1]. A self
					// heal is cancelled while that hero is at full HP.
					if (BattleManager.Instance._player[_selectSkillIndex / 2]._hp == BattleManager.Instance._player[_selectSkillIndex / 2]._maxHp)
					{
						OnSkillUseCancel();
						return;
					}
				}
				else
				{
					if (BattleManager.Instance._player[_selectSkillIndex / 2]._hp == BattleManager.Instance._player[_selectSkillIndex / 2]._maxHp)
					{
						OnSkillUseCancel();
						return;
					}
				}
			}

			// In preview mode the buff, debuff and resurrection checks never cancel.
			if (_skillSlot[_selectSkillIndex]._info.Type == SkillType.eSkill_ClearBuff)
			{
				//버프있는지
				if (BattleManager.Instance.CheckBuffHero(false) == false)
					if (BattleManager.Instance._battleType != BattleType.eBattle_PreViewMode)
					{ 
						OnSkillUseCancel();
						return;
					}
			}
			if (_skillSlot[_selectSkillIndex]._info.Type == SkillType.eSkill_ClearDeBuff)
			{
				//디버프 상태인지
				if (BattleManager.Instance.CheckDeBuffHero(true) == false)
					if (BattleManager.Instance._battleType != BattleType.eBattle_PreViewMode)
					{ 
						OnSkillUseCancel();
						return;
					}
			}
			if (_skillSlot[_selectSkillIndex]._info.Type == SkillType.eSkill_Resurrection)
			{
				//죽은 아군이 있는지
				if (BattleManager.Instance.CheckDeadHero(true) == false)
					if (BattleManager.Instance._battleType != BattleType.eBattle_PreViewMode)
					{ 
						OnSkillUseCancel();
						return;
					}
			}

			if (_skillSlot[_selectSkillIndex].IsUse() == true)
			{
				_updateAutoTime =  Time.realtimeSinceStartup;
				_selectSkillIndex = -1;
			}
		}	
	}

	/// <summary>
	/// Returns -1 while nothing is staged.
	/// </summary>
	public int GetUseSkillWaitIdx()
	{
		return _useSkillSlot._slotIndex;
	}

	/// <summary>
	/// Applies the same buff, debuff and dead-hero target checks as Update, without the self-heal
	/// check. The final answer then comes from the source slot's IsUse.
	/// </summary>
	public bool IsUseSelectUseSkill()
	{
		if (_skillSlot[_useSkillSlot._slotIndex]._info.Type == SkillType.eSkill_ClearBuff)
		{
			//버프있는지
			if (BattleManager.Instance.CheckBuffHero(false) == false)
				if (BattleManager.Instance._battleType != BattleType.eBattle_PreViewMode)
				{ 
					return false;
				}
		}
		if (_skillSlot[_useSkillSlot._slotIndex]._info.Type == SkillType.eSkill_ClearDeBuff)
		{
			//디버프 상태인지
			if (BattleManager.Instance.CheckDeBuffHero(true) == false)
				if (BattleManager.Instance._battleType != BattleType.eBattle_PreViewMode)
				{ 
					return false;
				}
		}
		if (_skillSlot[_useSkillSlot._slotIndex]._info.Type == SkillType.eSkill_Resurrection)
		{
			//죽은 아군이 있는지
			if (BattleManager.Instance.CheckDeadHero(true) == false) 
				if (BattleManager.Instance._battleType != BattleType.eBattle_PreViewMode)
				{ 
					return false;
				}
		}
		
		return _skillSlot[_useSkillSlot._slotIndex].IsUse();
	}

	/// <summary>
	/// Removes the queue head only when its _info equals the staged _info, then renumbers the
	/// labels still shown. It always empties the staging slot and re-enables auto.
	/// </summary>
	public void HideUseSkillSlot()
	{		
		if (_skillReservationList.Count > 0 && _useSkillSlot._info == _skillReservationList[0]._info)
		{
			_skillReservationList[0].HideReservationLabel();
			_skillReservationList.RemoveAt(0);
			ReservationLabelUpdate();
		}
		_bSelectedAuto			= true;
		_useSkillSlot._slotIndex 		= -1;
		_useSkillSlot._info				= null;		
		_useSkillSlot._owner			= null;
		_useSkillSlot.gameObject.SetActive(false);
		_useSkillInfoPanel.SetActive(false);
		_selectSkillIndex		= -1;
	}
	
	/// <summary>
	/// Kept as a separate entry point, and it has the same effect as HideUseSkillSlot.
	/// </summary>
	public void OnSkillUseCancel()
	{				
		HideUseSkillSlot();	
	}
	
	//스킬 슬롯이 선택되었다.
	private void SetSelectSkillSlot(int index)
	{	
		if (_skillSlot[index].IsUse() == false)
			return;
		_selectSkillIndex = index;
		_useSkillSlot.gameObject.SetActive(true);
		_skillSlot[index]._button.isEnabled = true;
		HideSelectSignAll();
		_skillSlot[index].ShowSelectSign();
		// Marks a player pick as in progress, so Update will not run auto over it.
		_bSelectedAuto = false;
		
		_useSkillSlot._bDead	  = false;
		
		_useSkillSlot.SetEnable(true);
		_useSkillSlot.SetSkillSlot(_skillSlot[index]._skillCoolTime, _skillSlot[index]._icon.spriteName);
		_useSkillSlot.SetWaitCoolTime(_skillSlot[index]._waitCoolTime);
		
		_useSkillSlot._globalCoolTime			= _skillSlot[index]._globalCoolTime;
		_useSkillSlot._coolTimeSprite.color		= new Color(0,0,0,0.7f);
		_useSkillSlot._slotIndex				= _skillSlot[index]._slotIndex;
		_useSkillSlot._owner					= _skillSlot[index]._owner;
		_useSkillSlot._info						= _skillSlot[index]._info;

		if (index % 2 == 0)
		{
			Label_UseSkillName.text = _useSkillSlot._owner.BaseInfo.Skill1_Name;
		}
		else
		{
			Label_UseSkillName.text = _useSkillSlot._owner.BaseInfo.Skill2_Name;
		}

		_useSkillInfoPanel.SetActive(true);


		if (index % 2 == 0)
		{
			// string.Format is called with no arguments. Any tip text with unbalanced braces or
			// placeholders makes it throw, and doubled braces become single braces.
			_useSkillInfoLabel.text			= string.Format(_useSkillSlot._owner.BaseInfo.Skill1_Tip);
		}
		else
		{
			_useSkillInfoLabel.text			= string.Format(_useSkillSlot._owner.BaseInfo.Skill2_Tip);
		}

		// The background keeps 10 units of padding around the tip label in each direction.
		_useSkillInfoBG.width			= _useSkillInfoLabel.width+10;
		_useSkillInfoBG.height			= _useSkillInfoLabel.height+10;

		_updateAutoTime			=	Time.realtimeSinceStartup;
	}

	void ReservationLabelUpdate()
	{
		// Numbers queue entries from 1. For example, a queue of three slots shows 1, 2 and 3, with
		// the position passed as format argument 0.
		for (int ii=0; ii<_skillReservationList.Count; ++ii)
		{
			_skillReservationList[ii].SetReservationLabel(string.Format(InGameMessageTable.GetPropertyFromLanguage("ReservationSkill"), ii + 1));
		}
	}

	//예약 취소
	public void ClearReservation()
	{
		// Empties the queue and its labels but leaves the staging slot as it is.
		for (int ii=0; ii<_skillSlot.Length; ++ii)
		{
			_skillSlot[ii].HideReservationLabel();
		}
		_skillReservationList.Clear();
	}

	/// <summary>
	/// When the slot being removed is the staged one, the cancel removes it through
	/// HideUseSkillSlot's head check rather than List.Remove.
	/// </summary>
	public void ClearReservationSkill(int index)
	{
		if (_skillReservationList.Contains(_skillSlot[index]) == true)
		{
			if (_useSkillSlot._info == _skillSlot[index]._info)
			{
				OnSkillUseCancel();
			}
			else
			{
				_skillSlot[index].SetReservationLabel(string.Empty);
				_skillReservationList.Remove(_skillSlot[index]);
			}
			ReservationLabelUpdate();
		}
	}

	//스킬이 선택되었다. (예약?)
	public void SetSelectSkill(int index)
	{
		//예약 되어있다.
		if (_skillReservationList.Contains(_skillSlot[index]) == true)
		{
			if (_useSkillSlot._info == _skillSlot[index]._info)
			{
				OnSkillUseCancel();
			}
			else
			{
				_skillSlot[index].SetReservationLabel(string.Empty);
				_skillReservationList.Remove(_skillSlot[index]);
			}
			ReservationLabelUpdate();
		}
		else
		{
			//예약 3개와 같으면 앞에거 취소하고 새로 예약
			if (_skillReservationList.Count >= 3)
			{
				// If the oldest skill is the one on show, cancelling it also dequeues it.
				if (_useSkillSlot._info == _skillReservationList[0]._info)
				{
					OnSkillUseCancel();
				}
				else
				{
					_skillReservationList[0].SetReservationLabel(string.Empty);
					_skillReservationList.RemoveAt(0);				
				}
			}

			//예약 추가
			_skillReservationList.Add(_skillSlot[index]);	
			ReservationLabelUpdate();
		}
	}
	public void HideSelectSignAll()
	{
		for (int ii=0; ii<_skillSlot.Length; ++ii)
		{
			_skillSlot[ii].HideSelectSign();
		}
	}

	/// <summary>
	/// Auto path for staging. Unlike SetSelectSkillSlot it skips the IsUse check, keeps
	/// _bSelectedAuto true, and does not copy _info, so the staged _info keeps the null left by the
	/// last reset.
	/// </summary>
	public void SetSelectSkillAuto(int index)
	{
		_bSelectedAuto			=	true;
		_selectSkillIndex		= index;
		_useSkillSlot.gameObject.SetActive(true);
		_skillSlot[index]._button.isEnabled = true;
		HideSelectSignAll();
		_skillSlot[index].ShowSelectSign();
		
		_useSkillSlot._bDead	  = false;
		
		_useSkillSlot.SetEnable(true);
		_useSkillSlot.SetSkillSlot(_skillSlot[index]._skillCoolTime, _skillSlot[index]._icon.spriteName);
		_useSkillSlot.SetWaitCoolTime(_skillSlot[index]._waitCoolTime);
		
		_useSkillSlot._globalCoolTime			= _skillSlot[index]._globalCoolTime;
		_useSkillSlot._coolTimeSprite.color		= new Color(0,0,0,0.7f);
		_useSkillSlot._slotIndex				= _skillSlot[index]._slotIndex;
		_useSkillSlot._owner					= _skillSlot[index]._owner;
		
		_useSkillInfoPanel.SetActive(true);
		// The background is sized from the label before this method writes the new tip text.
		_useSkillInfoBG.width			= _useSkillInfoLabel.width+10;
		_useSkillInfoBG.height			= _useSkillInfoLabel.height+10;
		
		_updateAutoTime			=	Time.realtimeSinceStartup;

		if (index % 2 == 0)
		{
			Label_UseSkillName.text = _useSkillSlot._owner.BaseInfo.Skill1_Name;
		}
		else
		{
			Label_UseSkillName.text = _useSkillSlot._owner.BaseInfo.Skill2_Name;
		}

		if (index % 2 == 0)
		{
			_useSkillInfoLabel.text			= string.Format(_useSkillSlot._owner.BaseInfo.Skill1_Tip);
		}
		else
		{
			_useSkillInfoLabel.text			= string.Format(_useSkillSlot._owner.BaseInfo.Skill2_Tip);
		}
	}
	
	/// <summary>
	/// Hero position p fills slots p*2 and p*2+1. A skill missing from the hero's list hides its
	/// slot. A null hero hides both slots and that position's card.
	/// </summary>
	public void SetHeroSkillSlot(int heroPositionIdx, Character hero)
	{
		int skillSoltIdx	= heroPositionIdx*2;
		if(hero!=null)
		{
			SetCardIcon(heroPositionIdx		, hero.BaseInfo);
			for (int ii=0; ii<ClientConst.kMaxActiveSkill; ii++)
			{
				if (hero._skillList.ContainsKey(ii))
				{
					SetSkillSlot(skillSoltIdx+ii, hero.BaseInfo._skillIcon[ii], hero, hero._skillList[ii]);
				}
				else
				{
					_skillSlot[skillSoltIdx+ii].gameObject.SetActive(false);
				}
			}
		}
		else
		{
			_skillSlot[skillSoltIdx+0].gameObject.SetActive(false);
			_skillSlot[skillSoltIdx+1].gameObject.SetActive(false);
			_cardIcon[heroPositionIdx].gameObject.SetActive(false);
			_cardBGIcon[heroPositionIdx].gameObject.SetActive(false);
		}
	}
	/// <summary>
	/// Each newly set slot starts with a wait cool time of 10.0, and auto is re-enabled.
	/// </summary>
	public void SetSkillSlot(int index, string iconSpriteName, Character owner, Skill info)
	{
		_skillSlot[index].gameObject.SetActive(true);
		_skillSlot[index].SetSkillInfo(owner, info);
		_skillSlot[index]._button.isEnabled = true;		
		_skillSlot[index].SetSkillSlot(info.CoolTime, iconSpriteName);
		_skillSlot[index].SetWaitCoolTime(10.0f);
		
		_bSelectedAuto			  = true;
	}
	
	public void SetCardIcon(int index, Hero info)
	{
		_cardIcon[index].gameObject.SetActive(true);
		_cardBGIcon[index].gameObject.SetActive(true);
		_cardIcon[index].spriteName = info.Icon;
		_cardIcon[index].color = new Color(1, 1, 1, 1);
		
		// The card background sprite is chosen from the hero's grade.
		_cardBGIcon[index].spriteName = CardString.GetCardBG(info.Grade);
		_cardBGIcon[index].color = new Color(1, 1, 1, 1);
	}
	
	/// <summary>
	/// Dims the card to 30% brightness and keeps the background at alpha 0.7.
	/// </summary>
	public void SetCardDead(int index)
	{
		_cardIcon[index].color = new Color(0.3f, 0.3f, 0.3f, 1);
		
		_cardBGIcon[index].color = new Color(0.3f, 0.3f, 0.3f, 0.7f);
	}
	
	/// <summary>
	/// Restores full brightness. The background keeps alpha 0.7, where SetCardIcon set 1.
	/// </summary>
	public void SetCardLive(int index)
	{
		_cardIcon[index].color = new Color(1, 1, 1, 1);

		_cardBGIcon[index].color = new Color(1, 1, 1, 0.7f);
	}

	public void SetServerSkillCoolTime(int index, int coolTime)
	{
		_skillSlot[index].ResetServerCoolTime(coolTime);
	}

	/// <summary>
	/// Hides slots, cards and the staging UI, but leaves the queue and _selectSkillIndex unchanged.
	/// </summary>
	public void AllHideSkillSlot()
	{
		for (int ii=0; ii<_skillSlot.Length; ++ii)
		{
			_skillSlot[ii].gameObject.SetActive(false);
		}
		for (int ii=0; ii<_cardIcon.Length; ++ii)
		{			
			_cardIcon[ii].gameObject.SetActive(false);
		}
		for (int ii=0; ii<_cardBGIcon.Length; ++ii)
		{			
			_cardBGIcon[ii].gameObject.SetActive(false);
		}
		
		_useSkillSlot.gameObject.SetActive(false);
		_useSkillInfoPanel.SetActive(false);

	}

	public void AllGlobalCoolTime()
	{
		for (int ii=0; ii<_skillSlot.Length; ++ii)
		{
			// Using any skill puts every slot on the global cool time.
			_skillSlot[ii].SetGlobalCoolTime((int)GamePlayEnum.eGlobalCoolTime);
		}		
	}

	/// <summary>
	/// Returns kByteBadIndex in both outputs when no active, usable slot of a conscious hero
	/// matches. For example, match at slot 7 gives hero 3 and skill 1.
	/// </summary>
	void GetReadyEnemmyUseSkillForMainTypeAndTargetType(ref byte slot, ref byte skillSlot, SkillType type, SkillTargetType targetType)
	{
		byte enemmyUseSlot		=	ClientConst.kByteBadIndex;
		byte enemmyUseSkillSlot	=	ClientConst.kByteBadIndex;

		for (byte ii=0; ii<_skillSlot.Length; ++ii)
		{			
			if (_skillSlot[ii].gameObject.activeInHierarchy == false)
				continue;

			if (_skillSlot[ii]._info == null) continue;

			if (_skillSlot[ii].IsUse() == false) continue;

			if (_skillSlot[ii]._owner.IsDead == true
				|| _skillSlot[ii]._owner.IsStun() == true
				|| _skillSlot[ii]._owner.IsSilence() == true)
				continue;

			if (_skillSlot[ii]._info.Type == type)
			{
				if (_skillSlot[ii]._info.Target == targetType)
				{
					if (enemmyUseSlot == ClientConst.kByteBadIndex)
					{
						enemmyUseSlot		=	(byte)(ii / 2);
						enemmyUseSkillSlot	=	(byte)(ii % 2);
					}
					else if (UnityEngine.Random.Range(1, 100) < 50)
					{
						enemmyUseSlot		=	(byte)(ii / 2);
						enemmyUseSkillSlot	=	(byte)(ii % 2);
					}
				}
			}
		}

		slot		 = enemmyUseSlot	;
		skillSlot	 = enemmyUseSkillSlot;
	}

	/// <summary>
	/// Same scan and random replacement as the type-and-target search, filtered only on main type.
	/// </summary>
	void GetReadyEnemmyUseSkillForType(ref byte slot, ref byte skillSlot, SkillType type)
	{
		byte enemmyUseSlot		=	ClientConst.kByteBadIndex;
		byte enemmyUseSkillSlot	=	ClientConst.kByteBadIndex;
		
		for (byte ii=0; ii<_skillSlot.Length; ++ii)
		{			
			if (_skillSlot[ii].gameObject.activeInHierarchy == false)
				continue;

			if (_skillSlot[ii]._info == null) continue;

			if (_skillSlot[ii].IsUse() == false) continue;

			if (_skillSlot[ii]._owner.IsDead == true
				|| _skillSlot[ii]._owner.IsStun() == true
				|| _skillSlot[ii]._owner.IsSilence() == true)
			    continue;

			if (_skillSlot[ii]._info.Type == type)
			{
				if (enemmyUseSlot == ClientConst.kByteBadIndex)
				{
					enemmyUseSlot		=	(byte)(ii / 2);
					enemmyUseSkillSlot	=	(byte)(ii % 2);
				}
				else if (UnityEngine.Random.Range(1, 100) < 50)
				{
					enemmyUseSlot		=	(byte)(ii / 2);
					enemmyUseSkillSlot	=	(byte)(ii % 2);
				}				
			}
		}		

		slot		 = enemmyUseSlot	;
		skillSlot	 = enemmyUseSkillSlot;
	}

	/// <summary>
	/// Same selection as the other searches, except the owner check runs only after the subtype
	/// matches. The result does not change.
	/// </summary>
	void GetReadyEnemmyUseSkillForSubType(ref byte slot, ref byte skillSlot, SkillSubType type)
	{
		byte enemmyUseSlot		=	ClientConst.kByteBadIndex;
		byte enemmyUseSkillSlot	=	ClientConst.kByteBadIndex;
		
		for (byte ii=0; ii<_skillSlot.Length; ++ii)
		{			
			if (_skillSlot[ii].gameObject.activeInHierarchy == false)
				continue;
			
			if (_skillSlot[ii]._info == null) continue;
			
			if (_skillSlot[ii].IsUse() == false) continue;
			
			if (_skillSlot[ii]._info.SubType == type)
			{
				if (_skillSlot[ii]._owner.IsDead == true
				    || _skillSlot[ii]._owner.IsStun() == true
				    || _skillSlot[ii]._owner.IsSilence() == true)
					continue;

				if (enemmyUseSlot == ClientConst.kByteBadIndex)
				{
					enemmyUseSlot		=	(byte)(ii / 2);
					enemmyUseSkillSlot	=	(byte)(ii % 2);
				}
				else if (UnityEngine.Random.Range(1, 100) < 50)
				{
					enemmyUseSlot		=	(byte)(ii / 2);
					enemmyUseSkillSlot	=	(byte)(ii % 2);
				}				
			}
		}		
		
		slot		 = enemmyUseSlot	;
		skillSlot	 = enemmyUseSkillSlot;
	}

	/// <summary>
	/// Picks one skill through a chain of categories. Range(1, 100) returns 1 to 99, so "&lt; 80"
	/// passes 79 of 99 and "&lt; 50" passes 49 of 99. Each later step runs when nothing has been
	/// found yet or when its roll passes, and a hit overwrites the earlier pick. Later categories
	/// can therefore replace a heal.
	/// </summary>
	void UpdateAuto()
	{	
		if (_selectSkillIndex != -1)
			return;

		bool bFindSkill = false;
		byte useSlot			=	ClientConst.kByteBadIndex;
		byte useSkillSlot		=	ClientConst.kByteBadIndex;
		byte enemmyUseSlot		=	ClientConst.kByteBadIndex;
		byte enemmyUseSkillSlot	=	ClientConst.kByteBadIndex;
		// kByteBadIndex means no hero has lost HP.
		byte lowHpSlot = BattleManager.Instance.GetHpLossHeroSlot(true);

		// A self heal needs a hero who lost HP and a passing roll. It is accepted only while the
		// caster's own ratio is below 0.8. For example, 700/1000 is accepted and 850/1000 is not.
		if (UnityEngine.Random.Range(1, 100) < 80 && lowHpSlot != ClientConst.kByteBadIndex)
		{
			GetReadyEnemmyUseSkillForMainTypeAndTargetType(ref enemmyUseSlot
			                                               , ref enemmyUseSkillSlot
			                                               , SkillType.eSkill_Heal
			                                               , SkillTargetType.eSelfTarget);
			if (enemmyUseSlot != ClientConst.kByteBadIndex
			    && BattleManager.Instance._player[enemmyUseSlot]._hp.Get() < BattleManager.Instance._player[enemmyUseSlot]._maxHp.Get()
			    && (float)BattleManager.Instance._player[enemmyUseSlot]._hp / (float)BattleManager.Instance._player[enemmyUseSlot]._maxHp < 0.8f)
			{
				useSlot			=	enemmyUseSlot;
				useSkillSlot	=	enemmyUseSkillSlot;
				bFindSkill = true;
			}
		}

		// A single-target heal is tried first, and an all-target heal only when no single-target
		// heal is ready.
		if (lowHpSlot != ClientConst.kByteBadIndex && (bFindSkill == false || UnityEngine.Random.Range(1, 100) < 80))
		{				
			GetReadyEnemmyUseSkillForMainTypeAndTargetType(ref enemmyUseSlot
			                                               , ref enemmyUseSkillSlot
			                                               , SkillType.eSkill_Heal
			                                               , SkillTargetType.eSingleTarget);		
			if (enemmyUseSlot != ClientConst.kByteBadIndex)
			{
				useSlot			=	enemmyUseSlot;
				useSkillSlot	=	enemmyUseSkillSlot;
				bFindSkill = true;
			}
			else
			{
				GetReadyEnemmyUseSkillForMainTypeAndTargetType(ref enemmyUseSlot
				                                               , ref enemmyUseSkillSlot
				                                               , SkillType.eSkill_Heal
				                                               , SkillTargetType.eAllTarget);		
				if (enemmyUseSlot != ClientConst.kByteBadIndex)
				{
					useSlot			=	enemmyUseSlot;
					useSkillSlot	=	enemmyUseSkillSlot;
					bFindSkill = true;
				}
			}
		}

		if (bFindSkill == false || UnityEngine.Random.Range(1, 100) < 50)
		{
			GetReadyEnemmyUseSkillForType(ref enemmyUseSlot, ref enemmyUseSkillSlot, SkillType.eSkill_Attack);
			if (enemmyUseSlot != ClientConst.kByteBadIndex)
			{
				useSlot			=	enemmyUseSlot;
				useSkillSlot	=	enemmyUseSkillSlot;
				bFindSkill = true;
			}			
		}

		if (bFindSkill == false || UnityEngine.Random.Range(1, 100) < 50)
		{
			GetReadyEnemmyUseSkillForType(ref enemmyUseSlot, ref enemmyUseSkillSlot, SkillType.eSkill_Buff);
			if (enemmyUseSlot != ClientConst.kByteBadIndex)
			{
				useSlot			=	enemmyUseSlot;
				useSkillSlot	=	enemmyUseSkillSlot;
				bFindSkill = true;
			}			
		}
		
		if (bFindSkill == false || UnityEngine.Random.Range(1, 100) < 50)
		{
			GetReadyEnemmyUseSkillForType(ref enemmyUseSlot, ref enemmyUseSkillSlot, SkillType.eSkill_DeBuff);
			if (enemmyUseSlot != ClientConst.kByteBadIndex)
			{
				useSlot			=	enemmyUseSlot;
				useSkillSlot	=	enemmyUseSkillSlot;
				bFindSkill = true;
			}			
		}

		// Clear-buff, clear-debuff and resurrection picks are kept only when BattleManager reports
		// a valid target.
		if (bFindSkill == false || UnityEngine.Random.Range(1, 100) < 50)
		{
			GetReadyEnemmyUseSkillForType(ref enemmyUseSlot, ref enemmyUseSkillSlot, SkillType.eSkill_ClearBuff);
			//버프가 있나?
			if (enemmyUseSlot != ClientConst.kByteBadIndex && BattleManager.Instance.CheckBuffHero(false) == true)
			{
				useSlot			=	enemmyUseSlot;
				useSkillSlot	=	enemmyUseSkillSlot;
				bFindSkill = true;
			}			
		}
		
		if (bFindSkill == false || UnityEngine.Random.Range(1, 100) < 50)
		{
			GetReadyEnemmyUseSkillForType(ref enemmyUseSlot, ref enemmyUseSkillSlot, SkillType.eSkill_ClearDeBuff);
			//디버프한놈 있나?
			if (enemmyUseSlot != ClientConst.kByteBadIndex && BattleManager.Instance.CheckDeBuffHero(true) == true)
			{
				useSlot			=	enemmyUseSlot;
				useSkillSlot	=	enemmyUseSkillSlot;
				bFindSkill = true;
			}			
		}

		if (bFindSkill == false || UnityEngine.Random.Range(1, 100) < 50)
		{
			GetReadyEnemmyUseSkillForType(ref enemmyUseSlot, ref enemmyUseSkillSlot, SkillType.eSkill_Resurrection);
			//죽은 아군이 있나?
			if (enemmyUseSlot != ClientConst.kByteBadIndex && BattleManager.Instance.CheckDeadHero(true) == true)
			{
				useSlot			=	enemmyUseSlot;
				useSkillSlot	=	enemmyUseSkillSlot;
				bFindSkill = true;
			}			
		}

		// Staging happens only when the queue is empty. The slot is rebuilt as hero * 2 + skill,
		// so hero 1 with skill 1 gives slot 3.
		if (useSlot != ClientConst.kByteBadIndex && _skillReservationList.Count == 0)
		{
			SetSelectSkillAuto(useSlot * 2 + useSkillSlot);	
		}
	}

	/// <summary>
	/// Toggles Battle2XSpeed between 0 and 1. From 2, pressing it moves straight to 1.
	/// </summary>
	public void On2xTimeScale()
	{
		if(BattleReadyUI.Instance.Battle2XSpeed==1)
		{
			BattleReadyUI.Instance.Battle2XSpeed = 0;
		}
		else
		{
			BattleReadyUI.Instance.Battle2XSpeed = 1;
		}
		
		Set23xTimeSacle();		
	}

	/// <summary>
	/// Toggles between 0 and 2. From 1, pressing it moves straight to 2.
	/// </summary>
	public void On3xTimeScale()
	{
		if(BattleReadyUI.Instance.Battle2XSpeed==2)
		{
			BattleReadyUI.Instance.Battle2XSpeed = 0;
		}
		else
		{
			BattleReadyUI.Instance.Battle2XSpeed = 2;
		}

		Set23xTimeSacle();
	}

	/// <summary>
	/// Maps Battle2XSpeed to a time scale: 0 gives 1, 1 gives 2 and 2 gives 3. It also shows the
	/// matching effect, with none shown at 0.
	/// </summary>
	void Set23xTimeSacle()
	{	
		_2xTimeScaleEffect.SetActive(BattleReadyUI.Instance.Battle2XSpeed == 1);
		_3xTimeScaleEffect.SetActive(BattleReadyUI.Instance.Battle2XSpeed ==  2);
		
		if (BattleReadyUI.Instance.Battle2XSpeed == 2)
		{
			TimeManager.SetDefaultTimeScale(3);
		}
		else if (BattleReadyUI.Instance.Battle2XSpeed == 1)
		{
			TimeManager.SetDefaultTimeScale(2);
		}
		else
		{
			TimeManager.SetDefaultTimeScale(1);
		}
	}

	void OnAutoButtonClick()
	{
		_bAuto = !_bAuto;
		_autoButtonEffectPanel.gameObject.SetActive(_bAuto);
	}

	public void SetAutoButtonEffect()
	{
		_autoButtonEffectPanel.gameObject.SetActive(_bAuto);
	}

	/// <summary>
	/// Re-applies the saved speed and auto effect each time the panel opens.
	/// </summary>
	public void Show()
	{
		gameObject.SetActive(true);
		SetAutoButtonEffect();
		Set23xTimeSacle();

		// For auto missions, clears any staging and queue, then replays up to three saved slots
		// for the current step, keyed by step and order 0 to 2. A value of -1 means none saved.
		// Slots that are not active are skipped. Because SetSelectSkill toggles, a slot saved
		// twice ends up not queued.
		if (BattleManager.Instance && BattleManager.Instance._battleType == BattleType.eBattle_Mission
		    && LobbyUI.Instance._bAutoMission == true)
		{
			OnSkillUseCancel();
			ClearReservation();
			
			for (int ii=0; ii<3; ++ii)
			{
				int slot = PlayerPrefs.GetInt(string.Format("AutoSkill_Step_{0}_{1}", BattleManager.Instance._step, ii), -1);
				
				if (slot != -1 && _skillSlot[slot].gameObject.activeInHierarchy == true)
				{
					SetSelectSkill(slot);					
				}
			}
		}
	}
	
	public void Hide()
	{
		gameObject.SetActive(false);
	}
}
