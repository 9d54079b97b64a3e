/*
 * Describes one dialogue step with left and right images, their sizes and conditions, and up to
 * five lines of text kept in one array.
 */
using UnityEngine;
using System.Xml.Serialization;

public class DialogueTableData : BaseProperty
{
    [XmlAttribute("LeftImage")]
    public string LeftImage;

    [XmlAttribute("RightImage")]
    public string RightImage;

    [XmlAttribute("LeftWidth")]
    public int LeftWidth;

    [XmlAttribute("LeftHeight")]
    public int LeftHeight;

    [XmlAttribute("RightWidth")]
    public int RightWidth;

    [XmlAttribute("RightHeight")]
    public int RightHeight;

    /// <summary>
    /// The attribute value must match a DialogueImageConditionType member name when deserialized.
    /// </summary>
    [XmlAttribute("LeftCondition")]
    public DialogueImageConditionType LeftCondition;

    [XmlAttribute("RightCondition")]
    public DialogueImageConditionType RightCondition;

    [XmlAttribute("Step")]
    public int Step;

    /// <summary>
    /// Each instance gets its own five-slot array, and Text_1 to Text_5 read and write slots 0 to
    /// 4. A shorter array would make the higher ones throw.
    /// </summary>
    public string[] Text = new string[5];

    [XmlAttribute("Text_1")]
    public string Text_1
    {
        get { return Text[0]; }
        set { Text[0] = value; }
    }

    [XmlAttribute("Text_2")]
    public string Text_2
    {
        get { return Text[1]; }
        set { Text[1] = value; }
    }

    [XmlAttribute("Text_3")]
    public string Text_3
    {
        get { return Text[2]; }
        set { Text[2] = value; }
    }

    [XmlAttribute("Text_4")]
    public string Text_4
    {
        get { return Text[3]; }
        set { Text[3] = value; }
    }

    [XmlAttribute("Text_5")]
    public string Text_5
    {
        get { return Text[4]; }
        set { Text[4] = value; }
    }
}
