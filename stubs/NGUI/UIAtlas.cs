// Stand-in for NGUI's UIAtlas: the sprite sheet a UISprite draws from (no art here).
using UnityEngine;

public class UIAtlas : MonoBehaviour
{
}
