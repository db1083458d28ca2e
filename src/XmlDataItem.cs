using System.Collections.Generic;
using System.Globalization;
using System.Xml;

/// <summary>
/// One XML element as plain data: its attributes by name and its child elements grouped by
/// element name, in document order.
/// </summary>
public class XmlDataItem
{
    public string Name;
    public Dictionary<string, string> Attributes = new Dictionary<string, string>();
    public Dictionary<string, List<XmlDataItem>> DataItems = new Dictionary<string, List<XmlDataItem>>();

    public XmlDataItem(XmlNode node)
    {
        Name = node.Name;
        if (node.Attributes != null)
        {
            foreach (XmlAttribute attribute in node.Attributes)
            {
                Attributes[attribute.Name] = attribute.Value;
            }
        }
        foreach (XmlNode child in node.ChildNodes)
        {
            if (child.NodeType != XmlNodeType.Element)
            {
                continue;
            }
            List<XmlDataItem> items;
            if (!DataItems.TryGetValue(child.Name, out items))
            {
                items = new List<XmlDataItem>();
                DataItems.Add(child.Name, items);
            }
            items.Add(new XmlDataItem(child));
        }
    }

    /// <summary>The attribute as a whole number; a missing attribute throws KeyNotFoundException.</summary>
    public int AttributeInt32(string attributeName)
    {
        return int.Parse(Attributes[attributeName], NumberStyles.Integer, CultureInfo.InvariantCulture);
    }
}
