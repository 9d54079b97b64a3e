/*
 * Holds one asset bundle entry read from XML attributes: resource path, bundle file name, integer
 * version and URL. Each property only reads or writes its matching public field.
 */
using UnityEngine;
using System.Xml.Serialization;
using System;

public class BundleProperty : BaseProperty
{
    [XmlAttribute("ResourcePath")]
    public string _resourcePath;

    [XmlAttribute("BundleFileName")]
    public string _bundleFileName;

    /// <summary>
    /// The attribute text must parse as an integer, or XML deserialization fails.
    /// </summary>
    [XmlAttribute("Version")]
    public int _version;

    [XmlAttribute("Url")]
    public string _url;

    public string ResourcePath
    {
        set { _resourcePath = value; }
        get { return _resourcePath; }
    }
    public string BundleFileName
    {
        set { _bundleFileName = value; }
        get { return _bundleFileName; }
    }
    public int Version
    {
        set { _version = value; }
        get { return _version; }
    }
    public string Url
    {
        set { _url = value; }
        get { return _url; }
    }
}
