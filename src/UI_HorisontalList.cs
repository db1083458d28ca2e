using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A row of items, one per datum. Each item is a child with a label: an object's name for a
/// prefab name, "x" or "-" for a flag, empty for no datum.
/// </summary>
public class UI_HorisontalList : MonoBehaviour
{
    public List<object> Data { get; private set; }

    private readonly List<UILabel> m_items = new List<UILabel>();

    public void SetData(List<object> data)
    {
        Data = data;
        while (m_items.Count < data.Count)
        {
            var go = new GameObject("Item" + m_items.Count);
            go.transform.SetParent(transform);
            m_items.Add(go.AddComponent<UILabel>());
        }
        for (int i = 0; i < m_items.Count; i++)
        {
            m_items[i].gameObject.SetActive(i < data.Count);
            if (i < data.Count) m_items[i].text = Describe(data[i]);
        }
    }

    private static string Describe(object datum)
    {
        MatchObjectDefinition def;
        if (datum is string && MatchObjectDefinition.Definitions.TryGetValue((string)datum, out def)) return def.Name;
        if (datum is bool) return (bool)datum ? "x" : "-";
        return datum == null ? string.Empty : datum.ToString();
    }
}
