/*
 * Exposes HTTP endpoints over a shared call-center service object. They cover call searches (run
 * at once, or started, polled and fetched in three steps), call and recording details, annotation
 * reads and edits, recording deletion and deletion dates, and generated WAV and waveform files.
 * Each action reads the caller's token with Utilities.GetToken and awaits ccaservice, and most
 * turn a non-Success ResultCode into OperationFailedException. Files follow a fixed order: a
 * request action starts or finds generation (202 while pending), a Status action reports progress,
 * and a Download action returns the bytes once progress reaches 100. processAnnotations reshapes
 * annotation lists before they are returned.
 */
using SelteDex.CcaAPIReference;
using RecordingRequestType = ContactCenter.Models.CcaObject.RecordingRequestType;
using SelteDex.Exceptions;
using SelteDex.Filters;
using SelteDex.Helpers;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Http;
using System.Web.Http.Description;
using System.Web.Http.ModelBinding;
using System.Web;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using WaveformDataGenerator.Logic;
using WaveformDataGenerator.Logic.Models;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Compression;
using System.Configuration;

namespace SelteDex.Controllers
{
    /// <summary>
    /// Because the filter attribute sits on the class, tracing applies to every action declared
    /// here, including the obsolete routes.
    /// </summary>
    [CustomActionFilter(Trace = true)]
    public class CallsController : BaseController
    {


        /// <summary>
        /// Each controller instance takes its reference from ServiceObject.GetInstance() when it is
        /// constructed; every action reaches the remote service through its CcaService or
        /// CcaObjects members.
        /// </summary>
        ServiceObject ccaservice = ServiceObject.GetInstance();

        // 1MB
        public const int ReadStreamBufferSize = 1024 * 1024;
#region mime names setup

        /// <summary>
        /// Holds the numbers that transcodeFile writes into the command line for video targets; the
        /// mp3 branch reads none of them.
        /// </summary>
        public class TranscodeInfo
        {
            public int FrameRate { get; set; }       //Parameters of transcoded media
            public int Width { get; set; }
            public int Height { get; set; }
            /// <summary>
            /// Written into the arguments followed by "k", so a value of 800 becomes "-b 800k" (mp4
            /// and flv only).
            /// </summary>
            public int VideoBitRate { get; set; }
            /// <summary>
            /// Feeds "-ar" for mp4 and wmv; the flv arguments use a fixed 22050 and skip this
            /// value.
            /// </summary>
            public int AudioSampleRate { get; set; }
        }

        /// <summary>
        /// Keys are lowercase extensions with their leading dot, the form Path.GetExtension
        /// returns, so lookups must lowercase first as GetMimeNameFromExt does.
        /// </summary>
        public static readonly IReadOnlyDictionary<string, string> MimeNames = new System.Collections.ObjectModel.ReadOnlyDictionary<string, string>(
            new Dictionary<string, string> {
                { ".mp3", "audio/mpeg" },
                { ".mp4", "audio/mp4" },
                { ".ogg", "application/ogg" },
                { ".ogv", "video/ogg" },
                { ".oga", "audio/ogg" },
                { ".wav", "audio/x-wav" },
                { ".webm", "video/webm" }
            });

        /// <summary>
        /// Filled once from the host platform's list of characters that cannot appear in a file
        /// name.
        /// </summary>
        public static readonly IReadOnlyCollection<char> InvalidFileNameChars = Array.AsReadOnly(Path.GetInvalidFileNameChars());

        public static readonly string InitialDirectory = "";

        /// <summary>
        /// Intersect treats the string as a sequence of chars, so the result is true as soon as one
        /// character of fileName is in the invalid set. A null fileName makes Intersect throw
        /// ArgumentNullException.
        /// </summary>
        private static bool AnyInvalidFileNameChars(string fileName)
        {
            return InvalidFileNameChars.Intersect(fileName).Any();
        }

        /// <summary>
        /// Maps an extension to a content type. For example ".WAV" is lowered to ".wav" and gives
        /// "audio/x-wav", while ".flac" or an empty extension falls through to
        /// "application/octet-stream". A null ext throws on ToLowerInvariant.
        /// </summary>
        private static MediaTypeHeaderValue GetMimeNameFromExt(string ext)
        {
            string result;

            if (MimeNames.TryGetValue(ext.ToLowerInvariant(), out result))
                return new MediaTypeHeaderValue(result);

            return new MediaTypeHeaderValue("application/octet-stream");
        }
#endregion

        /// <summary>
        /// Echoes the two request flags back to the caller. With GroupByKWG false every annotation
        /// sits in Annotations and KeywordGroups stays empty. With it true, keyword annotations
        /// appear only inside KeywordGroups and all other types stay in Annotations.
        /// </summary>
        public class CallsGetAnnotationsResponse
        {
            public bool GroupByKWG { get; set; }
            public bool ExcludeByWorkflow { get; set; }
            public List<Annotation> Annotations { get; set; }
            public List<CallsGetAnnotationsKeywordGroup> KeywordGroups { get; set; }
        }

        /// <summary>
        /// One cluster of keyword annotations that share a channel and keyword group id and whose
        /// spans overlap. StartTime and EndTime are widened to the union of its members' spans.
        /// </summary>
        public class CallsGetAnnotationsKeywordGroup
        {
            public long KeywordGroupID { get; set; }
            public long ChannelId { get; set; }
            public DateTime StartTime { get; set; }
            public DateTime EndTime { get; set; }
            public List<Annotation> Annotations { get; set; }
        }


        /// <summary>
        /// Runs a search in one request. FindCallNestedCondition arrives as a JSON string in the
        /// query. FirstCallId and MaxResults go straight into firstResult and maxResults, and
        /// MaxResults defaults to 20. Malformed JSON gives 400, a null service response gives 404,
        /// and a failed ResultCode throws OperationFailedException.
        /// </summary>
        [RequireAPIKey]
        // GET: api/Calls
        [ResponseType(typeof(StatCall[]))]
        public async System.Threading.Tasks.Task<IHttpActionResult> Get(string FindCallNestedCondition = "", long FirstCallId = 0,
                             long MaxResults = 20)
        {
            FindCallsByNestedConditionRequest fccbncreq = new FindCallsByNestedConditionRequest();
            fccbncreq.firstResult = FirstCallId;
            fccbncreq.maxResults = MaxResults;
            fccbncreq.token = Utilities.GetToken(Request);

            JObject jObj = new JObject();
            if (string.IsNullOrEmpty(FindCallNestedCondition) == false)
            {
                try
                {
                    // see if it at least deserializes
                    var settings = new JsonSerializerSettings()
                    {
                        TypeNameHandling = TypeNameHandling.None
                    };
                    settings.Converters.Add(new JsonEnumTypeConverter());
                    // The typed result is discarded; this call only checks that the text binds
                    // with the custom enum converter and no type-name handling. The value then has
                    // to bind a second time through JObject.ToObject, and a failure in either step
                    // lands in the catch below.
                    JsonConvert.DeserializeObject<FindCallNestedCondition>(FindCallNestedCondition, settings);
                    jObj = JObject.Parse(FindCallNestedCondition);
                    fccbncreq.conditions = jObj.ToObject<FindCallNestedCondition>();
                }
                catch (Exception)
                {
                    return BadRequest();
                }
            }
            else
            {
                // With no condition the service receives an empty condition object rather than
                // null.
                fccbncreq.conditions = new FindCallNestedCondition();
            }

            FindCallsByNestedConditionResponse fccbncres = await ccaservice.CcaService.FindCallsByNestedConditionAsync(fccbncreq);

            // This action reports a missing response as 404, whereas Get(id) reports it as 500.
            if( fccbncres == null )
            {
                return NotFound();
            }

            if ( fccbncres.FindCallsByNestedConditionResult == ResultCode.Success )
            {
                return Ok(fccbncres.outLstResults);
            }
            else { throw new OperationFailedException(fccbncres.FindCallsByNestedConditionResult); }
        }

        /// <summary>
        /// Returns one call's details. A null response or null details both give 500, and a failed
        /// ResultCode throws instead.
        /// </summary>
        [RequireAPIKey]
        // GET: api/Calls/5
        [ResponseType(typeof(CallDetails))]
        public async System.Threading.Tasks.Task<IHttpActionResult> Get(long id)
        {
            GetCallDetailsRequest request = new GetCallDetailsRequest();
            request.callId = id;
            // callDetails is left null on the request; the filled value comes back on the
            // response.
            request.callDetails = null;
            request.token = Utilities.GetToken(Request);

            GetCallDetailsResponse resp = await ccaservice.CcaService.GetCallDetailsAsync(request);
            if (resp == null)
            {
                return InternalServerError();
            }
            if (resp.GetCallDetailsResult != ResultCode.Success)
            {
                throw new OperationFailedException(resp.GetCallDetailsResult);
            }
            if (resp.callDetails == null)
            {
                return InternalServerError();
            }
            return Ok(resp.callDetails);

        }



        /// <summary>
        /// Returns annotations for one call, optionally filtered, combined with the workflow
        /// exclusion flag, and regrouped by processAnnotations.
        /// </summary>
        [RequireAPIKey]
        // GET: api/Calls/5/annotations
        [ResponseType(typeof(CallsGetAnnotationsResponse))]
        [Route("Calls/{callId}/Annotations")]
        public async System.Threading.Tasks.Task<IHttpActionResult> GetAnnotationsForCall(long callId, [FromUri]AnnotationRequest annotationRequest)
        {
            // The root operator is AND, which only matters while the workflow condition below is
            // present, because the caller's condition may replace this whole object.
            FindAnnotationNestedCondition conditions = new FindAnnotationNestedCondition()
            {
                Operator = FindOperator.and
            };

            // ExcludeByWorkflow adds one condition that requires ExcludedByWorkflow to equal the
            // text "0".
            if (annotationRequest.ExcludeByWorkflow)
            {
                conditions.Conditions = new FindAnnotationNestedConditionCondition[] {
                    new FindAnnotationNestedConditionCondition()
                    {
                        Param = FindAnnotationParameter.ExcludedByWorkflow,
                        Relation = FindRelation.Equals,
                        Value = "0"
                    }
                };
            }

            JObject jObj = new JObject();
            if (string.IsNullOrEmpty(annotationRequest.FindAnnotationNestedCondition) == false)
            {
                try
                {
                    // see if it at least deserializes
                    var settings = new JsonSerializerSettings()
                    {
                        TypeNameHandling = TypeNameHandling.None
                    };
                    settings.Converters.Add(new JsonEnumTypeConverter());
                    JsonConvert.DeserializeObject<FindAnnotationNestedCondition>(annotationRequest.FindAnnotationNestedCondition, settings);
                    jObj = JObject.Parse(annotationRequest.FindAnnotationNestedCondition);
                    // Without the workflow condition, the caller's tree becomes the root and keeps
                    // its own operator. With it, the caller's tree is nested under the AND root,
                    // so an annotation must satisfy both. For example, a caller filter of "type is
                    // keyword" plus ExcludeByWorkflow yields AND(ExcludedByWorkflow = "0", [type
                    // is keyword]).
                    if (conditions.Conditions == null)
                        conditions = jObj.ToObject<FindAnnotationNestedCondition>();
                    else
                        conditions.NestedConditions = new FindAnnotationNestedCondition[] { jObj.ToObject<FindAnnotationNestedCondition>() };
                }
                catch (Exception)
                {
                    return BadRequest();
                }
            }

            GetAnnotationsForCallRequest request = new GetAnnotationsForCallRequest();
            request.token = Utilities.GetToken(Request);
            request.callId = callId;
            request.conditions = conditions;
            request.annotationSource = annotationRequest.AnnotationSource;
            request.annotationSourcesShouldMatch = annotationRequest.AnnotationSourcesShouldMatch;

            // A null response is reported as UnknownError instead of an HTTP status.
            GetAnnotationsForCallResponse resp = await ccaservice.CcaService.GetAnnotationsForCallAsync(request);
            if (resp == null)
            {
                throw new OperationFailedException(ResultCode.UnknownError);
            }
            if (resp.GetAnnotationsForCallResult != ResultCode.Success)
            {
                throw new OperationFailedException(resp.GetAnnotationsForCallResult);
            }

            // A null result list gives 404; an empty list still goes through processAnnotations
            // and returns 200.
            if (resp.outLstResults == null)
            {
                return NotFound();
            }

            CallsGetAnnotationsResponse restResp = processAnnotations(resp.outLstResults, annotationRequest.GroupByKWG, annotationRequest.ExcludeByWorkflow);

            return Ok(restResp);
        }

        /// <summary>
        /// Updates an existing annotation. The route id wins over the body: with route id 7, a body
        /// Id of 0 is rewritten to 7, and a body Id of 9 gives 400.
        /// </summary>
        [RequireAPIKey]
        // PUT: api/Calls/annotations/5
        //  DOES NOT support adding a new one, it is only for editing an existing one
        [HttpPut]
        [Route("Calls/Annotations/{id}")]
        public async System.Threading.Tasks.Task<IHttpActionResult> PutAnnotation(int id, JObject data)
        {
            try
            {
                var settings = new JsonSerializerSettings()
                {
                    TypeNameHandling = TypeNameHandling.None
                };
                settings.Converters.Add(new JsonEnumTypeConverter());
                // The JObject is turned back into text so the enum converter and the no-type-name
                // settings apply to the binding.
                var anno = JsonConvert.DeserializeObject<Annotation>(data.ToString(), settings);

                if (anno == null ||
                     ((anno.Id != 0) && (anno.Id != id)))
                {
                    return BadRequest();
                }
                anno.Id = id;

                SaveAnnotationRequest sfcreq = new SaveAnnotationRequest();
                sfcreq.token = Utilities.GetToken(Request);
                sfcreq.AnnotationToSave = anno;


                SaveAnnotationResponse sfcresp = await ccaservice.CcaService.SaveAnnotationAsync(sfcreq);

                // If the response object were null, this access would throw a
                // NullReferenceException, which the catch below turns into 400.
                if (sfcresp.SaveAnnotationResult != ResultCode.Success)
                {
                    throw new OperationFailedException(sfcresp.SaveAnnotationResult);
                }
                return Ok();
            }
            catch (Exception exc) when (!(exc is OperationFailedException))
            {
                return BadRequest();
            }
        }


        [RequireAPIKey]
        // PUT: api/Calls/5/annotations/5
        //  DOES NOT support adding a new one, it is only for editing an existing one
        [HttpPut]
        [Obsolete("Use Calls/Annotations/{id}")]
        [Route("Calls/{callid}/Annotations/{id}")]
        public async System.Threading.Tasks.Task<IHttpActionResult> PutAnnotationDeprecated(int callId, int id, JObject data)
        {
            // The callId segment of the obsolete route is ignored; only id and the body reach
            // PutAnnotation.
            return await PutAnnotation(id, data);
        }

        /// <summary>
        /// Creates an annotation from the posted body and returns its new id as NewId. There is no
        /// try/catch here, so a JSON binding error propagates as an exception rather than becoming
        /// 400.
        /// </summary>
        [RequireAPIKey]
        // POST: api/Calls/annotations
        [HttpPost]
        [Route("Calls/Annotations")]
        public async System.Threading.Tasks.Task<IHttpActionResult> PostAnnotation(JObject data)
        {
            // Setup to create a new annotation

            var settings = new JsonSerializerSettings()
            {
                TypeNameHandling = TypeNameHandling.None
            };
            settings.Converters.Add(new JsonEnumTypeConverter());
            var anno = JsonConvert.DeserializeObject<Annotation>(Convert.ToString(data), settings);

            if (anno == null)
            {
                return BadRequest();
            }
            // Any Id supplied in the body is overwritten with -1 before saving; the id assigned by
            // the save is read back from the response's AnnotationToSave.
            anno.Id = -1;


            SaveAnnotationRequest sfcreq = new SaveAnnotationRequest();
            sfcreq.token = Utilities.GetToken(Request);
            sfcreq.AnnotationToSave = anno;
            SaveAnnotationResponse sfcresp = await ccaservice.CcaService.SaveAnnotationAsync(sfcreq);

            if (sfcresp.SaveAnnotationResult != ResultCode.Success)
            {
                throw new OperationFailedException(sfcresp.SaveAnnotationResult);
            }

            APIHelper.ObjectsPostResponse restResp = new APIHelper.ObjectsPostResponse();
            restResp.NewId = sfcresp.AnnotationToSave.Id;
            return Ok(restResp);
        }


        [RequireAPIKey]
        // POST: api/Calls/5/annotations
        [HttpPost]
        [Obsolete("Use Calls/Annotations")]
        [Route("Calls/{callId}/Annotations")]
        public async System.Threading.Tasks.Task<IHttpActionResult> PostAnnotationDeprecated(int callId, JObject data)
        {
            // The callId in the obsolete route is not used; the annotation's own fields decide
            // which call it belongs to.
            return await PostAnnotation(data);
        }

        [RequireAPIKey]
        // DELETE: api/Calls/Annotations/<id>
        [Route("Calls/Annotations/{id}")]
        public async System.Threading.Tasks.Task<IHttpActionResult> DeleteAnnotation(int id)
        {
            // This delete call returns a ResultCode directly rather than a response object, so
            // there is no null response to check.
            ResultCode resultCode = await ccaservice.CcaService.DeleteAnnotationAsync(Utilities.GetToken(Request), id);

            if (resultCode != ResultCode.Success)
            {
                throw new OperationFailedException(resultCode);
            }

            return Ok();

        }


        [RequireAPIKey]
        // DELETE: api/Calls/<callid>/Annotations/<id>
        [Route("Calls/{callId}/Annotations/{id}")]
        [Obsolete("Use Calls/Annotations/{id}")]
        public async System.Threading.Tasks.Task<IHttpActionResult> DeleteAnnotationDeprecated(int callId, int id)
        {
            // Same steps as DeleteAnnotation; callId is bound from the route but never sent to the
            // service.
            ResultCode resultCode = await ccaservice.CcaService.DeleteAnnotationAsync(Utilities.GetToken(Request), id);

            if (resultCode != ResultCode.Success)
            {
                throw new OperationFailedException(resultCode);
            }

            return Ok();

        }

        /// <summary>
        /// Without grouping, the input array is copied into Annotations as it is. With grouping,
        /// one pass in input order sends each annotation down one of three paths. Keyword hits are
        /// clustered into KeywordGroups. Crosstalk spans are merged into the crosstalk entries
        /// already in Annotations. All other types are appended. The Annotation objects are the
        /// service's own instances, so widened times are written onto them.
        /// </summary>
        private CallsGetAnnotationsResponse processAnnotations(Annotation[] annotations, bool GroupByKWG, bool ExcludeByWorkflow)
        {
            CallsGetAnnotationsResponse newResponse = new CallsGetAnnotationsResponse();
            newResponse.GroupByKWG = GroupByKWG;
            newResponse.ExcludeByWorkflow = ExcludeByWorkflow;
            newResponse.Annotations = new List<Annotation>();
            newResponse.KeywordGroups = new List<CallsGetAnnotationsKeywordGroup>();

            // Just put it in the list if we are not grouping
            if (GroupByKWG == false)
            {
                newResponse.Annotations = annotations.ToList();
            }
            else
            {
                // Two passes here because first we need to find/create the key word
                //    groups
                foreach (var annot in annotations)
                {
                    if ((GroupByKWG == true) &&
                        (annot.Type == AnnotationType.Keyword))
                    {
                        // The new annotation's span is compared, through DateTimeRange.Intersects,
                        // with every existing group of the same channel and keyword group id.
                        DateTimeRange range = new DateTimeRange()
                        { Start = annot.StartTime, End = annot.EndTime };
                        bool added = false;
                        // An annotation that intersects two separate groups with the same key is
                        // added to both and widens both; the groups themselves are never merged
                        // with each other.
                        foreach (var key in
                                newResponse.KeywordGroups.Where(k => k.ChannelId == annot.ChannelId && k.KeywordGroupID == annot.KeywordGroupId)
                                .ToList<CallsGetAnnotationsKeywordGroup>())
                        {
                            DateTimeRange range2 = new DateTimeRange()
                            { Start = key.StartTime, End = key.EndTime };
                            if (range.Intersects(range2) == true)
                            {
                                added = true;
                                // Widens the group to the union of both spans. For example, a
                                // group at 10s–15s joined by a hit at 14s–18s becomes 10s–18s.
                                key.StartTime = range.Start < key.StartTime ? range.Start : key.StartTime;
                                key.EndTime = range.End > key.EndTime ? range.End : key.EndTime;
                                key.Annotations.Add(annot);
                            }
                        }
                        // When no group of the same key overlaps, the annotation starts a new
                        // group holding only itself.
                        if (added == false)
                        {
                            CallsGetAnnotationsKeywordGroup newGroup = new CallsGetAnnotationsKeywordGroup()
                            {
                                ChannelId = annot.ChannelId,
                                Annotations = new List<Annotation>() { annot },
                                KeywordGroupID = annot.KeywordGroupId,
                                StartTime = annot.StartTime,
                                EndTime = annot.EndTime
                            };
                            newResponse.KeywordGroups.Add(newGroup);
                        }
                    }
                    // Check to see if this is an cross talk annotation, if
                    // so we need to check and see if there is another cross
                    // talk annotation that we overlap, and if so we need to 
                    // extend that one and not add this new one. This actually
                    // happens in the client when they add one that uses another one
                    // as a "starting point" and they tweak the times to indicate
                    // crosstalk.
                    else if (annot.Type == AnnotationType.Crosstalk)
                    {
                        // Example: existing crosstalk [10–20] and [25–40], incoming [15–30].
                        // [10–20] overlaps, and its end grows to 30. The following [25–40] starts
                        // at or before 30 and reaches further, so the end becomes 40 and [25–40]
                        // is dropped. The result is one entry [10–40], and the incoming annotation
                        // is not added.
                        bool added = false;
                        // Get the ones we currently have and are "Crosstalk" types (and also are
                        // in order of start time)
                        var crtlst = newResponse.Annotations
                            .Where(a => a.Type == AnnotationType.Crosstalk)
                            .OrderBy(a => a.StartTime).ToList();
                        // Entries absorbed into a widened span are collected here and removed from
                        // Annotations after the loop, found by HashSet lookup.
                        var setToRemove = new HashSet<Annotation>();
                        for (int ndx = 0; ndx < crtlst.Count; ++ndx)
                        {
                            var a = crtlst[ndx];

                            // Since crtlst is sorted by start, an incoming span that ends before
                            // this entry begins comes before all remaining entries and overlaps
                            // none of them. It is inserted at the index it has in crtlst.
                            if (annot.EndTime < a.StartTime)
                            {
                                newResponse.Annotations.Insert(ndx, annot);
                                added = true;
                                break;
                            }
                            else if (!(a.EndTime < annot.StartTime))
                            {

                                // The incoming span starts earlier than the overlapping entry, so
                                // the entry's start moves back; the entry object, not the incoming
                                // one, carries the merged span.
                                if (annot.StartTime < a.StartTime)
                                {
                                    a.StartTime = annot.StartTime;
                                    added = true;
                                }
                                // The incoming span reaches past the entry, so its end moves
                                // forward, and the following entries are checked to see whether
                                // they now overlap.
                                if (a.EndTime < annot.EndTime)
                                {
                                    a.EndTime = annot.EndTime;
                                    added = true;
                                    // Later entries that start at or before the new end are
                                    // absorbed. Ones that end inside it are dropped, and the loop
                                    // continues.
                                    while (ndx+1 < crtlst.Count)
                                    {
                                        if (crtlst[ndx + 1].StartTime > a.EndTime)
                                            break;

                                        // The first later entry that reaches past the new end
                                        // extends it and is dropped, and absorption stops there;
                                        // entries after it are not checked against the longer
                                        // span.
                                        if (a.EndTime < crtlst[ndx + 1].EndTime)
                                        {
                                            a.EndTime = crtlst[ndx + 1].EndTime;
                                            // Remove this annotation in the
                                            // Annotations too
                                            setToRemove.Add(crtlst[ndx + 1]);
                                            crtlst.RemoveAt(ndx + 1);
                                            break;
                                        }
                                        else
                                        {
                                            // Remove this annotation in the
                                            // Annotations too
                                            setToRemove.Add(crtlst[ndx + 1]);
                                            crtlst.RemoveAt(ndx + 1);
                                        }
                                    }
                                    break;
                                }

                                // The incoming span lies within this entry, or only pulled its
                                // start back, so it counts as merged and is not added on its own.
                                added = true;
                                break;
                            }
                        }
                        // Reached when the incoming span starts after every existing crosstalk
                        // entry, or when there are none yet; it is appended at the end.
                        if (added == false)
                        {
                            newResponse.Annotations.Add(annot);
                        }
                        // Remove the ones that we searched
                        newResponse.Annotations.RemoveAll(x => setToRemove.Contains(x));
                    }
                    else
                    {
                        // Types other than keyword and crosstalk are kept in input order with no
                        // merging.
                        newResponse.Annotations.Add(annot);
                    }
                }
            }

            return newResponse;
        }



        /// <summary>
        /// Gets processing status for the list of jobinstance or call Ids, if both are
        /// provided then it is expected that the jobinstance Id belongs to the callid (more than likely it is the same call though).
        /// </summary>
        /// <param name="options.callid">An Id for a call whose processing status to fetch</param>
        /// <param name="options.jobinstanceid">An Id for a job instance, when fetching on this value make sure that the call option is not provided</param>
        /// <returns>The list of jobinstanceids and the statuses</returns>
        ///
        [RequireAPIKey]
        [ResponseType(typeof(RecordingProcessingStatus[]))]
        [Route("Calls/RecordingProcessingStatus")]
        public async System.Threading.Tasks.Task<IHttpActionResult> GetRecordingProcessingStatus()
        {
            // Options come from the query string, and at least one of callid or jobinstanceid must
            // be non-empty, otherwise the result is 400. Each id that is present becomes one
            // key/value find argument with the key "callid" or "jobinstanceid". Both ids give two
            // pairs, and the values pass through as unparsed strings.
            RecordingProcessingStatusOptions options = APIHelper.GetObjectFromQueryString<RecordingProcessingStatusOptions>(this.Request);

            if( options == null || (string.IsNullOrEmpty(options.callid) && string.IsNullOrEmpty(options.jobinstanceid)) )
            {
                return BadRequest();
            }

            List< CcaKeyValuePairOfstringstring> lstFindArgs = new List<CcaKeyValuePairOfstringstring>();

            if( string.IsNullOrEmpty(options.callid) == false)
            {
                lstFindArgs.Add(new CcaKeyValuePairOfstringstring() { Key = "callid", Value = options.callid });
            }
            if (string.IsNullOrEmpty(options.jobinstanceid) == false)
            {
                lstFindArgs.Add(new CcaKeyValuePairOfstringstring() { Key = "jobinstanceid", Value = options.jobinstanceid });
            }
            GetRecordingProcessingStatusRequest req = new GetRecordingProcessingStatusRequest();
            req.token = Utilities.GetToken(Request);
            req.lstFindArgs = lstFindArgs.ToArray();

            // A null response or null list gives 500, and a failed ResultCode throws.
            GetRecordingProcessingStatusResponse resp = await ccaservice.CcaService.GetRecordingProcessingStatusAsync(req);
            if (resp == null)
            {
                return InternalServerError();
            }

            if (resp.GetRecordingProcessingStatusResult != ResultCode.Success )
            {
                throw new OperationFailedException(resp.GetRecordingProcessingStatusResult);
            }
            if (resp.outLstResults == null)
            {
                return InternalServerError();
            }
            return Ok(resp.outLstResults);
        }


        /// <summary>
        /// Gets processing status of the call that spawned the job instance (including all other subsequent jobs)
        /// </summary>
        /// <param name="options.callid">An Id for a call whose processing status to fetch</param>
        /// <param name="options.jobid">An Id for a job whose processing status to fetch</param>
        /// <returns>The list of jobinstanceids and the statuses</returns>
        ///
        [RequireAPIKey]
        [ResponseType(typeof(RecordingProcessingJobLinkState[]))]
        [Route("Calls/RecordingProcessingJobLinkState")]
        public async System.Threading.Tasks.Task<IHttpActionResult> GetRecordingProcessingJobLinkState()
        {
            // Builds find arguments the same way as GetRecordingProcessingStatus but with the keys
            // "callid" and "jobid". Only the null checks below decide the outcome: a null response
            // or list gives 404.
            RecordingProcessingJobLinkStateOptions options = APIHelper.GetObjectFromQueryString<RecordingProcessingJobLinkStateOptions>(this.Request);

            if (options == null || (string.IsNullOrEmpty(options.callid) && string.IsNullOrEmpty(options.jobid)))
            {
                return BadRequest();
            }

            List<CcaKeyValuePairOfstringstring> lstFindArgs = new List<CcaKeyValuePairOfstringstring>();

            if (string.IsNullOrEmpty(options.callid) == false)
            {
                lstFindArgs.Add(new CcaKeyValuePairOfstringstring() { Key = "callid", Value = options.callid });
            }
            if (string.IsNullOrEmpty(options.jobid) == false)
            {
                lstFindArgs.Add(new CcaKeyValuePairOfstringstring() { Key = "jobid", Value = options.jobid });
            }
            GetRecordingProcessingJobLinkStateRequest req = new GetRecordingProcessingJobLinkStateRequest();
            req.token = Utilities.GetToken(Request);
            req.lstFindArgs = lstFindArgs.ToArray();
            GetRecordingProcessingJobLinkStateResponse resp = await ccaservice.CcaService.GetRecordingProcessingJobLinkStateAsync(req);
            if(resp == null || resp.outLstResults == null)
            {
                return NotFound();
            }
            return Ok(resp.outLstResults);

        }


        /// <summary>
        /// Gets the recording details for a recording id within a call
        /// </summary>
        /// <param name="callid"></param>
        /// <param name="recordingid"></param>
        /// <returns>The details of the recording are in the Recording output var</returns>
        [RequireAPIKey]
        [HttpGet]
        // Make sure we don't conflict with recording by id
        [Route("Calls/{callid}/Recordings/{recordingid}/Details")]
        [ResponseType(typeof(Recording))]
        public async System.Threading.Tasks.Task<IHttpActionResult> GetRecordingDetails(long callid, long recordingid)
        {
            // Fetches one recording's details. A null response or null details give 500, and a
            // failed ResultCode throws.
            GetRecordingDetailsRequest request = new GetRecordingDetailsRequest();
            request.callId = callid;
            request.recordingId = recordingid;
            request.recordingDetails = null;
            request.token = Utilities.GetToken(Request);

            GetRecordingDetailsResponse resp = await ccaservice.CcaService.GetRecordingDetailsAsync(request);
            if (resp == null)
            {
                return InternalServerError();
            }
            if (resp.GetRecordingDetailsResult != ResultCode.Success)
            {
                throw new OperationFailedException(resp.GetRecordingDetailsResult);
            }
            if (resp.recordingDetails == null)
            {
                return InternalServerError();
            }

            return Ok(resp.recordingDetails);

        }


        /// <summary>
        /// Returned both when the file is ready (200) and while it is still being generated (202),
        /// so the client learns the recording id in either case.
        /// </summary>
        public class GetRecordingResponse
        {
            public long RecordingId { get; set; }
        }

        /// <summary>
        /// Asks CcaObjects to produce or locate a WAV for the call, based on the recording and
        /// annotation source options. Success gives 200 and Pending gives 202, both with the
        /// recording id. The client then polls Recordings/Status and fetches Recordings/Download
        /// with the same query values.
        /// </summary>
        [RequireAPIKey]
        // GET: api/Calls/{callid}/Recordings
        [ResponseType(typeof(GetRecordingResponse))]
        [HttpGet]
        [Route("Calls/{callid}/Recordings")]
        public async System.Threading.Tasks.Task<IHttpActionResult> GetRecordingWAV(int callid, [FromUri]RecordingRequest recordingRequest)
        {
            GetRecordingFileRequest req = new GetRecordingFileRequest()
            {
                token = Utilities.GetToken(Request),
                callId = callid,
                recordingSource = recordingRequest.RecordingSource,
                annotationSource = recordingRequest.AnnotationSource,
                annotationSourcesShouldMatch = recordingRequest.AnnotationSourcesShouldMatch,
                recordingResultType = RecordingRequestType.WAV
            };
            GetRecordingFileResponse resp = await ccaservice.CcaObjects.GetRecordingFileAsync(req);

            if (resp.GetRecordingFileResult == ResultCode.Success)
            {
                return Ok(new GetRecordingResponse() { RecordingId = resp.recordingId });
            }
            else if (resp.GetRecordingFileResult == ResultCode.Pending)
            {
                return Content(System.Net.HttpStatusCode.Accepted, new GetRecordingResponse() { RecordingId = resp.recordingId });
            }
            else
            {
                throw new OperationFailedException(resp.GetRecordingFileResult);
            }
        }

        [RequireAPIKey]
        // GET: api/Calls/{callid}/Recordings/Status
        [HttpGet]
        [Route("Calls/{Callid}/Recordings/Status")]
        public HttpResponseMessage RecordingStatusWAV(int callid, [FromUri]RecordingRequest recordingRequest)
        {
            // Created up front because it is passed by ref; the call may replace it, including
            // with null, which is checked below. The fifth argument is false here and true in the
            // download actions.
            DataTokenInfo dataTokenInfo = new DataTokenInfo();
            ResultCode resp = ccaservice.CcaObjects.GetRecordingFileStatus(Utilities.GetToken(Request), callid,
                                    recordingRequest.RecordingSource, recordingRequest.AnnotationSource, false,
                                    recordingRequest.AnnotationSourcesShouldMatch, RecordingRequestType.WAV,
                                    ref dataTokenInfo);

            if (resp == ResultCode.Success)
            {
                if (dataTokenInfo == null)
                {
                    return new HttpResponseMessage(System.Net.HttpStatusCode.BadRequest);
                }

                // On success the body is the plain-text Progress number, such as "42". The
                // download actions treat a value below 100 as unfinished.
                return new HttpResponseMessage(HttpStatusCode.OK)
                {
                    Content = new StringContent(dataTokenInfo.Progress.ToString())
                }; ;
            }
            else
            {
                throw new OperationFailedException(resp);
            }

        }

        /// <summary>
        /// Returns the finished WAV either whole or as one byte range. While Progress is below 100
        /// it answers 206 with the progress text instead. OperationFailedException escapes as
        /// thrown, and any other exception becomes 400 whose body is the exception text.
        /// </summary>
        [RequireAPIKey]
        // GET: api/Calls/{callid}/Recordings/Download
        [HttpGet]
        [Route("Calls/{callid}/Recordings/Download")]
        public HttpResponseMessage DownloadRecordingWAV(int callid, [FromUri]RecordingRequest recordingRequest)
        {
            try
            {
                DataTokenInfo dataTokenInfo = new DataTokenInfo();

                ResultCode resp = ccaservice.CcaObjects.GetRecordingFileStatus(Utilities.GetToken(Request), callid,
                                    recordingRequest.RecordingSource, recordingRequest.AnnotationSource, true,
                                    recordingRequest.AnnotationSourcesShouldMatch, RecordingRequestType.WAV,
                                    ref dataTokenInfo);

                // A null dataTokenInfo on a Success result is also reported through
                // OperationFailedException, carrying that Success code.
                if (resp != ResultCode.Success || dataTokenInfo == null)
                {
                    throw new OperationFailedException(resp);
                }
                // This 206 carries only the progress text and no Content-Range, which separates it
                // from a real partial-content reply further down.
                if ( dataTokenInfo.Progress < 100)
                {
                    // it is still processing
                    HttpResponseMessage ret = new HttpResponseMessage(HttpStatusCode.PartialContent);
                    ret.Content = new StringContent(dataTokenInfo.Progress.ToString());
                    return ret;
                }
                // The size reported by the service, not the downloaded byte count, drives range
                // checks and Content-Length.
                long fileSize = dataTokenInfo.Size;
                byte[] data = null;
                var range = Request.Headers.Range;
                var response = new HttpResponseMessage();
                // Accept-Ranges is advertised on every reply built from here on, so clients know
                // they may request byte ranges.
                response.Headers.AcceptRanges.Add("bytes");

                    if (range == null || !range.Ranges.Any())
                    {

#region No range - return entire file
                        // The whole file is fetched into memory in data before any byte is written
                        // to the client.
                        if (!ccaservice.CcaService.DownloadFile(Utilities.GetToken(Request), dataTokenInfo.DataToken, ref data))
                        {
                            return new HttpResponseMessage(System.Net.HttpStatusCode.BadRequest);
                        }


                        response.StatusCode = HttpStatusCode.OK;
                        // The lambda runs later, while the response is being written. Disposing
                        // outputStream ends the body, and any copy error is swallowed, so a failed
                        // copy just ends the transfer early. The content type comes from the file
                        // name's extension.
                        response.Content = new PushStreamContent((outputStream, httpContent, transpContext) =>
                        {
                            using (outputStream) // Copy the file to output stream straightaway
                            using (Stream inputStream = new MemoryStream(data))
                            {
                                try
                                {
                                    inputStream.CopyTo(outputStream, ReadStreamBufferSize);
                                }
                                catch (Exception) { }
                            }
                        }, GetMimeNameFromExt(Path.GetExtension(dataTokenInfo.Name)));
                        // Content-Length is taken from Size, so it matches the full file only if
                        // Size equals the byte count returned by DownloadFile.
                        response.Content.Headers.ContentLength = fileSize;
                        return response;
#endregion
                    }

#region Range support

                    // Only a single range in "bytes" units is served; the conditions below send
                    // everything else to 416.
                    long start = 0, end = 0;

                    // 1. If the unit is not 'bytes'.
                    // 2. If there are multiple ranges in header value.
                    // 3. If start or end position is greater than file length.
                    if (range.Unit != "bytes" || range.Ranges.Count > 1 ||
                        !(TryReadRangeItem(range.Ranges.First(), fileSize, out start, out end)))
                    {
                        response.StatusCode = HttpStatusCode.RequestedRangeNotSatisfiable;
                        response.Content = new StreamContent(Stream.Null);  // No content for this request.
                        response.Content.Headers.ContentRange = new ContentRangeHeaderValue(fileSize);
                        response.Content.Headers.ContentType = GetMimeNameFromExt(Path.GetExtension(dataTokenInfo.Name));

                        return response;
                    }

                    // Example: "Range: bytes=0-1023" on a 5000-byte file gives start 0 and end
                    // 1023, producing "bytes 0-1023/5000" and a length of 1024.
                    var contentRange = new ContentRangeHeaderValue(start, end, fileSize);

                    // Only the requested slice is fetched from the service; the offset and the
                    // inclusive length end − start + 1 are cast to int for the call.
                    if (!ccaservice.CcaService.DownloadFilePart(Utilities.GetToken(Request), dataTokenInfo.DataToken, ref data,
                                                                (int)start, (int)(end -start +1)))
                    {
                        return new HttpResponseMessage(System.Net.HttpStatusCode.BadRequest);
                    }


                    // The range reply streams the fetched slice the same way as the whole-file
                    // case, swallowing copy errors.
                    response.StatusCode = HttpStatusCode.PartialContent;
                    response.Content = new PushStreamContent((outputStream, httpContent, transpContext) =>
                    {
                        using (outputStream) // Copy the file to output stream in construct defined range.
                        using (Stream inputStream = new MemoryStream(data))
                        {
                            try
                            {
                                inputStream.CopyTo(outputStream, ReadStreamBufferSize);
                            }
                            catch (Exception) { }
                        }
                    }, GetMimeNameFromExt(Path.GetExtension(dataTokenInfo.Name)));
                    response.Content.Headers.ContentLength = end - start + 1;
                    response.Content.Headers.ContentRange = contentRange;
                    return response;
#endregion
            }
            catch (Exception exc) when (!(exc is OperationFailedException))
            {
                // Carries the inner exception's text when there is one, otherwise the exception's
                // own text, as a 400 body.
                HttpResponseMessage resp = new HttpResponseMessage();
                resp.StatusCode = HttpStatusCode.BadRequest;

                if (exc.InnerException != null)
                {
                    resp.Content = new StringContent(exc.InnerException.ToString());
                }
                else
                {
                    resp.Content = new StringContent(exc.ToString());
                }
                return resp;
            }
        }

        [RequireAPIKey]
        // DELETE: api/Calls/{callid}/Recordings
        [HttpDelete]
        [Route("Calls/{callId}/Recordings")]

        public async System.Threading.Tasks.Task<IHttpActionResult> DeleteRecording(int callid)
        {
            // This overload serves the route without a recording id and sends -1 in its place; the
            // overload below sends the route's recording id.
            ResultCode ret = await ccaservice.CcaObjects.DeleteRecordingAsync(Utilities.GetToken(Request), callid, -1);

            if (ret != ResultCode.Success)
            {
                throw new OperationFailedException(ret);
            }
            return Ok();

        }
        [RequireAPIKey]
        // DELETE: api/Calls/{callid}/Recordings/{recordingid}
        [HttpDelete]
        [Route("Calls/{callid}/Recordings/{recordingid}")]

        public async System.Threading.Tasks.Task<IHttpActionResult> DeleteRecording(int callid,int recordingid)
        {
            ResultCode ret = await ccaservice.CcaObjects.DeleteRecordingAsync(Utilities.GetToken(Request), callid, recordingid);

            if (ret != ResultCode.Success)
            {
                throw new OperationFailedException(ret);
            }
            return Ok();

        }

        /// <summary>
        /// Same as GetRecordingWAV, but asks for the Waveform result type; its Status and Download
        /// routes sit under Recordings/Waveform.
        /// </summary>
        [RequireAPIKey]
        [HttpGet]
        [Route("Calls/{callid}/Recordings/Waveform")]
        [ResponseType(typeof(GetRecordingResponse))]
        public async System.Threading.Tasks.Task<IHttpActionResult> GetWaveform(int callid, [FromUri]RecordingRequest recordingRequest)
        {
            GetRecordingFileRequest req = new GetRecordingFileRequest()
            {
                token = Utilities.GetToken(Request),
                callId = callid,
                recordingSource = recordingRequest.RecordingSource,
                annotationSource = recordingRequest.AnnotationSource,
                annotationSourcesShouldMatch = recordingRequest.AnnotationSourcesShouldMatch,
                recordingResultType = RecordingRequestType.Waveform
            };
            GetRecordingFileResponse resp = await ccaservice.CcaObjects.GetRecordingFileAsync(req);

            if (resp.GetRecordingFileResult == ResultCode.Success)
            {
                return Ok(new GetRecordingResponse() { RecordingId = resp.recordingId });
            }
            else if (resp.GetRecordingFileResult == ResultCode.Pending)
            {
                return Content(System.Net.HttpStatusCode.Accepted, new GetRecordingResponse() { RecordingId = resp.recordingId });
            }
            else
            {
                throw new OperationFailedException(resp.GetRecordingFileResult);
            }
        }

        [RequireAPIKey]
        [HttpGet]
        [Route("Calls/{Callid}/Recordings/Waveform/Status")]
        public HttpResponseMessage StatusWaveform(int callid, [FromUri] RecordingRequest recordingRequest)
        {
            DataTokenInfo dataTokenInfo = new DataTokenInfo();
            // Mirrors RecordingStatusWAV for the Waveform type: a null info on success gives 400,
            // and otherwise the body is the progress number.
            ResultCode resp = ccaservice.CcaObjects.GetRecordingFileStatus(Utilities.GetToken(Request), callid, 
                                    recordingRequest.RecordingSource, recordingRequest.AnnotationSource, false, 
                                    recordingRequest.AnnotationSourcesShouldMatch, RecordingRequestType.Waveform, ref dataTokenInfo);

            if (resp == ResultCode.Success)
            {
                if (dataTokenInfo == null)
                {
                    return new HttpResponseMessage(System.Net.HttpStatusCode.BadRequest);
                }

                return new HttpResponseMessage(HttpStatusCode.OK)
                {
                    Content = new StringContent(dataTokenInfo.Progress.ToString())
                }; ;
            }
            else
            {
                throw new OperationFailedException(resp);
            }
        }

        /// <summary>
        /// Returns the finished waveform as JSON, but only for whole-content requests; any Range
        /// header gives 501. Processing and error handling follow DownloadRecordingWAV: below 100
        /// gives 206 with progress text, and non-OperationFailedException failures give 400.
        /// </summary>
        [RequireAPIKey]
        [HttpGet]
        [Route("Calls/{callid}/Recordings/Waveform/Download")]
        [ResponseType(typeof(WaveformData))]
        public HttpResponseMessage DownloadWaveform(int callid, [FromUri] RecordingRequest recordingRequest)
        {
            try
            {
                DataTokenInfo dataTokenInfo = new DataTokenInfo();

                ResultCode resp = ccaservice.CcaObjects.GetRecordingFileStatus(Utilities.GetToken(Request), callid,
                                    recordingRequest.RecordingSource, recordingRequest.AnnotationSource, true,
                                    recordingRequest.AnnotationSourcesShouldMatch, RecordingRequestType.Waveform,
                                    ref dataTokenInfo);

                if (resp != ResultCode.Success || dataTokenInfo == null)
                {
                    throw new OperationFailedException(resp);
                }

                if (dataTokenInfo.Progress < 100)
                {
                    // it is still processing
                    HttpResponseMessage ret = new HttpResponseMessage(HttpStatusCode.PartialContent);
                    ret.Content = new StringContent(dataTokenInfo.Progress.ToString());
                    return ret;
                }
                byte[] data = null;
                var range = Request.Headers.Range;
                var response = new HttpResponseMessage();
                

                if (range == null || !range.Ranges.Any())
                {

                    #region No range - return entire file
                    if (!ccaservice.CcaService.DownloadFile(Utilities.GetToken(Request), dataTokenInfo.DataToken, ref data))
                    {
                        return new HttpResponseMessage(System.Net.HttpStatusCode.BadRequest);
                    }

                    // The bytes are read as text in the system default encoding and then treated
                    // as Base64 by Deserialize; Base64 uses only ASCII characters, which
                    // ASCII-compatible encodings decode unchanged.
                    string str = Encoding.Default.GetString(data);
                    var wave = Deserialize(str);

                    response.StatusCode = HttpStatusCode.OK;
                    // The object is written with a fresh JsonMediaTypeFormatter that has default
                    // settings, rather than the controller's configured formatters.
                    response.Content = new ObjectContent(wave.GetType(), wave, new System.Net.Http.Formatting.JsonMediaTypeFormatter { SerializerSettings = new JsonSerializerSettings() });

                    return response;
                    #endregion
                }
                else
                {
                    // Ranges are not supported for waveform data, so the client gets 501 with no
                    // body.
                    response.StatusCode = HttpStatusCode.NotImplemented;
                    return response;
                }
            }
            catch (Exception exc) when (!(exc is OperationFailedException))
            {
                HttpResponseMessage resp = new HttpResponseMessage();
                resp.StatusCode = HttpStatusCode.BadRequest;

                if (exc.InnerException != null)
                {
                    resp.Content = new StringContent(exc.InnerException.ToString());
                }
                else
                {
                    resp.Content = new StringContent(exc.ToString());
                }
                return resp;
            }
            

        }

        /// <summary>
        /// Reverses the stored encoding in three steps: Base64 text, then a zip archive, then a
        /// binary-serialized WaveformData. It takes the first entry whose Name contains "data". No
        /// matching entry, or a payload of another type, gives null. Invalid Base64 throws
        /// FormatException, which DownloadWaveform turns into 400.
        /// </summary>
        private WaveformData Deserialize(string data)
        {
            WaveformData r = null;
            MemoryStream ms = new MemoryStream(Convert.FromBase64String(data));
            Stream outputStream = new MemoryStream();
            ZipArchive zip = new ZipArchive(ms);
            if (zip != null && zip.Entries != null)
            {
                var dataEntry = zip.Entries.ToList().Find(f => f.Name.Contains("data"));
                if (dataEntry != null)
                {
                    Stream str = dataEntry.Open();
                    BinaryFormatter bf = new BinaryFormatter();
                    bf.Binder = new WaveformDataBinder();
                    // The entry is copied into a seekable MemoryStream and rewound so the
                    // formatter reads from the first byte.
                    str.CopyTo(outputStream);
                    outputStream.Seek(0, SeekOrigin.Begin);
                    r = bf.Deserialize(outputStream) as WaveformData;
                }
            }
            outputStream.Dispose();
            // Disposing the archive also disposes ms, since the archive was opened without
            // leaveOpen.
            zip.Dispose();
            return r;
        }

        // Only lets the waveform model types and basic system types through
        private sealed class WaveformDataBinder : SerializationBinder
        {
            /// <summary>
            /// Resolves the named type without throwing, then allows it only if four conditions
            /// hold: it resolved, it is not a delegate, it is not DelegateSerializationHolder, and
            /// it comes either from WaveformData's assembly or from the core library's System or
            /// System.Collections.Generic namespaces. Thus System.Int32 and List&lt;T&gt; pass,
            /// while System.IO.FileInfo fails on its namespace. A rejected type throws
            /// SerializationException and aborts the whole Deserialize call.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                bool allowed = type != null &&
                    !typeof(Delegate).IsAssignableFrom(type) &&
                    type.FullName != "System.DelegateSerializationHolder" &&
                    (type.Assembly == typeof(WaveformData).Assembly ||
                     (type.Assembly == typeof(object).Assembly &&
                      (type.Namespace == "System" || type.Namespace == "System.Collections.Generic")));
                if (!allowed)
                {
                    throw new SerializationException("Type not allowed: " + typeName);
                }
                return type;
            }
        }

        /// <summary>
        /// Takes a JSON body with a deletiondates list and an ignoreerrors flag. Each entry needs a
        /// callid that parses as int and a deletiondate that DateTime.TryParse accepts under the
        /// current culture. One bad entry, such as a callid of "abc", rejects the whole request
        /// with 400 before anything is sent. An empty or missing list is also 400, and ignoreerrors
        /// is passed to the service unchanged.
        /// </summary>
        [RequireAPIKey]
        [HttpPost]
        [Route("Calls/Recordings/SetDeletionDate")]

        public async System.Threading.Tasks.Task<IHttpActionResult> SetDeletionDate(JObject data)
        {
            var settings = new JsonSerializerSettings()
            {
                TypeNameHandling = TypeNameHandling.None
            };
            settings.Converters.Add(new JsonEnumTypeConverter());
            var options = JsonConvert.DeserializeObject<SetRecordingDeletionDateOptions>(Convert.ToString(data), settings);

            if (options == null || options.deletiondates == null || options.deletiondates.Count == 0 )
            {
                return BadRequest();
            }

            List<CcaKeyValuePairOfintdateTime> deletionDates = new List<CcaKeyValuePairOfintdateTime>();

            foreach(var deleteDate in options.deletiondates)
            {
                if(string.IsNullOrEmpty(deleteDate.callid) || string.IsNullOrEmpty(deleteDate.deletiondate))
                {
                    return BadRequest();
                }
                int callid;
                DateTime deleteDateObj;
                if(int.TryParse(deleteDate.callid, out callid) && DateTime.TryParse(deleteDate.deletiondate, out deleteDateObj) )
                {
                    deletionDates.Add(new CcaKeyValuePairOfintdateTime()
                    {
                        Key = callid,
                        Value = deleteDateObj
                    });
                }
                else
                {
                    return BadRequest();
                }

            }

            ResultCode resp = await ccaservice.CcaService.SetRecordingDeletionDatesAsync(Utilities.GetToken(Request), deletionDates.ToArray(), options.ignoreerrors);
            if (resp != ResultCode.Success)
            {
                throw new OperationFailedException(resp);
            }
            return Ok();

        }

        /// <summary>
        /// Turns one range item into inclusive start and end offsets. For a 1000-byte body:
        /// "100-199" gives 100–199, "100-" gives 100–999, and the suffix form "-200" gives 800–999.
        /// The result is false when either offset is at or past the length, so "900-1200" fails and
        /// the caller answers 416.
        /// </summary>
        private static bool TryReadRangeItem(RangeItemHeaderValue range, long contentLength,
            out long start, out long end)
        {
            if (range.From != null)
            {
                start = range.From.Value;
                if (range.To != null)
                    end = range.To.Value;
                else
                    end = contentLength - 1;
            }
            else
            {
                end = contentLength - 1;
                if (range.To != null)
                    start = contentLength - range.To.Value;
                else
                    start = 0;
            }
            return (start < contentLength && end < contentLength);
        }

        /// <summary>
        /// Copies the inclusive range [start, end] from a seekable stream in chunks of up to
        /// ReadStreamBufferSize. Remaining bytes are recomputed from the input's Position after
        /// each read. Example: start 0 and end 1,572,863 read 1,048,576 bytes, then 524,288, after
        /// which Position 1,572,864 passes end and the loop stops. Any read or write exception ends
        /// the copy.
        /// </summary>
        private static void CreatePartialContent(Stream inputStream, Stream outputStream,
            long start, long end)
        {
            int count = 0;
            long remainingBytes = end - start + 1;
            long position = start;
            byte[] buffer = new byte[ReadStreamBufferSize];

            inputStream.Position = start;
            do
            {
                try
                {
                    if (remainingBytes > ReadStreamBufferSize)
                        count = inputStream.Read(buffer, 0, ReadStreamBufferSize);
                    else
                        count = inputStream.Read(buffer, 0, (int)remainingBytes);
                    outputStream.Write(buffer, 0, count);
                }
                catch (Exception)
                {
                    break;
                }
                position = inputStream.Position;
                remainingBytes = end - position + 1;
            } while (position <= end);
        }

        /// <summary>
        /// Builds converter arguments for the target type, writing the output next to the input
        /// with only the extension changed. It then starts the process hidden and waits up to
        /// TranscodeTimeoutSeconds, killing it on timeout. An unrecognised type leaves the
        /// arguments empty, and the exit code is not checked.
        /// </summary>
        private static void transcodeFile(string fileName, string transcodeFileType, TranscodeInfo transInfo)
        {
            Process proc = new Process();
            ProcessStartInfo startInfo = new ProcessStartInfo();
            string arguments = string.Empty;
            string transcoderPath = "";

            switch (transcodeFileType)
            {
                case "mp3":
                    // For example "call.wav" becomes -i "call.wav" … "call.mp3"; no TranscodeInfo
                    // values are used.
                    arguments = string.Format("-i \"{0}\" -acodec libmp3lame \"{1}\"", fileName, Path.ChangeExtension(fileName, "mp3"));
                    break;
                case "mp4":
                    // Index 2 is FrameRate, 3 and 4 form the size (640 and 480 give "-s 640x480"),
                    // 5 is VideoBitRate in k, and 6 is AudioSampleRate.
                    arguments = string.Format("-i \"{0}\" -r {2} -vcodec libx264 -s {3}x{4} -aspect 4:3 -b {5}k -acodec aac -strict experimental -ab 112k -ar {6} -ac 2 \"{1}\"",
                        fileName, Path.ChangeExtension(fileName, "mp4"), transInfo.FrameRate, transInfo.Width, transInfo.Height, transInfo.VideoBitRate, transInfo.AudioSampleRate);
                    break;
                case "flv":
                    // AudioSampleRate is passed as argument 6, but this format string has no {6},
                    // so the fixed 22050 applies.
                    arguments = string.Format("-i \"{0}\" -vcodec flv -f flv -r {2} -s {3}x{4} -aspect 4:3 -b {5}k -g 160 -cmp 2 -subcmp 2 -mbd 2 -flags +aic+cbp+mv0+mv4+trell -ac 1 -ar 22050 -ab 56k \"{1}\"",
                        fileName, Path.ChangeExtension(fileName, "flv"), transInfo.FrameRate, transInfo.Width, transInfo.Height, transInfo.VideoBitRate, transInfo.AudioSampleRate);
                    break;
                case "wmv":
                    // Argument 5 is the literal 2500, so the video bitrate is always "-b 2500k"
                    // whatever VideoBitRate holds.
                    arguments = string.Format("-i \"{0}\" -vcodec wmv2 -acodec wmav2 -b {5}k -r {2} -ar {6} -s {3}x{4} \"{1}\"",
                        fileName, Path.ChangeExtension(fileName, "wmv"), transInfo.FrameRate, transInfo.Width, transInfo.Height, 2500, transInfo.AudioSampleRate);
                    break;
            }

            startInfo.CreateNoWindow = true;
            startInfo.UseShellExecute = true;
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;
            startInfo.Arguments = arguments;
            startInfo.FileName = transcoderPath;
            startInfo.CreateNoWindow = true;
            proc.StartInfo = startInfo;

            // Read before the process starts; a missing setting makes int.Parse throw, so no
            // process is launched.
            int timeoutSeconds = int.Parse(ConfigurationManager.AppSettings["TranscodeTimeoutSeconds"]);
            if (proc.Start())
            {
                Stopwatch watch = Stopwatch.StartNew();
                // Polls HasExited continuously with no sleep; on a normal exit the loop ends and
                // the method returns without further checks.
                while (!proc.HasExited)
                {
                    if (watch.Elapsed.TotalSeconds > timeoutSeconds)
                    {
                        proc.Kill();
                        proc.Close();
                        proc.Dispose();
                        proc = null;
                        watch.Stop();
                        watch = null;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Starts a search on the service and returns its request id at once. The condition is
        /// bound from the body, and the paging values come from the query. Clients then poll
        /// Calls/Find/{id}/Status for a percentage and read the calls from Calls/Find/{id}.
        /// </summary>
        [HttpPost]
        [Route("Calls/Find")]
        [RequireAPIKey]
        [ResponseType(typeof(long))]
        public async System.Threading.Tasks.Task<IHttpActionResult> StartFind(FindCallNestedCondition request, long FirstCallId = 0, long MaxResults = 20)
        {
            StartFindCallsByNestedConditionRequest req = new StartFindCallsByNestedConditionRequest(Utilities.GetToken(Request), FirstCallId, MaxResults, request, 0);

            StartFindCallsByNestedConditionResponse resp = await ccaservice.CcaService.StartFindCallsByNestedConditionAsync(req);


            if (resp.StartFindCallsByNestedConditionResult != ResultCode.Success)
            {
                throw new OperationFailedException(resp.StartFindCallsByNestedConditionResult);
            }
            return Ok(resp.findCallRequestId);

        }

        [HttpGet]
        [Route("Calls/Find/{id}/Status")]
        [RequireAPIKey]

        [ResponseType(typeof(short))]
        public async System.Threading.Tasks.Task<IHttpActionResult> GetFindCallsByNestedConditionStatus(long id)
        {
            // Returns the service's completion percentage as a short for the search started by
            // StartFind.
            GetFindCallsByNestedConditionStatusResponse resp = await ccaservice.CcaService.GetFindCallsByNestedConditionStatusAsync(new GetFindCallsByNestedConditionStatusRequest(Utilities.GetToken(Request), id, 0));
            if(resp.GetFindCallsByNestedConditionStatusResult != ResultCode.Success)
            {
                throw new OperationFailedException(resp.GetFindCallsByNestedConditionStatusResult);
            }
            return Ok(resp.percentage);
        }

        [HttpGet]
        [Route("Calls/Find/{id}")]
        [RequireAPIKey]
        [ResponseType(typeof(StatCall[]))]
        public async System.Threading.Tasks.Task<IHttpActionResult> GetFindCallsByNestedConditionResult(long id)
        {
            // Returns the calls found by the search with this id; a failed ResultCode throws.
            GetFindCallsByNestedConditionResultResponse resp = await ccaservice.CcaService.GetFindCallsByNestedConditionResultAsync(new GetFindCallsByNestedConditionResultRequest() { token = Utilities.GetToken(Request), findCallRequestId = id });
            if (resp.GetFindCallsByNestedConditionResultResult != ResultCode.Success)
            {
                throw new OperationFailedException(resp.GetFindCallsByNestedConditionResultResult);
            }
            return Ok(resp.outLstResults);
        }

    }
}
