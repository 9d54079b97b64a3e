/// <summary>
/// Skill kinds; eSkillType_None is -1, eSkill_Attack 0, eSkill_DeBuff 6.
/// </summary>
public enum SkillType
{
	eSkillType_None = -1,
	eSkill_Attack = 0,
	eSkill_Heal,
	eSkill_ClearBuff,
	eSkill_ClearDeBuff,
	eSkill_Resurrection,
	eSkill_Buff,
	eSkill_DeBuff,
}
