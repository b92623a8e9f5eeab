/*
 * Sends a licence check to a server. ProvjeriLicencuAsync gathers the hardware values from
 * HwidHelper and copies them, with the app id and version, into a LicenceCheckRequest. It posts
 * that request as JSON and reads the reply into a LicenceCheckResponse. The two request and
 * response classes only carry data, and their property names are the JSON field names. A
 * non-success HTTP status becomes an Exception carrying the status code and the body.
 */
using System;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace Lordemex
{
    public class LicenceCheckRequest
    {
        private string _AppId;
        private string _Verzija;
        private string _HwidHash;
        private string _CpuId;
        private string _BaseBoardSerial;
        private string _BiosSerial;
        private string _DiskSerial;

        public LicenceCheckRequest()
        {
        }

        public string AppId
        {
            get { return _AppId; }
            set { _AppId = value; }
        }

        public string Verzija
        {
            get { return _Verzija; }
            set { _Verzija = value; }
        }

        public string HwidHash
        {
            get { return _HwidHash; }
            set { _HwidHash = value; }
        }

        public string CpuId
        {
            get { return _CpuId; }
            set { _CpuId = value; }
        }

        public string BaseBoardSerial
        {
            get { return _BaseBoardSerial; }
            set { _BaseBoardSerial = value; }
        }

        public string BiosSerial
        {
            get { return _BiosSerial; }
            set { _BiosSerial = value; }
        }

        public string DiskSerial
        {
            get { return _DiskSerial; }
            set { _DiskSerial = value; }
        }
    }

    public class LicenceCheckResponse
    {
        private string _Status;
        private string _TrialDo;
        private string _Poruka;
        private string _LicenceToken;

        public LicenceCheckResponse()
        {
        }

        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }

        public string TrialDo
        {
            get { return _TrialDo; }
            set { _TrialDo = value; }
        }

        public string Poruka
        {
            get { return _Poruka; }
            set { _Poruka = value; }
        }

        public string LicenceToken
        {
            get { return _LicenceToken; }
            set { _LicenceToken = value; }
        }
    }

    public class LicenceClient
    {
        private readonly string _serverUrl;

        /// <summary>
        /// Trailing slashes are trimmed so the appended path has exactly one separator; a base
        /// ending in "/" or "//" loses those slashes. A null serverUrl throws
        /// NullReferenceException here.
        /// </summary>
        public LicenceClient(string serverUrl)
        {
            _serverUrl = serverUrl.TrimEnd('/');
        }

        public async Task<LicenceCheckResponse> ProvjeriLicencuAsync(string appId, string verzija)
        {
            HwidInfo info = HwidHelper.DohvatiHwidInfo();

            LicenceCheckRequest req = new LicenceCheckRequest();
            req.AppId = appId;
            req.Verzija = verzija;
            req.HwidHash = info.HwidHash;
            req.CpuId = info.CpuId;
            req.BaseBoardSerial = info.BaseBoardSerial;
            req.BiosSerial = info.BiosSerial;
            req.DiskSerial = info.DiskSerial;

            // Serialized with default options, so the JSON keys match the property names exactly,
            // such as "HwidHash" and "DiskSerial".
            string json = JsonSerializer.Serialize(req);

            using (HttpClient client = new HttpClient())
            {
                // A reply not finished within 10 seconds makes the awaited call throw instead of
                // waiting indefinitely.
                client.Timeout = TimeSpan.FromSeconds(10);

                StringContent content = new StringContent(
                    json,
                    Encoding.UTF8,
                    "application/json"
                );

                string url = _serverUrl.TrimEnd('/') + "/api/licence/check";

                HttpResponseMessage response = await client.PostAsync(url, content);
                // The body is read before the status check so that the error message can include
                // what the server returned.
                string body = await response.Content.ReadAsStringAsync();

                if (!response.IsSuccessStatusCode)
                {
                    throw new Exception("Greška licence servera: " + response.StatusCode + "\r\n" + body);
                }

                // Case-insensitive matching lets keys such as "status" or "licenceToken" fill the
                // PascalCase properties. A body that is the JSON literal null gives a null result,
                // which the caller checks, while a body that is not valid JSON throws
                // JsonException.
                LicenceCheckResponse result = JsonSerializer.Deserialize<LicenceCheckResponse>(
                    body,
                    new JsonSerializerOptions
                    {
                        PropertyNameCaseInsensitive = true
                    }
                );

                return result;
            }
        }
    }
}
