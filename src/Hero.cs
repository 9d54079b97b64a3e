/// <summary>
/// A hero's table row.
/// </summary>
public class Hero : BaseProperty
{
	public string	Skill1_Name;
	public string	Skill2_Name;
	public string	Skill1_Tip;
	public string	Skill2_Tip;
	public string[]	_skillIcon = new string[ClientConst.kMaxActiveSkill];
	public string	Icon;
	public int		Grade;
}
