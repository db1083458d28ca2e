using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BrataRen.MergeDragons
{
    /// <summary>
    /// One file of the game state: a JSON object whose fields are the fields of a SaveData_* class.
    /// </summary>
    public class GGSyncObject
    {
        private static readonly JsonSerializer s_serializer = JsonSerializer.Create(new JsonSerializerSettings
        {
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
            ObjectCreationHandling = ObjectCreationHandling.Replace,
        });

        private readonly JObject _data;

        public GGSyncObject()
        {
            _data = new JObject();
        }

        private GGSyncObject(JObject data)
        {
            _data = data ?? new JObject();
        }

        public static GGSyncObject FromJson(string json)
        {
            return new GGSyncObject(string.IsNullOrEmpty(json) ? new JObject() : JObject.Parse(json));
        }

        public static GGSyncObject FromObject(object saveData)
        {
            return new GGSyncObject(JObject.FromObject(saveData, s_serializer));
        }

        public T ToObject<T>()
        {
            return _data.ToObject<T>(s_serializer);
        }

        // Fills the fields of an existing save data object (used by SaveData_* constructors).
        public void PopulateObject(object target)
        {
            using (JsonReader reader = _data.CreateReader())
            {
                s_serializer.Populate(reader, target);
            }
        }

        public bool IsEmpty()
        {
            return _data.Count == 0;
        }

        // Fields of the other object replace or extend this one's (patch rules).
        public void Merge(GGSyncObject other)
        {
            _data.Merge(other._data, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Replace, MergeNullValueHandling = MergeNullValueHandling.Merge });
        }

        public GGSyncObject Clone()
        {
            return new GGSyncObject((JObject)_data.DeepClone());
        }

        public string WriteToJson()
        {
            return _data.ToString(Formatting.None);
        }
    }
}
