// The engine's part: the battle scene that Unity would load, built in code. Every object starts
// under an inactive root, its fields are wired as the scene file would set them, and Activate
// wakes it, so that Awake sees a wired scene. Art is blank: sprite names are strings.
using System.Collections.Generic;
using UnityEngine;

public class BattleScene
{
	/// <summary>
	/// Every scene object hangs under this root; the constructor switches it off so that no Awake
	/// runs while the fields are still being set.
	/// </summary>
	public readonly GameObject Root = new GameObject("Scene");
	public readonly GameDataTableManager Tables;
	public readonly SkillSlotPanel Panel;
	public readonly BattleReadyUI ReadyUI;
	public readonly LobbyUI Lobby;
	public readonly List<Character> Heroes = new List<Character>();
	public readonly Character Enemy;
	public readonly BattleManager Battle;

	public BattleScene()
	{
		// This must come before the first Add, because Child parents each object before activating
		// it; SetActive then finds Root inactive and holds back Awake until Activate.
		Root.SetActive(false);
		Tables = Add<GameDataTableManager>("DataTableManager", Root);

		Panel = Add<SkillSlotPanel>("SkillSlotPanel", Root);
		GameObject panel = Panel.gameObject;
		// There is one slot per party position and skill; Program's Print walks this array and
		// shows only the slots that are active in the hierarchy.
		Panel._skillSlot = new SkillSlot[ClientConst.kMaxPartyCharacter * ClientConst.kMaxActiveSkill];
		for (int ii = 0; ii < Panel._skillSlot.Length; ++ii)
			Panel._skillSlot[ii] = AddSlot("SkillSlot" + ii, panel);
		// The use slot is built like the others but kept out of _skillSlot, so no slot index
		// reaches it.
		Panel._useSkillSlot = AddSlot("UseSkillSlot", panel);
		Panel._useSkillSlot.transform.localPosition = new Vector3(320, -140, 0);
		Panel._cardIcon = new UISprite[ClientConst.kMaxPartyCharacter];
		Panel._cardBGIcon = new UISlicedSprite[ClientConst.kMaxPartyCharacter];
		for (int ii = 0; ii < ClientConst.kMaxPartyCharacter; ++ii)
		{
			Panel._cardBGIcon[ii] = Add<UISlicedSprite>("CardBG" + ii, panel);
			Panel._cardIcon[ii] = Add<UISprite>("Card" + ii, panel);
		}
		// The third argument sets the object's own active flag: the info panel and the auto effect
		// start shown, and the 2x and 3x effects start hidden.
		Panel._useSkillInfoPanel = Child("UseSkillInfoPanel", panel, true);
		Panel._useSkillInfoLabel = Add<UILabel>("UseSkillInfoLabel", Panel._useSkillInfoPanel);
		Panel._useSkillInfoLabel.width = 200;
		Panel._useSkillInfoLabel.height = 40;
		Panel._useSkillInfoBG = Add<UISlicedSprite>("UseSkillInfoBG", Panel._useSkillInfoPanel);
		Panel.Label_UseSkillName = Add<UILabel>("UseSkillName", Panel._useSkillInfoPanel);
		// Program prints entries 0 and 1 of this array as the static label texts.
		Panel._staticLabels = new UILabel[] { Add<UILabel>("RepeatCancelLabel", panel), Add<UILabel>("AutoSkillLabel", panel), Add<UILabel>("AutoSkillButtonLabel", panel) };
		Panel._autoButtonEffectPanel = Child("AutoButtonEffect", panel, true);
		Panel._2xTimeScaleEffect = Child("2xTimeScaleEffect", panel, false);
		Panel._3xTimeScaleEffect = Child("3xTimeScaleEffect", panel, false);

		// The flying icon's prefab is an asset, not part of the scene.
		Panel._useSkillMoveIconRes = new GameObject("UseSkillMoveIcon");
		// It is kept inactive and outside Root, so neither Activate nor any frame gives its
		// components Awake, Start or Update.
		Panel._useSkillMoveIconRes.SetActive(false);
		UseSkillMoveIcon moveIcon = Panel._useSkillMoveIconRes.AddComponent<UseSkillMoveIcon>();
		moveIcon._icon = Panel._useSkillMoveIconRes.AddComponent<UISprite>();

		ReadyUI = Add<BattleReadyUI>("BattleReadyUI", Root);
		Lobby = Add<LobbyUI>("LobbyUI", Root);

		// Heroes are added at positions 0, 1 and 2 in list order, which keeps BattleManager's rule
		// that list index equals battle position.
		Heroes.Add(AddCharacter("Knight", 0, 3,
			new Skill { Type = SkillType.eSkill_Attack, Target = SkillTargetType.eSingleTarget, CoolTime = 6 }, "Shield Bash", "Strikes one enemy.",
			new Skill { Type = SkillType.eSkill_Buff, Target = SkillTargetType.eSelfTarget, SubType = SkillSubType.eSkill_DefenceUp, CoolTime = 12 }, "Iron Wall", "Raises its own defence."));
		Heroes.Add(AddCharacter("Priest", 1, 4,
			new Skill { Type = SkillType.eSkill_Heal, Target = SkillTargetType.eSingleTarget, CoolTime = 8 }, "Mend", "Heals the most hurt ally.",
			new Skill { Type = SkillType.eSkill_Resurrection, Target = SkillTargetType.eSingleTarget, CoolTime = 20 }, "Revive", "Brings a fallen ally back."));
		Heroes.Add(AddCharacter("Mage", 2, 5,
			new Skill { Type = SkillType.eSkill_DeBuff, Target = SkillTargetType.eAllTarget, SubType = SkillSubType.eSkill_AttackPointDown, CoolTime = 10 }, "Curse", "Weakens every enemy.",
			new Skill { Type = SkillType.eSkill_ClearBuff, Target = SkillTargetType.eAllTarget, CoolTime = 15 }, "Dispel", "Removes the enemies' buffs."));
		// The enemy's skills are default Skill objects with zero cool time; only their names are
		// given.
		Enemy = AddCharacter("Orc", 0, 1, new Skill(), "Smash", "", new Skill(), "Roar", "");

		Battle = Add<BattleManager>("BattleManager", Root);
		Battle._player.AddRange(Heroes);
		Battle._enemy.Add(Enemy);
		// Step 1 matches the AutoSkill_Step_1_ keys that Program stores before activation.
		Battle._battleType = BattleType.eBattle_Mission;
		Battle._step = 1;
	}

	public void Activate()
	{
		Root.SetActive(true);
	}

	public SkillSlot Slot(int index)
	{
		// There is no range check, so an index outside the array throws.
		return Panel._skillSlot[index];
	}

	/// <summary>
	/// Every character starts at full HP of 1000, and its icon names come from the names given:
	/// Knight gives icon_knight, and Shield Bash gives skill_shieldbash.
	/// </summary>
	Character AddCharacter(string name, int position, int grade, Skill first, string firstName, string firstTip, Skill second, string secondName, string secondTip)
	{
		Character character = Add<Character>(name, Root);
		character._maxHp = 1000;
		character._hp = 1000;
		character._battlePos = position;
		character.BaseInfo = new Hero
		{
			Icon = "icon_" + name.ToLower(),
			Grade = grade,
			Skill1_Name = firstName,
			Skill1_Tip = firstTip,
			Skill2_Name = secondName,
			Skill2_Tip = secondTip,
			_skillIcon = new string[] { "skill_" + firstName.Replace(" ", "").ToLower(), "skill_" + secondName.Replace(" ", "").ToLower() },
		};
		character._skillList[0] = first;
		character._skillList[1] = second;
		// There are two states on the character's object; Character.UseSkill stops whichever is
		// enabled and executes the one of type eSkill.
		character.gameObject.AddComponent<CharacterState>().StateType = CharacterStateType.eIdle;
		character.gameObject.AddComponent<CharacterState>().StateType = CharacterStateType.eSkill;
		return character;
	}

	/// <summary>
	/// The button sits on the slot's own object, so a tap's OnClick reaches SkillSlot.OnClick
	/// through SendMessage; the select sign and the reservation label start hidden.
	/// </summary>
	static SkillSlot AddSlot(string name, GameObject parent)
	{
		SkillSlot slot = Add<SkillSlot>(name, parent);
		slot._button = slot.gameObject.AddComponent<UIButton>();
		slot._icon = Add<UISprite>("Icon", slot.gameObject);
		slot._coolTimeSprite = Add<UISprite>("CoolTime", slot.gameObject);
		slot._selectSign = Child("SelectSign", slot.gameObject, false);
		slot._reservationLabel = Add<UILabel>("ReservationLabel", slot.gameObject);
		slot._reservationLabel.gameObject.SetActive(false);
		return slot;
	}

	/// <summary>
	/// The child is active, but its new component is woken at once only if every ancestor is active
	/// too, and under Root that waits for Activate.
	/// </summary>
	static T Add<T>(string name, GameObject parent) where T : Component
	{
		return Child(name, parent, true).AddComponent<T>();
	}

	/// <summary>
	/// Parenting must come before SetActive, because SetActive runs Engine.Awake, which checks
	/// activity in the hierarchy.
	/// </summary>
	static GameObject Child(string name, GameObject parent, bool active)
	{
		GameObject child = new GameObject(name);
		child.transform.parent = parent.transform;
		child.SetActive(active);
		return child;
	}
}
