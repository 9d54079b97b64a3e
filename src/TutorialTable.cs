/*
 * Maps the Tutorials/Tutorial elements of a TutorialTable XML document to an array of tutorial
 * entries.
 */
using UnityEngine;
using System.Xml.Serialization;

[XmlRoot("TutorialTable")]
public class TutorialTable : Table<TutorialTableData>
{
    [XmlArray("Tutorials"), XmlArrayItem("Tutorial")]
    public TutorialTableData[] TutorialList
    {
        // Writes through to the static DataList of Table<TutorialTableData>, shared across
        // instances.
        set { Table<TutorialTableData>.DataList = value; }
        get { return Table<TutorialTableData>.DataList; }
    }
}
