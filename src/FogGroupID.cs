/// <summary>
/// The fog group a tile belongs to, or the group a key object clears (Tiled "Fog" / "KeyObject"
/// properties).
/// </summary>
public enum FogGroupID
{
    None,
    A,
    B,
    C,
    D
}
