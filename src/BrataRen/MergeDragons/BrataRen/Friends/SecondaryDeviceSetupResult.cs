namespace BrataRen.MergeDragons.BrataRen.Friends
{
    /// <summary>Status codes of the server's set_as_secondary_device function.</summary>
    public enum SecondaryDeviceSetupResult
    {
        OK = 0,
        Unverified = 1
    }
}
