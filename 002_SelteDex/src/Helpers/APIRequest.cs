/*
 * Records the HTTP method and full URL of a request, taken from either a System.Web context or an
 * HttpRequestMessage, as two settable strings.
 */
using System.Net.Http;
using System.Web;

namespace SelteDex.Helpers
{
    public class APIRequest
    {
        public APIRequest(HttpContextBase context)
        {
            HttpRequestBase Request = context.Request;
            this.Method = Request.HttpMethod;
            this.Url = Request.Url.ToString();
        }

        public APIRequest(HttpRequestMessage request)
        {
            this.Method = request.Method.ToString();
            this.Url = request.RequestUri.ToString();
        }

        /// <summary>
        /// Leaves Method and Url null until they are assigned.
        /// </summary>
        public APIRequest()
        {

        }

        public string Method { get; set; }

        public string Url { get; set; }
    }
}
