/*
 * Maps the DailyRewards/DailyReward elements of a DailyRewardTable XML document to an array of
 * reward entries.
 */
using UnityEngine;
using System.Xml.Serialization;

[XmlRoot("DailyRewardTable")]
public class DailyRewardTable : Table<DailyRewardTableData>
{
    [XmlArray("DailyRewards"), XmlArrayItem("DailyReward")]
    public DailyRewardTableData[] DailyRewardList
    {
        // Assigning replaces the static list kept by Table<DailyRewardTableData>, which all
        // instances share.
        set { Table<DailyRewardTableData>.DataList = value; }
        get { return Table<DailyRewardTableData>.DataList; }
    }
}
