using UnityEngine;

/// <summary>
/// The HUD button opening the community discussion page.
/// </summary>
public class Discuss_Button : Singleton<Discuss_Button>
{
    public GameObject ButtonContainerObj;
}
