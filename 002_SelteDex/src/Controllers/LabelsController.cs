/*
 * Returns a language's label dictionary from the CCA service, keyed by the route id and optionally
 * narrowed to the one label named in the query string; an empty result gives 404.
 */
using SelteDex.CcaAPIReference;
using SelteDex.Filters;
using SelteDex.Helpers;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;
using static SelteDex.Helpers.APIHelper;
using static SelteDex.Helpers.Utilities;

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
    public class LabelsController : BaseController
    {
        ServiceObject ccaservice = ServiceObject.GetInstance();

        [ResponseType(typeof(Dictionary<string, string>))]
        public async Task<IHttpActionResult> Get(string id)
        {
            string label = "";
            // If label appears more than once, the last non-empty value wins. An empty value
            // leaves the dictionary unfiltered.
            foreach (var item in Request.GetQueryNameValuePairs())
            {
                if (item.Key == "label" && !string.IsNullOrEmpty(item.Value))
                {
                    label = item.Value;
                }
            }
            Dictionary<string, string> dic = await ccaservice.CcaService.GetLanguageAsync(id);
            if (!string.IsNullOrEmpty(label))
            {
                dic = dic.Where(x => x.Key == label).ToDictionary(t => t.Key, t => t.Value);
            }

            if (dic.Count == 0)
            {
                return NotFound();
            }
            return Ok(dic);
        }
    }
}
