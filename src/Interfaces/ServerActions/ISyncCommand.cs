namespace Interfaces.ServerActions
{
    /// <summary>A command sent to the save store.</summary>
    public interface ISyncCommand
    {
        string ActionID { get; }
    }
}
