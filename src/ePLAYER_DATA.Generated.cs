/// <summary>
/// Declares key enums for multiplay, quest, player, stage and system-option data, each numbering
/// its members from 0 in declaration order. Reordering or inserting a member shifts every later
/// value.
/// </summary>
public enum eMultiplay
{
    MultiPlayerId = 0,
}
/// <summary>
/// Quest keys, QuestStageCleared 0 through QuestReviveCount 6.
/// </summary>
public enum eQuestSave
{
    QuestStageCleared = 0,
    QuestStageFailed,
    QuestKillCount,
    QuestGemCount,
    QuestMoney,
    QuestComboCount,
    QuestReviveCount,
}
/// <summary>
/// Player keys in one sequence from JobSelect at 0 to EventFlag0010 at 41.
/// </summary>
public enum eSavePlayer
{
    JobSelect = 0,
    PlayingHp,
    PlayingMp,
    EquipBody,
    EquipHair,
    EquipWeapon,
    EquipAccessory,
    PlayingPotions,
    OwnManaBall,

    /// <summary>
    /// Blank lines do not restart numbering: PlayingExp continues at 9.
    /// </summary>
    PlayingExp,
    PlayingLevel,
    PlayingStatPoint,
    PlayingMoney,
    PlayingGem,
    Health,
    Battle,
    Luck,
    UpskillPoints,
    Passives,
    InstantPassives,
    OwnMoney,
    OwnGem,
    OwnPotion,

    PlayingRank,
    PlayerName,
    PlayerTitle,

    Skill1Star,
    Skill2Star,
    Skill3Star,
    Skill4Star,
    Skill5Star,
    StatStar,

    /// <summary>
    /// Suffix digits are not the values: EventFlag0000 is 32, and EventFlag0005 is 36, directly
    /// after EventFlag0003 at 35.
    /// </summary>
    EventFlag0000,
    EventFlag0001,
    EventFlag0002,
    EventFlag0003,
    EventFlag0005,
    EventFlag0006,
    EventFlag0007,
    EventFlag0008,
    EventFlag0009,
    EventFlag0010,
}
/// <summary>
/// Stage keys, SelectedSceneId 0 through SceneSelectOpened 15.
/// </summary>
public enum eSaveStage
{
    SelectedSceneId = 0,
    SelectedStageId,
    PrevMapName,
    StageTotalExp,
    StageTotalStatPoint,
    NextScene,
    MaxComboCount,
    StageClearTime,
    MonsterKill,
    ReviveCount,
    UseHpPotionCount,
    MonsterHealCount,
    LastClearedScenario,
    PlayingDifficult,
    HiScore,
    SceneSelectOpened,
}
/// <summary>
/// Option keys, SoundOn 0 through LangCode 4.
/// </summary>
public enum eSystemOption
{
    SoundOn = 0,
    TestOptionDisable,
    SelectedControl,
    BgmOn,
    LangCode,
}
