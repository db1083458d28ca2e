/// <summary>
/// A cell of the merge board; no cell is ever made.
/// </summary>
public class MetaCell
{
}
