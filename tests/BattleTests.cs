/*
 * Checks two battle rules on a BattleScene: which living hero slot counts as having lost the
 * largest share of HP, and that using a skill stops the character's running state and runs its
 * skill state.
 */
using System.Linq;
using Xunit;

public class BattleTests : SceneTest
{
	[Fact]
	public void HpLossSlotIsTheLivingHeroWithTheLowestShareOfHp()
	{
		BattleScene scene = new BattleScene();
		Assert.Equal(ClientConst.kByteBadIndex, scene.Battle.GetHpLossHeroSlot(true));

		scene.Heroes[0]._hp = 900;
		// Hero 1 at 0 HP is passed over as dead, even though its share is the lowest; hero 2 at
		// 1500 of 2000 (75%) must rank below hero 0 at 900.
		scene.Heroes[1]._hp = 0;
		scene.Heroes[2]._maxHp = 2000;
		scene.Heroes[2]._hp = 1500;
		Assert.Equal(2, scene.Battle.GetHpLossHeroSlot(true));
		Assert.Equal(ClientConst.kByteBadIndex, scene.Battle.GetHpLossHeroSlot(false));
	}

	[Fact]
	public void UseSkillExecutesTheSkillStateAndStopsTheOneThatRan()
	{
		BattleScene scene = StartBattle(new BattleScene());
		Character knight = scene.Heroes[0];
		CharacterState[] states = knight.gameObject.GetComponents<CharacterState>();
		// Idle is executed first so there is a running state for the skill to stop.
		CharacterState idle = states.First(state => state.StateType == CharacterStateType.eIdle);
		idle.Execute();

		knight.UseSkill(knight._skillList[0]);

		Assert.False(idle.enabled);
		CharacterState running = RunningState(knight);
		Assert.Equal(CharacterStateType.eSkill, running.StateType);
		Assert.Same(knight, running.CharacterObj);
	}
}
