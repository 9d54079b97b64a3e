/*
 * Drives the skill slot panel through whole battle scenes: filling slots and card icons from the
 * heroes, the tap queue of reserved skills, the show-then-use flow with cooldowns and the flying
 * icon, auto mode's choice of skills, disabling for unfit heroes, cancelling skills with nothing
 * to act on, the speed buttons, replaying saved reservations, and hiding. Each test edits heroes
 * or tables before or after StartBattle, runs 0.1 s frames, then reads panel fields. RunUntilUsed
 * detects a use by the sprite of a newly spawned flying icon.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class SkillSlotPanelTests : SceneTest
{
	[Fact]
	public void PanelIsFilledFromTheBattleManagersHeroes()
	{
		BattleScene scene = new BattleScene();
		// Slots go two per hero, hero index times two plus skill key, so removing the Mage's key 1
		// leaves slot 5 hidden.
		scene.Heroes[2]._skillList.Remove(1);
		StartBattle(scene);

		Assert.True(scene.Panel.gameObject.activeSelf);
		Assert.Equal("skill_shieldbash", scene.Slot(0)._icon.spriteName);
		Assert.Equal("skill_revive", scene.Slot(3)._icon.spriteName);
		Assert.Equal("icon_priest", scene.Panel._cardIcon[1].spriteName);
		// Each hero's card background sprite differs, as the values for cards 1 and 2 show.
		Assert.Equal("card_bg_4", scene.Panel._cardBGIcon[1].spriteName);
		Assert.Equal("card_bg_5", scene.Panel._cardBGIcon[2].spriteName);
		// The Mage has no second skill; positions 3 and 4 have no hero.
		Assert.Equal(new[] { true, true, true, true, true, false, false, false, false, false }, scene.Panel._skillSlot.Select(slot => slot.gameObject.activeSelf));
		Assert.Equal(new[] { true, true, true, false, false }, scene.Panel._cardIcon.Select(card => card.gameObject.activeSelf));
		Assert.Equal(new[] { true, true, true, false, false }, scene.Panel._cardBGIcon.Select(card => card.gameObject.activeSelf));
		// After the 0.2 s start every slot still has 9.9 s to wait.
		for (int ii = 0; ii < 5; ++ii)
			Assert.Equal(9.9f, scene.Slot(ii)._waitCoolTime, 3);
		// Auto mode is on, but 9.7 s of frames leaves 0.2 s of that wait, so nothing is used yet.
		Assert.Null(RunUntilUsed(9.7f));
	}

	[Fact]
	public void TapsQueueUpToThreeSkillsWithNumberedLabels()
	{
		BattleScene scene = new BattleScene();
		// English is set so the labels can be compared with the English strings.
		scene.Tables.CurLanguage = SystemLanguage.English;
		StartBattle(scene);

		Tap(scene.Slot(0));
		Tap(scene.Slot(2));
		Tap(scene.Slot(4));
		Assert.Equal(new[] { "Reserved 1", "Reserved 2", "Reserved 3" }, new[] { 0, 2, 4 }.Select(ii => scene.Slot(ii)._reservationLabel.text));

		// Tapping a queued slot again removes it, blanks its label and renumbers the later ones:
		// slot 4 goes from 3 to 2.
		Tap(scene.Slot(2));
		Assert.Equal("", scene.Slot(2)._reservationLabel.text);
		Assert.Equal("Reserved 2", scene.Slot(4)._reservationLabel.text);

		Tap(scene.Slot(1));
		Tap(scene.Slot(3));
		Assert.Equal(new[] { scene.Slot(4), scene.Slot(1), scene.Slot(3) }, scene.Panel._skillReservationList);
		Assert.Equal(new[] { "", "Reserved 1", "Reserved 2", "Reserved 3" }, new[] { 0, 4, 1, 3 }.Select(ii => scene.Slot(ii)._reservationLabel.text));

		// A fourth tap while the oldest is on show cancels that one only.
		scene.Panel.gameObject.SendMessage("OnAutoButtonClick");
		// Turning auto off and disabling the battle leaves only the queue to act, so the loop
		// stops at the first shown skill, within 110 frames (11 s).
		scene.Battle.enabled = false;
		for (int ii = 0; ii < 110 && !scene.Panel._useSkillSlot.gameObject.activeSelf; ++ii)
			Engine.Frame(0.1f);
		// The shown skill is slot 4, the oldest in the queue.
		Assert.Equal(4, scene.Panel.GetUseSkillWaitIdx());
		// This tap would be a fourth reservation.
		Tap(scene.Slot(5));
		Assert.False(scene.Panel._useSkillSlot.gameObject.activeSelf);
		Assert.Equal(new[] { scene.Slot(1), scene.Slot(3), scene.Slot(5) }, scene.Panel._skillReservationList);
		Assert.False(scene.Slot(4)._reservationLabel.gameObject.activeSelf);
		Assert.Equal(new[] { "Reserved 1", "Reserved 2", "Reserved 3" }, new[] { 1, 3, 5 }.Select(ii => scene.Slot(ii)._reservationLabel.text));
	}

	[Fact]
	public void QueuedSkillIsShownThenUsedAndTheNextFollows()
	{
		// Auto is switched off so that only the two tapped skills are used.
		BattleScene scene = StartBattle(new BattleScene());
		scene.Panel.gameObject.SendMessage("OnAutoButtonClick");
		CharacterState idle = scene.Heroes[0].gameObject.GetComponents<CharacterState>().First(state => state.StateType == CharacterStateType.eIdle);
		idle.Execute();
		Tap(scene.Slot(0));
		Tap(scene.Slot(2));

		// The 9.9 s wait plus the 0.2 s start puts the first use just past 10 s of real time.
		Assert.Equal("skill_shieldbash", RunUntilUsed(11));
		Assert.InRange(Time.realtimeSinceStartup, 10f, 10.3f);
		Assert.Equal("Shield Bash", scene.Panel.Label_UseSkillName.text);
		Assert.Equal("Strikes one enemy.", scene.Panel._useSkillInfoLabel.text);
		Assert.Equal(210, scene.Panel._useSkillInfoBG.width);
		Assert.False(scene.Panel._useSkillSlot.gameObject.activeSelf);
		Assert.Equal(new[] { scene.Slot(2) }, scene.Panel._skillReservationList);
		// Any use gives every slot a 10 s global cooldown, while slot 0 also gets its own 6 s
		// wait.
		Assert.All(scene.Panel._skillSlot, slot => Assert.Equal(10f, slot._globalCoolTime));
		Assert.Equal(6f, scene.Slot(0)._waitCoolTime);
		Assert.Equal(CharacterStateType.eSkill, RunningState(scene.Heroes[0]).StateType);

		UseSkillMoveIcon icon = Object.FindObjectOfType<UseSkillMoveIcon>();
		Run(0.2f);
		// The numbers fit a linear change from scale 1 and alpha 1 over 0.5 s: at 0.2 s, 0.4 of
		// the way gives 1.4 and 0.6.
		Assert.Equal(1.4f, icon.transform.localScale.x, 3);
		Assert.Equal(0.6f, icon._icon.color.a, 3);
		Run(0.2f);
		Assert.True(icon);
		Run(0.1f);
		// The icon is destroyed at 0.5 s. Its fields can still be read because Destroy only marks
		// the object, which turns its implicit bool false.
		Assert.False(icon);
		Assert.Equal(2f, icon.transform.localScale.x, 3);
		Assert.Equal(0f, icon._icon.color.a, 3);

		// The second queued skill follows once the 10 s global cooldown runs out.
		Assert.Equal("skill_mend", RunUntilUsed(10));
		Assert.Empty(scene.Panel._skillReservationList);
	}

	[Fact]
	public void AutoButtonTurnsAutoOffAndOn()
	{
		BattleScene scene = StartBattle(new BattleScene());
		// Auto is on when the battle starts.
		Assert.True(scene.Panel._autoButtonEffectPanel.activeSelf);

		scene.Panel.gameObject.SendMessage("OnAutoButtonClick");
		Assert.False(scene.Panel._autoButtonEffectPanel.activeSelf);
		Assert.Null(RunUntilUsed(12));

		scene.Panel.gameObject.SendMessage("OnAutoButtonClick");
		// Once auto is back on and the wait has passed, a skill is used within two frames.
		Assert.True(scene.Panel._autoButtonEffectPanel.activeSelf);
		// No one to heal, revive or dispel: an attack, a buff or a debuff.
		Assert.Contains(RunUntilUsed(0.2f), new[] { "skill_shieldbash", "skill_ironwall", "skill_curse" });
	}

	[Fact]
	public void AutoUsesHealClearAndReviveSkillsOnlyWhenTheyHaveSomethingToActOn()
	{
		BattleScene scene = new BattleScene();
		// Every hero holds only conditional skills, so an 11 s run with nothing hurt, buffed,
		// debuffed or dead uses none.
		Give(scene.Heroes[0], 0, SkillType.eSkill_Heal, "heal");
		Give(scene.Heroes[0], 1, SkillType.eSkill_ClearBuff, "clearbuff");
		Give(scene.Heroes[1], 0, SkillType.eSkill_ClearDeBuff, "cleardebuff");
		Give(scene.Heroes[1], 1, SkillType.eSkill_Resurrection, "revive");
		Give(scene.Heroes[2], 0, SkillType.eSkill_ClearDeBuff, "cleardebuff");
		Give(scene.Heroes[2], 1, SkillType.eSkill_Resurrection, "revive");
		StartBattle(scene);
		Assert.Null(RunUntilUsed(11));

		scene.Heroes[1]._hp = 500;
		Assert.Equal("heal", RunUntilUsed(0.2f));
		// 1000 HP is full again, so no further heal follows.
		scene.Heroes[1]._hp = 1000;
		Assert.Null(RunUntilUsed(11));

		scene.Enemy._buffList.Add(SkillSubType.eSkill_AttackPointUp);
		Assert.Equal("clearbuff", RunUntilUsed(0.2f));
		scene.Enemy._buffList.Clear();
		// Each 10 s run waits out the global cooldown before the next case.
		Run(10);

		scene.Heroes[0]._deBuffList.Add(SkillSubType.eSkill_DefenceDown);
		Assert.Equal("cleardebuff", RunUntilUsed(0.2f));
		scene.Heroes[0]._deBuffList.Clear();
		Run(10);

		scene.Heroes[2]._hp = 0;
		// The dead Mage cannot cast, so the revive is the Priest's, shown by the Priest's running
		// skill state.
		Assert.Equal("revive", RunUntilUsed(0.2f));
		Assert.Equal(CharacterStateType.eSkill, RunningState(scene.Heroes[1]).StateType);
	}

	[Fact]
	public void DeadStunnedOrSilencedHerosSlotsAreDisabledUntilRevival()
	{
		BattleScene scene = StartBattle(new BattleScene());
		Tap(scene.Slot(0));
		Tap(scene.Slot(3));
		Tap(scene.Slot(4));

		// One hero dies, one is stunned and one is silenced, which together cover all six slots.
		scene.Heroes[0]._hp = 0;
		scene.Heroes[1]._deBuffList.Add(SkillSubType.eSkill_Stun);
		scene.Heroes[2]._deBuffList.Add(SkillSubType.eSkill_Silence);
		Run(0.1f);
		for (int ii = 0; ii < 6; ++ii)
			Assert.False(scene.Slot(ii)._button.isEnabled);
		// The unfit heroes' card icons are dimmed to a red of 0.3, and their queued taps are
		// dropped.
		Assert.All(scene.Panel._cardIcon.Take(3), card => Assert.Equal(0.3f, card.color.r));
		Assert.Empty(scene.Panel._skillReservationList);
		Assert.Null(RunUntilUsed(11));

		// Restoring all three enables every slot again and sets the card red back to 1.
		scene.Heroes[0]._hp = 1000;
		scene.Heroes[1]._deBuffList.Clear();
		scene.Heroes[2]._deBuffList.Clear();
		// Auto uses a skill as soon as the heroes are back.
		Assert.NotNull(RunUntilUsed(0.1f));
		for (int ii = 0; ii < 6; ++ii)
			Assert.True(scene.Slot(ii)._button.isEnabled);
		Assert.All(scene.Panel._cardIcon.Take(3), card => Assert.Equal(1f, card.color.r));
	}

	[Fact]
	public void SelfHealIsCancelledWhenItsOwnHeroIsAtFullHp()
	{
		BattleScene scene = new BattleScene();
		// Key 1 of each hero becomes a self-targeted heal, placed in slots 1 and 3.
		Give(scene.Heroes[0], 1, SkillType.eSkill_Heal, "selfheal_knight", SkillTargetType.eSelfTarget);
		Give(scene.Heroes[1], 1, SkillType.eSkill_Heal, "selfheal_priest", SkillTargetType.eSelfTarget);
		StartBattle(scene);
		scene.Panel.gameObject.SendMessage("OnAutoButtonClick");
		scene.Heroes[1]._hp = 500;

		// Slot 1 is the Knight's, who is at full HP.
		Tap(scene.Slot(1));
		Assert.Null(RunUntilUsed(11));
		// A cancelled skill is also removed from the queue, not left waiting.
		Assert.Empty(scene.Panel._skillReservationList);

		// Slot 3 is the hurt Priest's.
		Tap(scene.Slot(3));
		Assert.Equal("selfheal_priest", RunUntilUsed(0.2f));
	}

	[Fact]
	public void SkillsWithNothingToActOnAreCancelled()
	{
		BattleScene scene = new BattleScene();
		Give(scene.Heroes[0], 1, SkillType.eSkill_ClearDeBuff, "cleardebuff");
		StartBattle(scene);
		scene.Panel.gameObject.SendMessage("OnAutoButtonClick");

		// Clear-debuff, resurrection and clear-buff.
		Tap(scene.Slot(1));
		Tap(scene.Slot(3));
		Tap(scene.Slot(5));
		Assert.Null(RunUntilUsed(11));
		Assert.Empty(scene.Panel._skillReservationList);
		Assert.False(scene.Panel._useSkillSlot.gameObject.activeSelf);
	}

	[Fact]
	public void InPreviewModeSkillsWithNothingToActOnAreUsed()
	{
		BattleScene scene = new BattleScene();
		// Preview mode skips the nothing-to-act-on check, so the Mage's dispel is used with no
		// buffs present.
		scene.Battle._battleType = BattleType.eBattle_PreViewMode;
		StartBattle(scene);
		scene.Panel.gameObject.SendMessage("OnAutoButtonClick");

		Tap(scene.Slot(5));
		Assert.Equal("skill_dispel", RunUntilUsed(11));
	}

	[Fact]
	public void SpeedButtonsSetTheTimeScaleAndASecondPressReturnsToOne()
	{
		BattleScene scene = StartBattle(new BattleScene());

		scene.Panel.gameObject.SendMessage("On2xTimeScale");
		Assert.Equal(2f, Time.timeScale);
		Assert.True(scene.Panel._2xTimeScaleEffect.activeSelf);
		Assert.False(scene.Panel._3xTimeScaleEffect.activeSelf);

		scene.Panel.gameObject.SendMessage("On3xTimeScale");
		Assert.Equal(3f, Time.timeScale);
		Assert.False(scene.Panel._2xTimeScaleEffect.activeSelf);
		Assert.True(scene.Panel._3xTimeScaleEffect.activeSelf);

		scene.Panel.gameObject.SendMessage("On3xTimeScale");
		Assert.Equal(1f, Time.timeScale);
		Assert.False(scene.Panel._3xTimeScaleEffect.activeSelf);
	}

	[Fact]
	public void AutomaticMissionReplaysTheSavedReservationsOfItsStep()
	{
		BattleScene scene = new BattleScene();
		// Only the entries of step 2 are read here. Of those, only 4 names a slot that is held, so
		// the queue ends up holding slot 4 alone.
		scene.Lobby._bAutoMission = true;
		scene.Battle._step = 2;
		PlayerPrefs.SetInt("AutoSkill_Step_1_0", 0);
		PlayerPrefs.SetInt("AutoSkill_Step_2_0", 4);
		PlayerPrefs.SetInt("AutoSkill_Step_2_1", -1);
		// No hero holds slot 8.
		PlayerPrefs.SetInt("AutoSkill_Step_2_2", 8);
		StartBattle(scene);

		Assert.Equal(new[] { scene.Slot(4) }, scene.Panel._skillReservationList);
	}

	[Fact]
	public void ServerCoolTimeAndHiding()
	{
		BattleScene scene = StartBattle(new BattleScene());

		// A cooldown sent by the server replaces slot 3's wait outright.
		scene.Panel.SetServerSkillCoolTime(3, 25);
		Assert.Equal(25f, scene.Slot(3)._waitCoolTime);

		// AllHideSkillSlot hides slots, cards and the use display but leaves the panel itself
		// active, so only Hide turns the panel off.
		scene.Panel.AllHideSkillSlot();
		Assert.All(scene.Panel._skillSlot, slot => Assert.False(slot.gameObject.activeSelf));
		Assert.All(scene.Panel._cardIcon, card => Assert.False(card.gameObject.activeSelf));
		Assert.All(scene.Panel._cardBGIcon, card => Assert.False(card.gameObject.activeSelf));
		Assert.False(scene.Panel._useSkillSlot.gameObject.activeSelf);
		Assert.False(scene.Panel._useSkillInfoPanel.activeSelf);

		scene.Panel.Hide();
		Assert.False(scene.Panel.gameObject.activeSelf);
	}

	/// <summary>
	/// Replaces the hero's skill at the given key along with its icon name, which is the sprite
	/// RunUntilUsed reports when that skill is used.
	/// </summary>
	static void Give(Character hero, int key, SkillType type, string icon, SkillTargetType target = SkillTargetType.eSingleTarget)
	{
		hero._skillList[key] = new Skill { Type = type, Target = target };
		hero.BaseInfo._skillIcon[key] = icon;
	}
}
