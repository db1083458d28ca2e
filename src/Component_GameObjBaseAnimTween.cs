using UnityEngine;

/// <summary>
/// The idle bob of an object's icon; dialogs switch it off for beings.
/// </summary>
public class Component_GameObjBaseAnimTween : MonoBehaviour
{
}
