/// <summary>
/// Where an icon drawn over the NGUI layer is sorted relative to the widgets around it.
/// </summary>
public enum RenderQueueModifierID
{
    NONE,
    FRONT,
}
