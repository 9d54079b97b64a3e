// The start: plays the engine's part for the battle skill panel. It builds the scene, runs frames
// and delivers taps as NGUI would, printing what the panel shows as it changes.
using System;
using UnityEngine;

public static class Program
{
	/// <summary>
	/// Every helper below reads this scene, and Main sets it before anything else.
	/// </summary>
	static BattleScene _scene;

	public static void Main()
	{
		_scene = new BattleScene();
		// Reservations saved for this step on an earlier automatic mission: Dispel, then slot 8,
		// which no hero holds and is skipped.
		_scene.Lobby._bAutoMission = true;
		// These are stored before Activate, so they are in place before the scene wakes.
		PlayerPrefs.SetInt("AutoSkill_Step_1_0", 5);
		PlayerPrefs.SetInt("AutoSkill_Step_1_1", 8);
		PlayerPrefs.SetInt("AutoSkill_Step_1_2", -1);
		// This wakes every object under Root; Start waits for the first frame.
		_scene.Activate();
		// The first frame runs each Start, so BattleManager fills the panel and shows it; the two
		// frames leave the clock at 0.2 s.
		Run(2);
		Print("Battle started: every skill waits 10 s; the saved reservation is replayed");

		Send(_scene.Panel.gameObject, "OnAutoButtonClick");
		Tap(0);
		Tap(4);
		Print("Auto off; Shield Bash and Curse tapped");
		Tap(1);
		Print("Iron Wall tapped: a fourth reservation drops the oldest");
		Tap(4);
		Print("Curse tapped again: it is dropped");

		// This stops on the first frame after which a UseSkillMoveIcon exists; when there is none,
		// the lookup converts to false.
		RunUntil(() => UnityEngine.Object.FindObjectOfType<UseSkillMoveIcon>());
		Print("Shield Bash usable: shown, then used; its icon flies");
		// Three frames of 0.1 s give the 0.3 s that the next title names.
		Run(3);
		Print("0.3 s later");
		RunUntil(() => !UnityEngine.Object.FindObjectOfType<UseSkillMoveIcon>());
		Print("The icon is gone");
		RunUntil(() => UnityEngine.Object.FindObjectOfType<UseSkillMoveIcon>());
		Print("Global cool time over: Iron Wall is used");

		Tap(5);
		RunUntil(() => _scene.Panel._skillReservationList.Count == 0);
		Print("Dispel tapped with no buffed enemy: shown and cancelled");

		// HP 0 makes IsDead true, and the following frame lets the panel react.
		_scene.Heroes[0]._hp = 0;
		Run(1);
		Print("The Knight falls");
		_scene.Heroes[0]._hp = 1000;
		Run(1);
		Print("The Knight is revived");

		Send(_scene.Panel.gameObject, "OnAutoButtonClick");
		_scene.Heroes[1]._hp = 300;
		RunUntil(() => UnityEngine.Object.FindObjectOfType<UseSkillMoveIcon>());
		Print("Auto on, the Priest hurt: auto picks and uses a skill");

		Send(_scene.Panel.gameObject, "On2xTimeScale");
		Print("2x pressed");
		Send(_scene.Panel.gameObject, "On3xTimeScale");
		Print("3x pressed");
		Send(_scene.Panel.gameObject, "On3xTimeScale");
		Print("3x pressed again");

		_scene.Panel.SetServerSkillCoolTime(0, 30);
		Print("The server gives slot 0 a wait cool time of 30");
		_scene.Panel.AllHideSkillSlot();
		_scene.Panel.Hide();
		Print("Slots and panel hidden");
	}

	// Frames of 0.1 s.
	static void Run(int frames)
	{
		for (int ii = 0; ii < frames; ++ii)
			Engine.Frame(0.1f);
	}

	static void RunUntil(Func<bool> condition)
	{
		// The condition is checked before each frame, so no frame runs when it already holds;
		// after 1000 frames (100 s) the loop gives up silently, and the next Print runs anyway.
		for (int ii = 0; ii < 1000 && !condition(); ++ii)
			Engine.Frame(0.1f);
	}

	static void Send(GameObject target, string message)
	{
		// SendMessage calls the method on every component of the object that has it.
		target.SendMessage(message);
	}

	// NGUI sends OnClick only to a button that is enabled.
	static void Tap(int slot)
	{
		// A disabled slot, such as one whose hero is dead, ignores the tap without a message.
		if (_scene.Slot(slot)._button.isEnabled)
			Send(_scene.Slot(slot).gameObject, "OnClick");
	}

	static void Print(string title)
	{
		SkillSlotPanel panel = _scene.Panel;
		Console.WriteLine("== " + title + string.Format(" (t = {0:0.0} s, time scale {1})", Time.realtimeSinceStartup, Time.timeScale));
		// A hidden panel gives one line and no slot or state detail.
		if (!panel.gameObject.activeInHierarchy)
		{
			Console.WriteLine("   panel hidden");
			return;
		}
		for (int ii = 0; ii < panel._skillSlot.Length; ++ii)
		{
			SkillSlot slot = panel._skillSlot[ii];
			// Inactive slots are left out.
			if (!slot.gameObject.activeInHierarchy)
				continue;
			// The sprite name is padded to 16 characters, and the reservation text shows in
			// brackets only while its label is active and not empty.
			Console.WriteLine(string.Format("   slot {0}: {1,-16} cool {2,4:0.0} global {3,4:0.0}{4}{5}", ii, slot._icon.spriteName,
				slot._waitCoolTime, slot._globalCoolTime, slot._button.isEnabled ? "" : " disabled",
				slot._reservationLabel.gameObject.activeSelf && slot._reservationLabel.text != "" ? " [" + slot._reservationLabel.text + "]" : ""));
		}
		for (int ii = 0; ii < panel._cardIcon.Length; ++ii)
		{
			if (panel._cardIcon[ii].gameObject.activeInHierarchy)
				Console.WriteLine(string.Format("   card {0}: {1} on {2}, colour {3:0.0}", ii, panel._cardIcon[ii].spriteName, panel._cardBGIcon[ii].spriteName, panel._cardIcon[ii].color.r));
		}
		// A usable skill is shown and used in the same frame; its name and tip stay on the labels.
		if (panel.Label_UseSkillName.text != null)
			Console.WriteLine("   use slot" + (panel._useSkillSlot.gameObject.activeSelf ? "" : " (hidden)") + ": " + panel.Label_UseSkillName.text + " - " + panel._useSkillInfoLabel.text);
		UseSkillMoveIcon icon = UnityEngine.Object.FindObjectOfType<UseSkillMoveIcon>();
		// The implicit conversion is false when no icon was found.
		if (icon)
			Console.WriteLine(string.Format("   flying icon {0}: scale {1:0.00}, alpha {2:0.00}", icon._icon.spriteName, icon.transform.localScale.x, icon._icon.color.a));
		Console.WriteLine(string.Format("   auto {0}, 2x {1}, 3x {2}; labels: {3} / {4}", panel._autoButtonEffectPanel.activeSelf ? "on" : "off",
			panel._2xTimeScaleEffect.activeSelf ? "on" : "off", panel._3xTimeScaleEffect.activeSelf ? "on" : "off", panel._staticLabels[0].text, panel._staticLabels[1].text));
		foreach (Character hero in _scene.Heroes)
		{
			foreach (CharacterState state in hero.gameObject.GetComponents<CharacterState>())
			{
				// Only enabled states are printed, so the line shows which state each hero is in
				// now.
				if (state.enabled)
					Console.Write("   " + hero.gameObject.name + " in " + state.StateType + ";");
			}
		}
		Console.WriteLine();
	}
}
