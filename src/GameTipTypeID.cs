/// <summary>The game tips that code shows by type.</summary>
public enum GameTipTypeID
{
    Tip_DragonBook,
}
