using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Holds both sides of the battle, list index = battle position. It fills and shows the
/// SkillSlotPanel when the battle starts, and uses the skill the panel shows once it can be used.
/// </summary>
public class BattleManager : MonoBehaviour {

	public enum BattleState
	{
		kNone,
		kBattle,
	}

	public static BattleManager Instance;

	public BattleState		_battleState = BattleState.kNone;
	public List<Character>	_player = new List<Character>();
	public List<Character>	_enemy = new List<Character>();
	public BattleType		_battleType;
	public int				_step;

	void Awake()
	{
		Instance = this;
	}

	void Start()
	{
		for (int ii=0; ii<ClientConst.kMaxPartyCharacter; ++ii)
		{
			SkillSlotPanel.Instance.SetHeroSkillSlot(ii, ii < _player.Count ? _player[ii] : null);
		}
		SkillSlotPanel.Instance.Show();
		_battleState = BattleState.kBattle;
	}

	void Update()
	{
		if (IsBattleState(BattleState.kNone))
			return;

		if (SkillSlotPanel.Instance.GetUseSkillWaitIdx() != -1 && SkillSlotPanel.Instance.IsUseSelectUseSkill())
		{
			SkillSlotPanel.Instance.UseSkill();
		}
	}

	public bool IsBattleState(BattleState state)
	{
		return _battleState == state;
	}

	// player: true for _player, false for _enemy.
	List<Character> GetSide(bool player)
	{
		return player ? _player : _enemy;
	}

	public bool CheckBuffHero(bool player)
	{
		foreach (Character character in GetSide(player))
		{
			if (character.IsDead == false && character._buffList.Count > 0)
				return true;
		}
		return false;
	}

	public bool CheckDeBuffHero(bool player)
	{
		foreach (Character character in GetSide(player))
		{
			if (character.IsDead == false && character._deBuffList.Count > 0)
				return true;
		}
		return false;
	}

	public bool CheckDeadHero(bool player)
	{
		foreach (Character character in GetSide(player))
		{
			if (character.IsDead)
				return true;
		}
		return false;
	}

	/// <summary>
	/// The battle position of the living character with the lowest share of HP below full;
	/// kByteBadIndex (255) when none has lost HP.
	/// </summary>
	public byte GetHpLossHeroSlot(bool player)
	{
		byte slot		= ClientConst.kByteBadIndex;
		float lowest	= 1;
		foreach (Character character in GetSide(player))
		{
			if (character.IsDead)
				continue;
			float share = (float)character._hp / (float)character._maxHp;
			if (share < lowest)
			{
				lowest	= share;
				slot	= (byte)character._battlePos;
			}
		}
		return slot;
	}
}
