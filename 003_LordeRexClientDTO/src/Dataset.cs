/*
 * Dataset record read from JSON. The keys starting with $ map to Uuid, Title and Properties, and
 * the others map to the camelCase key of the same name. Status and Properties need the most care
 * when reading the record.
 */
namespace LordeRex.Client.DTO
{
    using System.Collections.Generic;
    using Newtonsoft.Json;

    public class Dataset
    {
        [JsonProperty(PropertyName = "$uuid")]
        public string Uuid { get; set; }

        [JsonProperty(PropertyName = "application")]
        public string Application { get; set; }

        [JsonProperty(PropertyName = "version")]
        public string Version { get; set; }

        [JsonProperty(PropertyName = "$title")]
        public string Title { get; set; }

        [JsonProperty(PropertyName = "owner")]
        public string Owner { get; set; }

        [JsonProperty(PropertyName = "linkId")]
        public string LinkId { get; set; }

        [JsonProperty(PropertyName = "created")]
        public string Created { get; set; }

        [JsonProperty(PropertyName = "updated")]
        public string Updated { get; set; }

        /// <summary>
        /// Plain int compared against the DatasetStatus constants: 0 Ready, 1 Deleted, 2 Limited, 3
        /// Paused.
        /// </summary>
        [JsonProperty(PropertyName = "status")]
        public int Status { get; set; }

        /// <summary>
        /// Untyped bag: by default Newtonsoft puts nested objects here as JObject and arrays as
        /// JArray, so readers must cast them.
        /// </summary>
        [JsonProperty(PropertyName = "$properties")]
        public Dictionary<string, object> Properties { get; set; }
    }
}
