using System.IO;
using System.Xml;
using UnityEngine;

/// <summary>
/// An XML file from Resources, read into XmlDataItems. Data stands for the document, so its
/// DataItems hold the root element (e.g. Data.DataItems["tileset"][0]).
/// </summary>
public class LoadedXmlData
{
    public XmlDataItem Data;

    /// <summary>Throws FileNotFoundException when Resources has no such file, XmlException when it is malformed.</summary>
    public LoadedXmlData(string resourcePath)
    {
        var textAsset = Resources.Load<TextAsset>(resourcePath);
        if (textAsset == null)
        {
            throw new FileNotFoundException("XML resource not found: " + resourcePath);
        }
        var document = new XmlDocument();
        document.LoadXml(textAsset.text);
        Data = new XmlDataItem(document);
    }
}
