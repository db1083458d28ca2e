/// <summary>How a sound bundle (several clips of one sound) picks its clip.</summary>
public enum BundlePlayTypeID
{
    Random,
}
