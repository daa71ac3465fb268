/*
 * Exposes an HTTP API over lists and their contacts by forwarding each action to the CcaService
 * client held in the ccaservice field; every service ResultCode other than Success is turned into
 * an OperationFailedException. Plain list reads and writes (Get, Default, Post, Put, Delete) go
 * through the generic APIHelper methods, with a ListSettings object choosing which parts of a list
 * are included. The other routes build service requests themselves, passing a token taken from the
 * incoming request by Utilities.GetToken. A contact search takes three calls: FindContacts returns
 * a request id, and GetFindContactsStatus and GetFindContactsResult then take that id.
 * SetAppointment turns a partial body into a full appointment by filling the properties the client
 * did not send from the stored one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using System.Web.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SelteDex.CcaAPIReference;
using SelteDex.Exceptions;
using SelteDex.Filters;
using SelteDex.Helpers;
using System.Web.Http.Description;

namespace SelteDex.Controllers
{
    [CustomActionFilter(Trace = true)]
    public class ListsController : BaseController
    {
        /// <summary>
        /// Obtained from ServiceObject.GetInstance when the controller is created; every direct
        /// service call in this class goes through its CcaService member.
        /// </summary>
        private ServiceObject ccaservice = ServiceObject.GetInstance();

        [RequireAPIKey]
        [ResponseType(typeof(List[]))]
        public async Task<IHttpActionResult> Get([FromUri]ListSettings usettings, [FromUri]string settings = null)
        {
            // The settings actually used come from the request through APIHelper.GetSettings and
            // are passed to Utilities.MergeObjects together with a default that switches on
            // appointment, callback, mailing, schedule and derivation parts.
            JObject jsettings = APIHelper.GetSettings(Request);
            var listresult = await APIHelper.GetObjectListTaskAsync<List, ListSettings>(Request, Utilities.MergeObjects<ListSettings>(new ListSettings()
            {
                AppointmentSettings = true,
                CallbackOptions = true,
                MailingOptions = true,
                Schedules = true,
                DerivationSettings = true,
            }, jsettings));
            // The array from the helper is returned as is, so an empty result is a 200 with no
            // items rather than a 404.
            return Ok(listresult);
        }

        [RequireAPIKey]
        [ResponseType(typeof(List))]
        public async Task<IHttpActionResult> Get(int id, [FromUri]ListSettings usettings, [FromUri]string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);
            // Same settings handling as the collection Get, but for a single list picked by id.
            var listresult = await APIHelper.GetObjectTaskAsync<List, ListSettings>(Request, id, Utilities.MergeObjects<ListSettings>(new ListSettings()
            {
                AppointmentSettings = true,
                CallbackOptions = true,
                MailingOptions = true,
                Schedules = true,
                DerivationSettings = true,
            }, jsettings));

            // A null from the helper is answered with 404 Not Found.
            if (listresult == null)
            {
                return NotFound();
            }
            return Ok(listresult);
        }

        [RequireAPIKey]
        [Route("Lists/{id}/DatabaseSettings")]
        [ResponseType(typeof(ListDatabaseSettings))]
        public async Task<IHttpActionResult> GetDatabaseSettings(int id, [FromUri]string RSAPublicKey = null)
        {
            // A key given in the query string wins, and the header is consulted only when the
            // query value is null or empty.
            if (string.IsNullOrEmpty(RSAPublicKey))
            {
                // The header name is matched without regard to case; when no such header exists,
                // SingleOrDefault yields a default pair whose Value is null, so the ?. leaves
                // RSAPublicKey null and the service is called without a key.
                RSAPublicKey = Request.Headers.SingleOrDefault(h => h.Key.Equals("RSAPublicKey", System.StringComparison.InvariantCultureIgnoreCase)).Value?.FirstOrDefault();
            }
            var getlistsettingsresult = await ccaservice.CcaService.GetListDatabaseSettingsAsync(new GetListDatabaseSettingsRequest()
            {
                token = Utilities.GetToken(Request),
                listid = id,
                rsapublickey = RSAPublicKey,
            });

            // Any result other than Success aborts the action before the settings are returned.
            if (getlistsettingsresult.GetListDatabaseSettingsResult != ResultCode.Success)
            {
                // The ResultCode carries the failure; the second argument is an empty string here
                // as in every other throw in this class.
                throw new OperationFailedException(getlistsettingsresult.GetListDatabaseSettingsResult, "");
            }

            return Ok(getlistsettingsresult.settings);
        }

        [HttpGet]
        [RequireAPIKey]
        [Route("Lists/Default")]
        [ResponseType(typeof(List))]
        public async Task<IHttpActionResult> Default([FromUri]ListSettings usettings, [FromUri]string settings = null)
        {
            JObject jsettings = APIHelper.GetSettings(Request);
            // Uses the same path as Get(id) but always asks for the object with id 0.
            var listresult = await APIHelper.GetObjectTaskAsync<List, ListSettings>(Request, 0, Utilities.MergeObjects<ListSettings>(new ListSettings()
            {
                AppointmentSettings = true,
                CallbackOptions = true,
                MailingOptions = true,
                Schedules = true,
                DerivationSettings = true,
            }, jsettings));

            if (listresult == null)
            {
                return NotFound();
            }
            return Ok(listresult);
        }

        [RequireAPIKey]
        [ResponseType(typeof(APIHelper.ObjectsPostResponse))]
        public async Task<IHttpActionResult> Post(JObject data)
        {
            // Writes use a wider set of parts than reads: Fields and MailTemplates are switched on
            // here in addition to the five parts the Get actions ask for, and the raw JSON body is
            // handed to the helper unchanged.
            var result = await APIHelper.PostObjectTaskAsync<List, ListSettings>(Request, new ListSettings()
            {
                AppointmentSettings = true,
                CallbackOptions = true,
                DerivationSettings = true,
                Fields = true,
                MailingOptions = true,
                MailTemplates = true,
                Schedules = true,
            }, data);

            return Ok(result);
        }

        [RequireAPIKey]
        public async Task<IHttpActionResult> Put(int id, JObject data)
        {
            // Same seven parts as Post; the route id selects the list that the JSON body is
            // applied to.
            await APIHelper.PutObjectTaskAsync<List, ListSettings>(Request, new ListSettings()
            {
                AppointmentSettings = true,
                CallbackOptions = true,
                DerivationSettings = true,
                Fields = true,
                MailingOptions = true,
                MailTemplates = true,
                Schedules = true,
            }, id, data);

            // Put returns an empty 200 and does not echo the stored list.
            return Ok();
        }

        [RequireAPIKey]
        public async Task<IHttpActionResult> Delete(int id)
        {
            // Deletion is left entirely to the helper, and only its completion is awaited.
            await APIHelper.DeleteObjectTaskAsync<List>(Request, id);
            return Ok();
        }

        [HttpPost]
        [RequireAPIKey]
        [Route("Lists/{id}/Start")]
        public async Task<IHttpActionResult> Start(long id)
        {
            // Start and Stop differ only in the boolean passed to RequestListChangeStateAsync:
            // true here, false in Stop.
            var startlistresult = await ccaservice.CcaService.RequestListChangeStateAsync(Utilities.GetToken(Request), id, true);
            if (startlistresult != ResultCode.Success)
            {
                throw new OperationFailedException(startlistresult, "");
            }
            return Ok();
        }

        [HttpPost]
        [RequireAPIKey]
        [Route("Lists/{id}/Stop")]
        public async Task<IHttpActionResult> Stop(long id)
        {
            // The false argument is what makes this a stop request rather than a start.
            var stoplistresult = await ccaservice.CcaService.RequestListChangeStateAsync(Utilities.GetToken(Request), id, false);
            if (stoplistresult != ResultCode.Success)
            {
                throw new OperationFailedException(stoplistresult, "");
            }
            return Ok();
        }

        /// <summary>
        /// Body for UpdateWithExternalData; its values reach the service's option objects through
        /// Utilities.CopyProperties rather than being assigned field by field.
        /// </summary>
        public class UpdateListWithCurrentExternalDataRequest
        {
            public long[] ContactIds { get; set; }
            public UpdateListWithCurrentExternalDataFieldUpdateType FieldUpdateType { get; set; }
            public string[] SpecificFieldsToUpdate { get; set; }
            public UpdateListWithCurrentExternalDataAddNewContactsType AddNewContactsType { get; set; }
            public int MaximumContactsToAdd { get; set; }
        }

        [HttpPost]
        [RequireAPIKey]
        [Route("Lists/{id}/UpdateWithExternalData")]
        public async Task<IHttpActionResult> UpdateWithExternalData(long id, UpdateListWithCurrentExternalDataRequest request)
        {
            // A non-empty ContactIds array restricts the update to those contacts, while a null or
            // empty one updates the whole list.
            if (request.ContactIds != null && request.ContactIds.Length > 0)
            {
                // Adding new contacts cannot be combined with a contact-restricted update, so any
                // AddNewContactsType other than DoNotAdd is refused with InvalidArgs before the
                // service is called.
                if (request.AddNewContactsType != UpdateListWithCurrentExternalDataAddNewContactsType.DoNotAdd)
                {
                    throw new OperationFailedException(ResultCode.InvalidArgs, "");
                }
                var ccaoptions = new UpdateListContactsWithCurrentExternalDataOptions();
                Utilities.CopyProperties(request, ccaoptions);
                var updatelistresult = await ccaservice.CcaService.UpdateListContactsWithCurrentExternalDataAsync(Utilities.GetToken(Request), id, request.ContactIds, ccaoptions);
                if (updatelistresult != ResultCode.Success)
                {
                    throw new OperationFailedException(updatelistresult, "");
                }
            }
            else
            {
                // Whole-list branch: the same request values are copied into the list-level
                // options type, and ContactIds is not sent.
                var ccaoptions = new UpdateListWithCurrentExternalDataOptions();
                Utilities.CopyProperties(request, ccaoptions);
                var updatelistresult = await ccaservice.CcaService.UpdateListWithCurrentExternalDataAsync(Utilities.GetToken(Request), id, ccaoptions);
                if (updatelistresult != ResultCode.Success)
                {
                    throw new OperationFailedException(updatelistresult, "");
                }
            }

            return Ok();
        }

        /// <summary>
        /// Body for FindContacts; NestedCondition is passed to the service unchanged as the search
        /// conditions.
        /// </summary>
        public class FindContactsRequest
        {
            public long[] ListIds { get; set; }
            public long MinimumContactIdOnFirstList { get; set; }
            public long MaxResults { get; set; }
            public ListContact.FindContactNestedCondition NestedCondition { get; set; }
        }

        [HttpPost]
        [RequireAPIKey]
        [ResponseType(typeof(Int64))]
        [Route("Lists/FindContacts")]
        public async Task<IHttpActionResult> FindContacts(FindContactsRequest request)
        {
            // Each field of the body maps one to one onto the service request, and the token is
            // added from the incoming request.
            var requestContent = new FindListsContactsByNestedConditionRequest()
            {
                token = Utilities.GetToken(Request),
                listids = request.ListIds,
                conditions = request.NestedCondition,
                minimumContactIdOnFirstList = request.MinimumContactIdOnFirstList,
                maxResults = request.MaxResults,
            };
            var findContactResult = await ccaservice.CcaService.FindListsContactsByNestedConditionAsync(requestContent);

            if (findContactResult.FindListsContactsByNestedConditionResult != ResultCode.Success)
            {
                throw new OperationFailedException(findContactResult.FindListsContactsByNestedConditionResult, "");
            }

            // Only the search request id is returned, not contacts; callers pass it to the Status
            // and result routes below.
            return Ok(findContactResult.findContactRequestId);
        }

        [HttpGet]
        [RequireAPIKey]
        [ResponseType(typeof(Int16))]
        [Route("Lists/FindContacts/{id}/Status")]
        public async Task<IHttpActionResult> GetFindContactsStatus(long id)
        {
            // Takes the id that FindContacts returned.
            var findContactResult = await ccaservice.CcaService.GetFindListContactsStatusAsync(
                new GetFindListContactsStatusRequest()
                {
                    token = Utilities.GetToken(Request),
                    findContactRequestId = id,
                });

            if (findContactResult.GetFindListContactsStatusResult != ResultCode.Success)
            {
                throw new OperationFailedException(findContactResult.GetFindListContactsStatusResult, "");
            }

            // Returns the percentage field of the service response as the search status.
            return Ok(findContactResult.percentage);
        }

        [HttpGet]
        [RequireAPIKey]
        [ResponseType(typeof(ListContact[]))]
        [Route("Lists/FindContacts/{id}")]
        public async Task<IHttpActionResult> GetFindContactsResult(long id)
        {
            // Takes the same request id as the status route and returns the contacts found for it.
            var findContactResult = await ccaservice.CcaService.GetFindListContactsResultAsync(
                new GetFindListContactsResultRequest()
                {
                    token = Utilities.GetToken(Request),
                    findContactRequestId = id,
                });

            if (findContactResult.GetFindListContactsResultResult != ResultCode.Success)
            {
                throw new OperationFailedException(findContactResult.GetFindListContactsResultResult, "");
            }

            return Ok(findContactResult.contacts);
        }

        /// <summary>
        /// Body for SetCallNow; AgentId is forwarded to the service together with the CallNow flag.
        /// </summary>
        public class SetCallNowRequest
        {
            public long[] ContactIds { get; set; }
            public bool CallNow { get; set; }
            public long AgentId { get; set; } 
        }

        [HttpPost]
        [RequireAPIKey]
        [Route("Lists/{id}/SetCallNow")]
        public async Task<IHttpActionResult> SetCallNow(long id, SetCallNowRequest request)
        {
            // A missing or unreadable body gives 400, whereas an empty contact list below is
            // reported as InvalidArgs through the exception.
            if (request == null)
            {
                return BadRequest();
            }
            if (request.ContactIds == null || request.ContactIds.Length == 0)
            {
                throw new OperationFailedException(ResultCode.InvalidArgs, "");
            }
            // One service call covers every contact in ContactIds.
            var setCallNowResult = await ccaservice.CcaService.SetListContactsCallNowAsync(Utilities.GetToken(Request), id, request.ContactIds, request.CallNow, request.AgentId);
            if (setCallNowResult != ResultCode.Success)
            {
                throw new OperationFailedException(setCallNowResult, "");
            }
            return Ok();
        }

        public class SetPriorityRequest
        {
            public long[] ContactIds { get; set; }
            public double Priority { get; set; }
        }

        [HttpPost]
        [RequireAPIKey]
        [Route("Lists/{id}/SetPriority")]
        public async Task<IHttpActionResult> SetPriority(long id, SetPriorityRequest request)
        {
            if (request == null)
            {
                return BadRequest();
            }
            // Same two-step validation as SetCallNow: null body gives 400, no contacts gives
            // InvalidArgs.
            if (request.ContactIds == null || request.ContactIds.Length == 0)
            {
                throw new OperationFailedException(ResultCode.InvalidArgs, "");
            }            
            // The single Priority value is applied to all listed contacts in one call.
            var setPriorityResult = await ccaservice.CcaService.SetListContactsPriorityAsync(Utilities.GetToken(Request), id, request.ContactIds, request.Priority);
            if (setPriorityResult != ResultCode.Success)
            {
                throw new OperationFailedException(setPriorityResult, "");
            }
            return Ok();
        }

        /// <summary>
        /// Body for SetField; ordinary fields are addressed by name and special fields by role, and
        /// either list may be null.
        /// </summary>
        public class SetFieldRequest
        {
            public long[] ContactIds { get; set; }
            public List<FieldValue> Fields { get; set; }
            public List<SpecialFieldValue> SpecialFields { get; set; }

            public class FieldValue
            {
                public string name { get; set; }
                public string value { get; set; }
            }
            /// <summary>
            /// Role and RoleParam become the Role and Param of a ListFieldRoleSetting when the
            /// service is called.
            /// </summary>
            public class SpecialFieldValue
            {
                public ListFieldRole Role { get; set; }
                public Int16 RoleParam { get; set; }
                public string Value { get; set; }
            }
        }

        [HttpPost]
        [RequireAPIKey]
        [Route("Lists/{id}/SetField")]
        public async Task<IHttpActionResult> SetField(long id, SetFieldRequest request)
        {
            if (request == null)
            {
                return BadRequest();
            }
            if (request.ContactIds == null || request.ContactIds.Length == 0)
            {
                throw new OperationFailedException(ResultCode.InvalidArgs, "");
            }
            if (request.Fields != null)
            {
                // Each named field is a separate service call applied to all contacts; the first
                // failure throws, and calls already made for earlier fields are not undone here.
                foreach (var fieldval in request.Fields)
                {
                    var result = await ccaservice.CcaService.SetListContactsFieldAsync(Utilities.GetToken(Request), id, request.ContactIds, fieldval.name, fieldval.value);
                    if (result != ResultCode.Success)
                    {
                        throw new OperationFailedException(result, "");
                    }
                }
            }
            if (request.SpecialFields != null)
            {
                // Special fields are handled only after all ordinary fields succeeded, again one
                // call per entry with the same stop-on-first-failure rule.
                foreach (var fieldval in request.SpecialFields)
                {
                    var result = await ccaservice.CcaService.SetListContactsSpecialFieldAsync(Utilities.GetToken(Request), id, request.ContactIds, new ListFieldRoleSetting()
                    {
                        Role = fieldval.Role,
                        Param = fieldval.RoleParam,
                    }, fieldval.Value);
                    if (result != ResultCode.Success)
                    {
                        throw new OperationFailedException(result, "");
                    }
                }
            }
            return Ok();
        }

        [HttpGet]
        [RequireAPIKey]
        [ResponseType(typeof(ListContact.AppointmentData))]
        [Route("Lists/{id}/Contact/{contactid}/Appointment")]
        public async Task<IHttpActionResult> GetAppointment(long id, long contactid)
        {
            // The request is sent with appointment set to null, and the stored value is read from
            // the appointment field of the response.
            var appointmentResult = await ccaservice.CcaService.GetListContactAppointmentAsync(new GetListContactAppointmentRequest()
            {
                token = Utilities.GetToken(Request),
                listid = id,
                contactid = contactid,
                appointment = null,
            });

            // Unlike SetAppointment, NoDataAvailable is not accepted here and is thrown like any
            // other failure.
            if (appointmentResult.GetListContactAppointmentResult != ResultCode.Success )
            {
                throw new OperationFailedException(appointmentResult.GetListContactAppointmentResult, "");
            }

            return Ok(appointmentResult.appointment);
        }

        /// <summary>
        /// PUT body for an appointment; the attribute selects JsonChangedPropertiesTypeConverter to
        /// read it from JSON.
        /// </summary>
        [DataContract]
        [JsonConverter(typeof(JsonChangedPropertiesTypeConverter<SetAppointmentRequest>))]
        public class SetAppointmentRequest:ListContact.AppointmentData
        {
            /// <summary>
            /// SetAppointment treats this set as the names of the properties the client sent; every
            /// other property is taken from the stored appointment.
            /// </summary>
            public HashSet<string> ChangedProperties = new HashSet<string>();
        }

        [HttpPut]
        [RequireAPIKey]
        [Route("Lists/{id}/Contact/{contactid}/Appointment")]
        public async Task<IHttpActionResult> SetAppointment(long id, long contactid, SetAppointmentRequest appointment)
        {
            if (appointment == null)
            {
                return BadRequest();
            }
            // A plain AppointmentData is built so that only the base type's properties reach the
            // service, without ChangedProperties.
            var fullAppointment = new ListContact.AppointmentData();

            Utilities.CopyProperties(appointment, fullAppointment);

            Type typeListContactAppointment = typeof(ListContact.AppointmentData);
            // Properties counted for the merge are the public properties of AppointmentData, minus
            // those with special names and ExtensionData.
            var allProperties = typeListContactAppointment.GetProperties().Where((p) => { return !p.IsSpecialName && p.Name != "ExtensionData";  });

            // The stored appointment is fetched only when fewer names were sent than there are
            // properties; for example, with five properties and two names sent, the other three
            // are filled from the stored appointment.
            if (appointment.ChangedProperties.Count < allProperties.Count())
            {
                var currentAppointmentResult = await ccaservice.CcaService.GetListContactAppointmentAsync(new GetListContactAppointmentRequest()
                {
                    token = Utilities.GetToken(Request),
                    listid = id,
                    contactid = contactid,
                    appointment = null,
                });

                // NoDataAvailable is tolerated because a contact with no appointment yet can still
                // receive one; any other failure aborts.
                if(currentAppointmentResult.GetListContactAppointmentResult != ResultCode.Success && currentAppointmentResult.GetListContactAppointmentResult != ResultCode.NoDataAvailable)
                {
                    throw new OperationFailedException(currentAppointmentResult.GetListContactAppointmentResult, "");
                }

                // With no stored appointment, the unsent properties keep whatever values
                // fullAppointment already holds.
                if (currentAppointmentResult.GetListContactAppointmentResult != ResultCode.NoDataAvailable)
                {
                    var propertiesToChange = allProperties.Where((p) => { return !appointment.ChangedProperties.Contains(p.Name); });
                    foreach (var p in propertiesToChange)
                    {
                        var pi = typeListContactAppointment.GetProperty(p.Name);
                        if (pi != null)
                        {
                            // Each property the client did not name is overwritten with the stored
                            // value, so sent values win and unsent ones are preserved.
                            pi.SetValue(fullAppointment, p.GetValue(currentAppointmentResult.appointment));
                        }
                    }
                }
            }

            // The merged appointment replaces the stored one in a single call.
            var setappresult = await ccaservice.CcaService.SetListContactAppointmentAsync(Utilities.GetToken(Request), id, contactid, fullAppointment);
            if (setappresult != ResultCode.Success)
            {
                throw new OperationFailedException(setappresult, "");
            }

            return Ok();
        }

        [HttpDelete]
        [RequireAPIKey]
        [Route("Lists/{id}/Contact/{contactid}/Appointment")]
        public async Task<IHttpActionResult> DeleteAppointment(long id, long contactid)
        {
            // Removal goes through DeleteListContactManualAppointmentAsync, and any result other
            // than Success is thrown.
            var deleteappresult = await ccaservice.CcaService.DeleteListContactManualAppointmentAsync(Utilities.GetToken(Request), id, contactid);
            if (deleteappresult != ResultCode.Success)
            {
                throw new OperationFailedException(deleteappresult, "");
            }

            return Ok();
        }
    }
}
