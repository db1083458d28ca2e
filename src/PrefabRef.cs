/// <summary>
/// A prefab named by its resource name.
/// </summary>
public class PrefabRef
{
    public readonly string Name;

    public PrefabRef(string name)
    {
        Name = name;
    }
}
