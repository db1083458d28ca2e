/// <summary>
/// A cell of the merge board; the board is not in this fragment, so no cell is ever made.
/// </summary>
public class MetaCell
{
}
