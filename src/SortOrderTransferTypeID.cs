/// <summary>
/// How the sort orders of an icon's renderers are carried over onto the NGUI layer.
/// </summary>
public enum SortOrderTransferTypeID
{
    None,
    CollapseToZ,
    RemapTo1AsMinimum,
}
