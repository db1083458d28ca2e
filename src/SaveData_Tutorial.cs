using System.Collections.Generic;

/// <summary>The tips (TomeTip) the player has already been shown.</summary>
public class SaveData_Tutorial
{
    public List<string> m_tipsShownBefore = new List<string>();
}
