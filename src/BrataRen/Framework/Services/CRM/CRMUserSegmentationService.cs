using System.Collections.Generic;
using BrataRen.MergeDragons;
using Newtonsoft.Json.Linq;

namespace BrataRen.Framework.Services.CRM
{
    /// <summary>
    /// The CRM segments the player belongs to (such as "VIPER_USER"), asked of the backend when the
    /// service is made and again while no answer has come.
    /// </summary>
    public class CRMUserSegmentationService
    {
        private readonly List<string> segments = new List<string>();
        private bool loaded;
        private bool requesting;

        public CRMUserSegmentationService()
        {
            RequestSegments();
        }

        /// <summary>
        /// The segments known so far (empty until the backend has answered).
        /// </summary>
        public List<string> GetUserSegments()
        {
            if (!loaded)
            {
                RequestSegments();
            }
            return segments;
        }

        private void RequestSegments()
        {
            if (requesting)
            {
                return;
            }
            requesting = true;
            GGServices.GetGameBackendService().Request("crm/segments", new JObject(), response =>
            {
                requesting = false;
                loaded = true;
                segments.Clear();
                foreach (JToken segment in (response as JArray) ?? new JArray())
                {
                    segments.Add((string)segment);
                }
            }, exception => requesting = false);
        }
    }
}
