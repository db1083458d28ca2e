/// <summary>What a load step reports: done, or to be called again next frame.</summary>
public enum DataLoadStateID
{
    AllDataLoaded,
    MoreDataToLoad,
}
