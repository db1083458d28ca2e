/// <summary>Moves dragged and swooping board objects.</summary>
public class MasterObjectMover : Singleton<MasterObjectMover>
{
    public void SceneChangeCleanup()
    {
        // The merge board is not in this fragment: no object is ever being moved.
    }
}
