/// <summary>
/// Skill use outcomes: success 0, time error 1, play dead 2.
/// </summary>
public enum UseSkillResult
{
	eUseSkillSuccess = 0,
	eUseSkillTimeError,
	eUseSkillPlayDead,
}
