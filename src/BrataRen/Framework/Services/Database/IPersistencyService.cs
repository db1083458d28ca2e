namespace BrataRen.Framework.Services.Database
{
    /// <summary>
    /// The game's settings database: typed values by key, kept across starts. A Get of a key
    /// that was never set gives the default.
    /// </summary>
    public interface IPersistencyService : IService
    {
        bool HasKey(string key);

        bool GetBool(string key, bool defaultValue = false);
        int GetInt(string key, int defaultValue = 0);
        float GetFloat(string key, float defaultValue = 0f);
        string GetString(string key, string defaultValue = null);

        void SetBool(string key, bool value, bool persistNow = false);
        void SetInt(string key, int value, bool persistNow = false);
        void SetFloat(string key, float value, bool persistNow = false);
        void SetString(string key, string value, bool persistNow = false);
    }
}
