/// <summary>
/// Skill target scopes by order: single 0, all 1, self 2.
/// </summary>
public enum SkillTargetType
{
	eSingleTarget = 0,
	eAllTarget,
	eSelfTarget,
}
