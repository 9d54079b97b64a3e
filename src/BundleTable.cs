/*
 * Binds the BundleInfo/Data elements of a BundleTable XML document to the bundle entry array.
 */
using UnityEngine;
using System.Xml.Serialization;

[XmlRoot("BundleTable")]
public class BundleTable : Table<BundleProperty>
{
    [XmlArray("BundleInfo"), XmlArrayItem("Data")]
    public BundleProperty[] BundleDataList
    {
        // Reads and writes the static DataList of Table<BundleProperty>, so every instance shares
        // one array.
        set { Table<BundleProperty>.DataList = value; }
        get { return Table<BundleProperty>.DataList; }
    }
}
