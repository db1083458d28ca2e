using System.Collections.Generic;

/// <summary>
/// A Dictionary that carries the name it is known by and the file that declares it, so that
/// reports about it can say which one it is.
/// </summary>
public class UberDictionary<TKey, TValue> : Dictionary<TKey, TValue>
{
    public readonly string Name;
    public readonly string DeclaringFile;

    public UberDictionary(string name, string declaringFile)
    {
        Name = name;
        DeclaringFile = declaringFile;
    }
}
