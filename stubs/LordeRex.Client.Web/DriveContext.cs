// Stand-in for the Drive service's web client library (DriveContext): not the real library. A small
// client that requests the service over HTTP at the configured base address, with the bearer token it
// was given, and reads the JSON answers into the DTO classes; an error answer throws DiagnosisException.
// Paths: GET datasets (the caller's datasets, as the $resources of the answer), GET datasets/{id} (a
// Dataset) and GET datasets/{id}/users (Users).
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using LordeRex.Client.DTO;
using Newtonsoft.Json;

namespace LordeRex.Client.Web
{
    public class DriveContext
    {
        private static readonly HttpClient Http = new HttpClient();

        private readonly string _token;
        private readonly DriveContextConfig _config;

        public DriveContext(string token, DriveContextConfig config)
        {
            _token = token;
            _config = config ?? new DriveContextConfig();
            Users = new UsersEndpoint(this);
            Datasets = new DatasetsEndpoint(this);
        }

        public UsersEndpoint Users { get; }

        public DatasetsEndpoint Datasets { get; }

        /// <summary>
        /// Without a base address there is no service to reach, which fails as an unreachable one does.
        /// </summary>
        internal async Task<T> GetAsync<T>(string path)
        {
            if (string.IsNullOrEmpty(_config.BaseMC_URL))
            {
                throw new HttpRequestException("No Drive service address is set.");
            }

            string baseUrl = _config.BaseMC_URL.EndsWith("/") ? _config.BaseMC_URL : _config.BaseMC_URL + "/";
            using (var request = new HttpRequestMessage(HttpMethod.Get, new Uri(new Uri(baseUrl), path)))
            {
                request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                if (!string.IsNullOrEmpty(_token))
                {
                    request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", _token);
                }
                if (!string.IsNullOrEmpty(_config.ApplicationName))
                {
                    request.Headers.TryAddWithoutValidation("X-Application", _config.ApplicationName);
                }
                if (!string.IsNullOrEmpty(_config.ClientId))
                {
                    request.Headers.TryAddWithoutValidation("X-Client-Id", _config.ClientId);
                }

                using (var response = await Http.SendAsync(request).ConfigureAwait(false))
                {
                    string body = response.Content == null ? "" : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    if (!response.IsSuccessStatusCode)
                    {
                        throw DiagnosisException.FromResponse(response.StatusCode, response.ReasonPhrase, body);
                    }

                    return JsonConvert.DeserializeObject<T>(body);
                }
            }
        }
    }

    /// <summary>
    /// The users of a dataset.
    /// </summary>
    public class UsersEndpoint
    {
        private readonly DriveContext _context;

        internal UsersEndpoint(DriveContext context)
        {
            _context = context;
        }

        public Task<Users> Get(string datasetId)
        {
            return _context.GetAsync<Users>("datasets/" + Uri.EscapeDataString(datasetId ?? "") + "/users");
        }
    }

    /// <summary>
    /// The datasets: those the caller can reach, or one read by ID.
    /// </summary>
    public class DatasetsEndpoint
    {
        private readonly DriveContext _context;

        internal DatasetsEndpoint(DriveContext context)
        {
            _context = context;
        }

        public async Task<List<Dataset>> Get()
        {
            var feed = await _context.GetAsync<DatasetFeed>("datasets").ConfigureAwait(false);
            return feed?.Resources ?? new List<Dataset>();
        }

        public Task<Dataset> Get(string datasetId)
        {
            return _context.GetAsync<Dataset>("datasets/" + Uri.EscapeDataString(datasetId ?? ""));
        }

        private class DatasetFeed
        {
            [JsonProperty(PropertyName = "$resources")]
            public List<Dataset> Resources { get; set; }
        }
    }
}
