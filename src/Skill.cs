/// <summary>
/// A skill's data: its kind, target, sub-kind and cool time in seconds.
/// </summary>
public class Skill
{
	public SkillType		Type;
	public SkillTargetType	Target;
	public SkillSubType		SubType;
	/// <summary>
	/// Seconds.
	/// </summary>
	public float			CoolTime;
}
