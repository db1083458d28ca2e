/// <summary>Per-object-definition state kept between runs.</summary>
public class SaveData_ObjectDefState
{
    public static SaveData_ObjectDefState GetSaveDataObject()
    {
        return new SaveData_ObjectDefState();
    }

    public void InitObjectDefStateFromSaveData()
    {
        // No per-definition state is read; discoveries are kept by the dragon book's own save.
    }
}
