/// <summary>
/// Skill sub-kinds valued by order: eSkillSubType_None is 0, eSkill_Stun 1, and eSkill_CriticalUp
/// 15.
/// </summary>
public enum SkillSubType
{
	eSkillSubType_None = 0,
	eSkill_Stun,
	eSkill_DefenceUp,
	eSkill_DefenceDown,
	eSkill_AttackPointUp,
	eSkill_AttackPointDown,
	eSkill_AttackSpeedUp,
	eSkill_AttackSpeedDown,
	eSkill_DodgeUp,
	eSkill_Provoke,
	eSkill_Immune,
	eSkill_Blindness,
	eSkill_AllImmune,
	eSkill_Silence,
	eSkill_Death,
	eSkill_CriticalUp,
}
