/*
 * Models a service reply whose Status setter derives IsStatusOk, and builds an error text from the
 * reply when the status is not 200.
 */
using Newtonsoft.Json;

namespace Brilafen.Rem.Portal.App.UIModel
{
    public class UetsServiceResponse
    {
        private int status;

        public string Link { get; set; }

        public int Status
        {
            get { return status; }
            set
            {
                status = value;
                // Only exactly 200 counts as ok; a status of 201 or 404 sets it to false.
                IsStatusOk = value == 200;
            }
        }

        public int Code { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// Skipped by Json.NET, so after deserialization it comes only from the Status setter, or
        /// stays true from the constructor when no Status arrives.
        /// </summary>
        [JsonIgnore]
        public bool IsStatusOk { get; set; }

        public UetsServiceResponse()
        {
            IsStatusOk = true;
        }

        public string GetErrorMessage()
        {
            if (!IsStatusOk)
            {
                // The parts join without separators: Message "x", Code 5, Status 404 and Link "l"
                // give "UETS Hata Bilgisi: xCode: 5Status: 404Link: l".
                return $"UETS Hata Bilgisi: {this.Message}Code: {this.Code}Status: {this.Status}Link: {Link}";
            }
            return string.Empty;
        }
    }
}
