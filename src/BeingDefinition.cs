/// <summary>
/// Definition of a living board object (a dragon); its icon is not animated as a still object.
/// </summary>
public class BeingDefinition : MatchObjectDefinition
{
}
