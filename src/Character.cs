using UnityEngine;
using System.Collections.Generic;
using Cyan;

/// <summary>
/// A hero or an enemy in battle. Its CharacterState components sit on the same object.
/// </summary>
public class Character : MonoBehaviour {

	public IntValue				_hp;
	public IntValue				_maxHp;
	public int					_battlePos;
	public Hero					BaseInfo;
	// Keys 0 and 1 are the first and second skill.
	public Dictionary<int, Skill>	_skillList = new Dictionary<int, Skill>();
	// The effects on it now.
	public List<SkillSubType>	_buffList = new List<SkillSubType>();
	public List<SkillSubType>	_deBuffList = new List<SkillSubType>();

	public bool IsDead
	{
		get { return _hp <= 0; }
	}

	public bool IsStun()
	{
		return _deBuffList.Contains(SkillSubType.eSkill_Stun);
	}

	public bool IsSilence()
	{
		return _deBuffList.Contains(SkillSubType.eSkill_Silence);
	}

	/// <summary>
	/// Casting stops the running state and executes the eSkill state.
	/// </summary>
	public void UseSkill(Skill info)
	{
		CharacterState[] states = gameObject.GetComponents<CharacterState>();
		foreach (CharacterState state in states)
		{
			if (state.enabled)
				state.StateStop();
		}
		foreach (CharacterState state in states)
		{
			if (state.StateType == CharacterStateType.eSkill)
				state.Execute();
		}
	}
}
