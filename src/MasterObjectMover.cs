/// <summary>Moves dragged and swooping board objects.</summary>
public class MasterObjectMover : Singleton<MasterObjectMover>
{
    public void SceneChangeCleanup()
    {
        // No object is ever being moved, so there is nothing to clean up.
    }
}
