/*
 * Checks the data table side: localised panel labels, writing the message table to a binary file,
 * and loading XML tables into their static DataList arrays.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using UnityEngine;
using Xunit;

public class DataTableTests : SceneTest
{
	/// <summary>
	/// The binary file sits under the persistent data folder, which outlives a single test, so the
	/// binary test deletes it first.
	/// </summary>
	static readonly string BinaryPath = Path.Combine(Application.persistentDataPath, "Language", "InGameMessage.bytes");

	[Fact]
	public void PanelLabelsComeOutInKoreanOrElseInEnglish()
	{
		BattleScene korean = new BattleScene();
		StartBattle(korean);
		Tap(korean.Slot(0));
		// Korean is the default language here: no language is set before these labels are read.
		Assert.Equal(new[] { "반복 취소", "자동 스킬", "자동 스킬" }, Array.ConvertAll(korean.Panel._staticLabels, label => label.text));
		Assert.Equal("예약 1", korean.Slot(0)._reservationLabel.text);

		// The first scene must be cleared before a second one is built, because the scene and the
		// panel singleton are static.
		ClearScene();
		BattleScene other = new BattleScene();
		// Japanese has no column in the message table, so the labels fall back to English.
		other.Tables.CurLanguage = SystemLanguage.Japanese;
		StartBattle(other);
		Tap(other.Slot(0));
		Assert.Equal(new[] { "Repeat Cancel", "Auto Skill", "Auto Skill" }, Array.ConvertAll(other.Panel._staticLabels, label => label.text));
		Assert.Equal("Reserved 1", other.Slot(0)._reservationLabel.text);
	}

	[Fact]
	public void MessagesAreWrittenToTheBinaryFileOnlyWhenAnUpdateIsNeeded()
	{
		// Without this delete, a file left over from an earlier run would make the next assertion
		// meaningless.
		if (File.Exists(BinaryPath))
			File.Delete(BinaryPath);
		StartManager(false);
		Assert.False(File.Exists(BinaryPath));

		StartManager(true);
		using (BinaryReader reader = new BinaryReader(File.OpenRead(BinaryPath)))
		{
			// The file holds one key, Korean and English string triple per message, in table
			// order.
			foreach (string expected in new[] {
				"SkillSlotPanel_RepeatCancle", "반복 취소", "Repeat Cancel",
				"SkillSlotPanel_AutoSkill", "자동 스킬", "Auto Skill",
				"ReservationSkill", "예약 {0}", "Reserved {0}" })
			{
				Assert.Equal(expected, reader.ReadString());
			}
			// Nothing may follow the nine strings.
			Assert.Equal(reader.BaseStream.Length, reader.BaseStream.Position);
		}
	}

	[Fact]
	public void XmlTablesAreLoadedIntoTheirDataLists()
	{
		StartManager(false);

		Assert.Equal(2, BundleTable.DataList.Length);
		Assert.Equal("Character", BundleTable.DataList[0].ResourcePath);
		Assert.Equal("character.unity3d", BundleTable.DataList[0].BundleFileName);
		Assert.Equal(3, BundleTable.DataList[0].Version);
		Assert.Equal(0, BundleTable.DataList[1].Version);
		Assert.Equal(2, DailyRewardTable.DataList.Length);
		Assert.Single(TutorialTable.DataList);

		XmlSerializer serializer = new XmlSerializer(typeof(BundleTable));
		// A Version that is not a number makes the XmlSerializer throw InvalidOperationException
		// instead of defaulting to 0.
		Assert.Throws<InvalidOperationException>(() => serializer.Deserialize(new StringReader("<BundleTable><BundleInfo><Data Version=\"two\" /></BundleInfo></BundleTable>")));
	}

	[Fact]
	public void DialogueTextsMapToTheirIndexesAndAnUnknownConditionThrows()
	{
		XmlSerializer serializer = new XmlSerializer(typeof(DialogueTableData));

		DialogueTableData row = (DialogueTableData)serializer.Deserialize(new StringReader("<DialogueTableData Text_1=\"one\" Text_2=\"two\" Text_3=\"three\" Text_5=\"five\" LeftCondition=\"kActive\" />"));
		// There is no Text_4 attribute, so index 3 of Text is null while Text_5 still lands at
		// index 4.
		Assert.Equal(new[] { "one", "two", "three", null, "five" }, row.Text);
		Assert.Equal(DialogueImageConditionType.kActive, row.LeftCondition);

		// An enum name the type does not define also throws.
		Assert.Throws<InvalidOperationException>(() => serializer.Deserialize(new StringReader("<DialogueTableData LeftCondition=\"kShow\" />")));
	}

	/// <summary>
	/// The flag is set while the object is inactive, so activation starts the manager with
	/// NeedBinaryUpdate already in place.
	/// </summary>
	static void StartManager(bool needBinaryUpdate)
	{
		GameObject go = new GameObject("DataTableManager");
		go.SetActive(false);
		go.AddComponent<GameDataTableManager>().NeedBinaryUpdate = needBinaryUpdate;
		go.SetActive(true);
	}
}
