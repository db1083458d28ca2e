using UnityEngine;

/// <summary>
/// The idle bob of an object's icon. The stand-in draws nothing, so nothing here moves; dialogs only
/// switch it off for beings.
/// </summary>
public class Component_GameObjBaseAnimTween : MonoBehaviour
{
}
