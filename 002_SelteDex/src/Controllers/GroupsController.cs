/*
 * Returns one combined array of groups built from four separate fetches for inbound, outbound,
 * CAPI and coding groups. One settings value from the request may hold a sub-object per group
 * type, and each is merged into that type's own settings class before its fetch. Results are
 * appended in that fixed order, so inbound groups come first and coding groups last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Description;
using SelteDex.CcaAPIReference;
using SelteDex.Filters;
using SelteDex.Exceptions;
using Newtonsoft.Json.Linq;
using SelteDex.Helpers;

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
    public class GroupsController : BaseController
    {
        private ServiceObject ccaservice = ServiceObject.GetInstance();

        [RequireAPIKey]
        [ResponseType(typeof(Group[]))]
        public async Task<IHttpActionResult> Get([FromUri] /*JSON XML Format for a GroupSettings  Object */string settings = null)
        {
            JObject settingsobject = APIHelper.GetSettings(Request); //First we turn the settings into an object
            JObject insettings = null;
            JObject outsettings = null;
            JObject capisettings = null;
            JObject codingsettings = null;

            // With no settings query value, all four sub-settings stay null and each fetch gets a
            // fresh settings instance merged with null; an absent key leaves just that group type
            // at null in the same way.
            if (settings != null)
            {
                if (settingsobject.Property("inbound") != null) //Then we get the settings for each type of group, we arent using any of them you can get all the groups
                    insettings = (JObject)settingsobject.Property("inbound").Value;

                if (settingsobject.Property("outbound") != null) 
                    outsettings = (JObject)settingsobject.Property("outbound").Value;

                if (settingsobject.Property("capi") != null)
                    capisettings = (JObject)settingsobject.Property("capi").Value;

                if (settingsobject.Property("coding") != null)
                    codingsettings = (JObject)settingsobject.Property("coding").Value;
            }

            // The four fetches are awaited one after another, not in parallel, so the total time
            // is the sum of all four calls.
            InboundGroup[] InboundGroups = await APIHelper.GetObjectListTaskAsync<InboundGroup,InboundGroupSettings>(Request, Utilities.MergeObjects(new InboundGroupSettings(), insettings));
            OutboundGroup[] OutboundGroups = await APIHelper.GetObjectListTaskAsync<OutboundGroup,OutboundGroupSettings>(Request, Utilities.MergeObjects(new OutboundGroupSettings(), outsettings));
            CapiGroup[] CapiGroups = await APIHelper.GetObjectListTaskAsync<CapiGroup,CapiGroupSettings>(Request, Utilities.MergeObjects(new CapiGroupSettings(), capisettings));
            CodingGroup[] CodingGroups = await APIHelper.GetObjectListTaskAsync<CodingGroup,CodingGroupSettings>(Request, Utilities.MergeObjects(new CodingGroupSettings(), codingsettings));
            List<Group> Groups = new List<Group>();
            Groups.AddRange(InboundGroups);
            Groups.AddRange(OutboundGroups);
            Groups.AddRange(CapiGroups);
            Groups.AddRange(CodingGroups);

            return Ok(Groups.ToArray());
        }
    }

    /// <summary>
    /// Mirrors the shape of the settings value read in Get, with one property for each group type
    /// key: inbound, outbound, capi and coding.
    /// </summary>
    public class GroupSettings
    {
        public InboundGroupSettings inbound { get; set; }
        public OutboundGroupSettings outbound { get; set; }
        public CapiGroupSettings capi { get; set; }
        public CodingGroupSettings coding { get; set; }
    }
}
