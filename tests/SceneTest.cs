using System;
using UnityEngine;
using Xunit;

// The stand-in scene and the game's singletons are static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from an empty scene.
/// </summary>
public abstract class SceneTest
{
	protected SceneTest()
	{
		ClearScene();
	}

	protected static void ClearScene()
	{
		Engine.Reset();
		SkillSlotPanel.Instance = null;
	}

	protected static BattleScene StartBattle(BattleScene scene)
	{
		scene.Activate();
		Run(0.2f);
		return scene;
	}

	/// <summary>
	/// Frames of 0.1 s.
	/// </summary>
	protected static void Run(float seconds)
	{
		for (int ii = 0; ii < Frames(seconds); ++ii)
			Engine.Frame(0.1f);
	}

	/// <summary>
	/// Runs frames until a skill is used and returns its flying icon's sprite; null when none is
	/// used within the time.
	/// </summary>
	protected static string RunUntilUsed(float seconds)
	{
		UseSkillMoveIcon flying = UnityEngine.Object.FindObjectOfType<UseSkillMoveIcon>();
		for (int ii = 0; ii < Frames(seconds); ++ii)
		{
			Engine.Frame(0.1f);
			UseSkillMoveIcon icon = UnityEngine.Object.FindObjectOfType<UseSkillMoveIcon>();
			if (icon && icon != flying)
				return icon._icon.spriteName;
		}
		return null;
	}

	static int Frames(float seconds)
	{
		return (int)Math.Round(seconds * 10);
	}

	protected static void Tap(SkillSlot slot)
	{
		slot.gameObject.SendMessage("OnClick");
	}

	protected static CharacterState RunningState(Character character)
	{
		foreach (CharacterState state in character.gameObject.GetComponents<CharacterState>())
		{
			if (state.enabled)
				return state;
		}
		return null;
	}
}
