/*
 * Wraps one native questionnaire, reached through a QuestionnairePtr, behind managed views. Most
 * nested collections hold the owning Survey plus a copy of its questionnaire handle and read the
 * native arrays on each call, while ElementCollection builds its enumeration list up front. Survey
 * members and most nested collections and iterators lock the owner's surveyLock and end with
 * GC.KeepAlive, so native reads happen under one monitor while the wrapper stays reachable. Counts
 * and iterators filter native entries the same way, by empty names, deleted or unknown flags, or
 * empty revisions. Two static SortedDictionary caches, keyed by survey id and by portal id, share
 * SurveysCacheLock, and the removal methods take it before the cached survey's own lock. The DEBUG
 * symbol defined here keeps the Debug.Assert checks below compiled in every build.
 */
#define DEBUG

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using System.IO;
using System.Collections; // for IEnumerator*

namespace WelviTix
{
    internal partial class Survey : ISurvey
    {
        /// <summary>
        /// Builds a survey that locks on an object supplied by the caller instead of a private one.
        /// Any other code holding that same object is therefore serialized with every member of
        /// this survey and of its nested collections. Unlike the two-argument overload, this one
        /// reports IsLoaded() as true at once and leaves the native bIsModified flag untouched.
        /// </summary>
        internal Survey(IContext ctx, QuestionnairePtr qes, object @lock)
        {
            surveyLock = @lock;
            questionnaire = qes;
            context = ctx;
            m_isDisposed = false;
            // Each collection constructor copies owner.questionnaire and owner.context into its
            // own fields, so the assignments above must stay ahead of this block. Collections
            // created earlier would keep whatever those fields held at that moment and never see
            // later values.
            languages = new Survey.LanguageCollection(this);
            scenarios = new Survey.ScenarioCollection(this);
            categories = new Survey.CategoryCollection(this);
            resources = new Survey.ResourceCollection(this);
            questions = new Survey.QuestionCollection(this);
            // The same collection class, built with true, becomes the view of deleted items over
            // the same native arrays. deletedRoutings and deletedElements below are made the same
            // way, and the internal Deleted properties hand them out.
            deletedQuestions = new Survey.QuestionCollection(this, true);
            routings = new Survey.RoutingCollection(this);
            deletedRoutings = new Survey.RoutingCollection(this, true);
            routingModules = new Survey.RoutingModuleCollection(this);
            elements = new Survey.ElementCollection(this);
            deletedElements = new Survey.ElementCollection(this, true);
            controls = new Survey.ControlCollection(this);
            pageTemplates = new Survey.PageTemplateCollection(this);
            defaultControls = new Survey.DefaultControlCollection(this);
            defaultPageTemplateProperties = new Survey.DefaultPageTemplatePropertyCollection(this);
            themeProperties = new Survey.ThemePropertyCollection(this);
            revisions = new Survey.RevisionCollection(this);
            tags = new Survey.TagCollection(this);
            isLoaded = true;
            lastError = null;
            // Called last, once every field and collection of this survey has been assigned.
            ConvertColourThemePropertiesToRGBAFormat();
        }

        /// <summary>
        /// Builds a survey with its own private lock object. It starts with IsLoaded() false and
        /// clears the native modified flag, so a survey wrapped this way begins unmodified until a
        /// setter or a collection changes the native data.
        /// </summary>
        internal unsafe Survey(IContext ctx, QuestionnairePtr qes)
        {
            surveyLock = new object();
            questionnaire = qes;
            context = ctx;
            m_isDisposed = false;
            languages = new Survey.LanguageCollection(this);
            scenarios = new Survey.ScenarioCollection(this);
            categories = new Survey.CategoryCollection(this);
            resources = new Survey.ResourceCollection(this);
            questions = new Survey.QuestionCollection(this);
            deletedQuestions = new Survey.QuestionCollection(this, true);
            routings = new Survey.RoutingCollection(this);
            deletedRoutings = new Survey.RoutingCollection(this, true);
            routingModules = new Survey.RoutingModuleCollection(this);
            elements = new Survey.ElementCollection(this);
            deletedElements = new Survey.ElementCollection(this, true);
            controls = new Survey.ControlCollection(this);
            pageTemplates = new Survey.PageTemplateCollection(this);
            defaultControls = new Survey.DefaultControlCollection(this);
            defaultPageTemplateProperties = new Survey.DefaultPageTemplatePropertyCollection(this);
            themeProperties = new Survey.ThemePropertyCollection(this);
            revisions = new Survey.RevisionCollection(this);
            tags = new Survey.TagCollection(this);
            isLoaded = false;
            lastError = null;
            // op_MemberSelection returns the native CQuestionnaire pointer that the unsafe members
            // of this class dereference. The flag is written only after the collections are built.
            questionnaire.op_MemberSelection()->bIsModified = false;
            ConvertColourThemePropertiesToRGBAFormat();
        }


        #region Properties

        /// <summary>
        /// Created once in the constructor, and Languages returns this same instance. The
        /// collection holds no language list of its own and reads the native pLanguages block on
        /// every call.
        /// </summary>
        private LanguageCollection languages;

        /// <summary>
        /// Gets the languages.
        /// </summary>
        /// <value>The languages.</value>
        public virtual ILanguageCollection Languages
        {
            get
            {
                // The field is read under surveyLock. GC.KeepAlive(this) keeps this survey
                // reachable until the accessor returns, so the object cannot be collected while
                // the call is still using it. Every collection property below repeats this pattern
                // and returns the instance built in the constructor.
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return languages;
                }
            }
        }

        private ScenarioCollection scenarios;

        /// <summary>
        /// Gets the scenarios.
        /// </summary>
        /// <value>The scenarios.</value>
        public virtual IScenarioCollection Scenarios
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return scenarios;
                }
            }
        }

        private CategoryCollection categories;

        /// <summary>
        /// Gets the categories.
        /// </summary>
        /// <value>The categories.</value>
        public virtual ICategoryCollection Categories
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return categories;
                }
            }
        }

        /// <summary>
        /// ExtractResources and FillMissingResourceTranslations both walk this collection through
        /// the Resources property.
        /// </summary>
        private ResourceCollection resources;

        /// <summary>
        /// Gets the resources.
        /// </summary>
        /// <value>The resources.</value>
        public virtual IResourceCollection Resources
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return resources;
                }
            }
        }

        /// <summary>
        /// Both fields view the same native apQuestions array. questions holds entries whose
        /// bUnknown flag is false and deletedQuestions those where it is true, so Questions.Count
        /// plus DeletedQuestions.Count equals nombreQuestions.
        /// </summary>
        private QuestionCollection questions;
        private QuestionCollection deletedQuestions;

        /// <summary>
        /// Gets the questions.
        /// </summary>
        /// <value>The questions.</value>
        public virtual IQuestionCollection Questions
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return questions;
                }
            }
        }

        /// <summary>
        /// Counterpart of Questions that yields only questions flagged bUnknown. Being internal, it
        /// is reachable only from inside this assembly.
        /// </summary>
        internal virtual IQuestionCollection DeletedQuestions
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return deletedQuestions;
                }
            }
        }

        /// <summary>
        /// Finds the response with the specified ID.
        /// </summary>
        /// <param name="responseId">The response ID.</param>
        /// <returns>The response with specified ID if found, null otherwise.</returns>
        public virtual unsafe IResponse FindResponse(int responseId)
        {
            // Scans questions in native order and, inside each question, its responses in order.
            // It returns a new Response wrapper for the first response whose iNumero equals
            // responseId. Questions flagged bUnknown are skipped, so a response owned by such a
            // question is never found: if question 0 holds responses 10 and 11 and unknown
            // question 1 holds 12, FindResponse(12) returns null. The cost grows linearly with the
            // total number of responses.
            lock (surveyLock)
            {
                int i;
                // The question count is read once before the loop. Holding surveyLock for the
                // whole scan keeps other code that takes the same lock from changing the array
                // underneath it.
                int questionCount = this.questionnaire.op_MemberSelection()->nombreQuestions;
                for (i = 0; (i < questionCount); i = (i + 1))
                {
                    int responseCount;
                    int responseIndex;
                    CQuestion* pQuestion = this.questionnaire.op_MemberSelection()->apQuestions[i];
                    if (!pQuestion->bUnknown)
                    {
                        responseCount = pQuestion->nombreModalites;
                        for (responseIndex = 0; (responseIndex < responseCount); responseIndex = (responseIndex + 1))
                        {
                            CModalite* pResponse = pQuestion->pModalites[responseIndex];
                            if ((pResponse->iNumero == responseId))
                            {
                                GC.KeepAlive(this);
                                // A fresh Question and Response pair is built on each hit, so two
                                // calls with the same id return distinct wrapper objects.
                                return new Response(new Question(this, pQuestion), pResponse);
                            }
                        }
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Finds all responses with specified IDs
        /// </summary>
        /// <param name="responsesIds">The responses IDs.</param>
        /// <returns>A collection of all responses with the IDs specified in <paramref name="responsesIds"/></returns>
        public virtual unsafe IEnumerable<IResponse> FindResponses(ICollection<int> responsesIds)
        {
            // Same scan as FindResponse, but it collects every response whose iNumero is in
            // responsesIds instead of stopping at the first. Results come in question order, then
            // response order. A duplicate id in responsesIds adds nothing extra, while two
            // responses sharing one number both appear. An empty id collection yields an empty
            // list. Contains runs once per response, so the cost is the number of responses times
            // the cost of Contains; a HashSet keeps each lookup constant.
            lock (surveyLock)
            {
                List<IResponse> listOfResponses = new List<IResponse>();
                int i;
                int questionCount = this.questionnaire.op_MemberSelection()->nombreQuestions;
                for (i = 0; (i < questionCount); i = (i + 1))
                {
                    int responseCount;
                    int responseIndex;
                    CQuestion* pQuestion = this.questionnaire.op_MemberSelection()->apQuestions[i];
                    if (!pQuestion->bUnknown)
                    {
                        responseCount = pQuestion->nombreModalites;
                        for (responseIndex = 0; (responseIndex < responseCount); responseIndex = (responseIndex + 1))
                        {
                            CModalite* pResponse = pQuestion->pModalites[responseIndex];
                            if (responsesIds.Contains(pResponse->iNumero))
                            {
                                listOfResponses.Add(new Response(new Question(this, pQuestion), pResponse));
                            }
                        }
                    }
                }
                GC.KeepAlive(this);
                // The list is fully built while the lock is held and returned as is. Callers
                // therefore enumerate a finished result, not a lazy query that would read native
                // memory later.
                return listOfResponses;
            }
        }

        private RoutingCollection routings;
        private RoutingCollection deletedRoutings;

        /// <summary>
        /// Gets the routings.
        /// </summary>
        /// <value>The routings.</value>
        public virtual IRoutingCollection Routings
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return routings;
                }
            }
        }

        internal virtual IRoutingCollection DeletedRoutings
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return deletedRoutings;
                }
            }
        }

        /// <summary>
        /// Collects routings whose native bIsMoved flag is set, and consumes that flag: each moved
        /// routing has bIsMoved cleared and bIsModified set. Only moved routings that are not
        /// marked deleted are appended. A null list is replaced by a new one; an existing list
        /// keeps its contents and is appended to. A second call right after the first adds nothing.
        /// Once the loop ends, the method returns true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        internal virtual unsafe bool RetrieveMovedRoutings(ref IList<IRouting> routings)
        {
            lock (surveyLock)
            {
                if (routings == null)
                {
                    routings = new List<IRouting>();
                }
                int numRoutings = questionnaire.op_MemberSelection()->pFiltresEnquete->nombreFiltres;
                for (int i = 0; i < numRoutings; i = i + 1)
                {
                    CFiltre* pRouting = questionnaire.op_MemberSelection()->pFiltresEnquete->apFiltres[i];
                    if (pRouting->bIsMoved)
                    {
                        if (!pRouting->bIsDeleted)
                        {
                            routings.Add(new Routing(this, pRouting));
                        }
                        // The flags are reset for deleted routings too. A routing that was moved
                        // and then deleted is therefore dropped from later calls without ever
                        // being reported.
                        pRouting->bIsMoved = false;
                        pRouting->bIsModified = true;
                    }
                }
                GC.KeepAlive(this);
            }
            return true;
        }

        /// <summary>
        /// Created once. UpgradeRoutingModules below enumerates it, then removes and adds modules
        /// through the RoutingModules property.
        /// </summary>
        private RoutingModuleCollection routingModules;

        /// <summary>
        /// Gets the routing modules.
        /// </summary>
        /// <value>The routing modules.</value>
        public virtual IRoutingModuleCollection RoutingModules
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return routingModules;
                }
            }
        }


        /// <summary>
        /// elements lists entries that are not unknown and that the native ElementCanBeDeleted
        /// check accepts; deletedElements lists entries flagged bIsDeleted. Unlike the question
        /// views, the two filters test different flags, so they are not complements of each other.
        /// </summary>
        private ElementCollection elements;
        private ElementCollection deletedElements;

        /// <summary>
        /// Gets the elements.
        /// </summary>
        /// <value>The elements.</value>
        public virtual IElementCollection Elements
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return elements;
                }
            }
        }

        internal virtual IElementCollection DeletedElements
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return deletedElements;
                }
            }
        }

        /// <summary>
        /// Controls and PageTemplates are both enumerated by ExtractResources, and each item
        /// extracts itself into the resource folder.
        /// </summary>
        private ControlCollection controls;

        /// <summary>
        /// Gets the controls.
        /// </summary>
        /// <value>The controls.</value>
        public virtual IControlCollection Controls
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return controls;
                }
            }
        }

        private PageTemplateCollection pageTemplates;

        /// <summary>
        /// Gets the page templates.
        /// </summary>
        /// <value>The page templates.</value>
        public virtual IPageTemplateCollection PageTemplates
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return pageTemplates;
                }
            }
        }

        private DefaultControlCollection defaultControls;

        /// <summary>
        /// Gets the default controls.
        /// </summary>
        /// <value>The default controls.</value>
        public virtual IDefaultControlCollection DefaultControls
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return defaultControls;
                }
            }
        }

        /// <summary>
        /// Typed as the general IExtensionPropertyCollection. Clear on it deletes every default
        /// page property stored in the native internet options.
        /// </summary>
        private DefaultPageTemplatePropertyCollection defaultPageTemplateProperties;

        /// <summary>
        /// Gets the default page templates properties.
        /// </summary>
        /// <value>The default page templates properties.</value>
        public virtual IExtensionPropertyCollection DefaultPageTemplateProperties
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return defaultPageTemplateProperties;
                }
            }
        }

        /// <summary>
        /// Owns a natively allocated default theme, which its Clear copies into the survey's theme.
        /// It is the only collection class here that declares IDisposable.
        /// </summary>
        private ThemePropertyCollection themeProperties;

        /// <summary>
        /// Gets the theme properties.
        /// </summary>
        /// <value>The theme properties.</value>
        public virtual IThemePropertyCollection ThemeProperties
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return themeProperties;
                }
            }
        }

        /// <summary>
        /// Counts and enumerates only revisions that are not empty versions, but its Clear empties
        /// the whole native revision list.
        /// </summary>
        private RevisionCollection revisions;

        /// <summary>
        /// Gets the revisions.
        /// </summary>
        /// <value>The revisions.</value>
        public virtual IRevisionCollection Revisions
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return revisions;
                }
            }
        }

        /// <summary>
        /// Counts and enumerates only tags with a non-empty name. Default names for new tags come
        /// from GetNewTagDefaultName.
        /// </summary>
        private TagCollection tags;

        /// <summary>
        /// Gets the tags.
        /// </summary>
        /// <value>The tags.</value>
        public virtual ITagCollection Tags
        {
            get
            {
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return tags;
                }
            }
        }

        public virtual unsafe int Id
        {
            get
            {
                // Reads and writes iId directly on the native questionnaire. The setter does not
                // touch SurveysCache, so a cached survey keeps the key it was stored under.
                // RemoveSurveyFromCacheByPortalId reads this same field to find the matching
                // survey entry.
                lock (surveyLock)
                {
                    int value = questionnaire.op_MemberSelection()->iId;
                    GC.KeepAlive(this);
                    return value;
                }
            }
            set
            {
                lock (surveyLock)
                {
                    questionnaire.op_MemberSelection()->iId = value;
                    GC.KeepAlive(this);
                }
            }
        }

        public virtual unsafe int CreatedBy
        {
            get
            {
                // CreatedBy, UpdatedBy and DeletedBy are read-only views of native user ids, read
                // fresh on each call.
                lock (surveyLock)
                {
                    int value = questionnaire.op_MemberSelection()->iIdCreateur;
                    GC.KeepAlive(this);
                    return value;
                }
            }
        }

        public virtual unsafe int UpdatedBy
        {
            get
            {
                lock (surveyLock)
                {
                    int value = questionnaire.op_MemberSelection()->iIdDernierUpdateur;
                    GC.KeepAlive(this);
                    return value;
                }
            }
        }

        public virtual unsafe int DeletedBy
        {
            get
            {
                lock (surveyLock)
                {
                    int value = questionnaire.op_MemberSelection()->iIdSupprPar;
                    GC.KeepAlive(this);
                    return value;
                }
            }
        }

        public virtual IError LastError
        {
            get
            {
                // Among the members shown, only ExtractResources assigns this field, and it does
                // not reset it when a call succeeds. The value reflects the most recent recorded
                // failure, not the outcome of the last call.
                lock (surveyLock)
                {
                    GC.KeepAlive(this);
                    return lastError;
                }
            }
        }

        /// <summary>
        /// Monitor shared by the survey and by every nested collection and iterator that locks
        /// survey.surveyLock. Monitor locks are re-entrant, which lets members such as
        /// SetDefaultLanguage iterate Languages, or Remove call the indexer, while already holding
        /// it.
        /// </summary>
        internal readonly object surveyLock;
        /// <summary>
        /// Handle to the native questionnaire. Collections and iterators copy it when constructed,
        /// so replacing this field later would leave them pointing at the previous questionnaire.
        /// </summary>
        internal QuestionnairePtr questionnaire;
        internal IContext context;
        internal bool m_isDisposed;
        private bool isLoaded;
        private bool isPythonScripted;
        private IError lastError;
        private List<Action> history;
        private Dictionary<int, Dictionary<string, List<Action>>> usersSessionsHistory;

        #endregion

        #region Implementation of ISurvey

        /// <summary>
        /// Gets the information of a specified survey.
        /// </summary>
        /// <param name="id">The unique ID of the survey.</param>
        /// <returns>A ISurveyInformation object representing the survey with the specified ID.</returns>
        public static ISurveyInformation GetSurveyInformation(IContext ctx, int id)
        {
            // Looks up one survey by wrapping id in a one-item list and calling the batch
            // GetSurveysInformation. The answer is returned only when the batch result has exactly
            // one entry and that entry is keyed by id. An empty result, or one with extra entries,
            // gives null even if id is among them. Holding SurveysCacheLock keeps the lookup from
            // interleaving with ClearSurveysCache or the removal methods.
            lock (SurveysCacheLock)
            {
                List<int> listSurveyIds = new List<int>();
                listSurveyIds.Add(id);
                IDictionary<int, ISurveyInformation> result = GetSurveysInformation(ctx, listSurveyIds);
                if ((1 == result.Count && result.ContainsKey(id)))
                {
                    return result[id];
                }
                return null;
            }
        }

        /// <summary>
        /// Gets the information of a specified survey.
        /// </summary>
        /// <param name="portalId">The unique ID of the portal.</param>
        /// <returns>A ISurveyInformation object representing the survey with the specified ID.</returns>
        public static ISurveyInformation GetSurveyInformationByPortalId(IContext ctx, int portalId)
        {
            // Portal-id counterpart of GetSurveyInformation with the same exactly-one-entry rule.
            // The key checked is the portal id passed in.
            lock (SurveysCacheLock)
            {
                List<int> listPortalIds = new List<int>();
                listPortalIds.Add(portalId);
                IDictionary<int, ISurveyInformation> result = GetSurveysInformationByPortalId(ctx, listPortalIds);
                if ((1 == result.Count && result.ContainsKey(portalId)))
                {
                    return result[portalId];
                }
                return null;
            }
        }

        /// <summary>
        /// Clear the cache of all surveys.
        /// </summary>
        public static void ClearSurveysCache()
        {
            // Empties both maps under the cache lock. Entries are only dropped from the maps;
            // unlike the two removal methods below, this does not call Dispose on them.
            lock (SurveysCacheLock)
            {
                SurveysCache.Clear();
                SurveysPortalCache.Clear();
            }
        }

        /// <summary>
        /// Removes the survey object specified from the cache
        /// </summary>
        /// <param name="surveyId">The ID of the survey to remove</param>
        /// <remarks>No cached survey object with the ID specified has to be in the cache for this method to succeed</remarks>
        public static unsafe void RemoveSurveyFromCache(int surveyId)
        {
            // Removes the survey cached under surveyId, then the portal entry for that survey's
            // portal id, disposing each. The survey's own lock is taken inside the cache lock. For
            // survey 42 on portal 7, both SurveysCache[42] and SurveysPortalCache[7] go away. An
            // id that is not cached leaves both maps unchanged.
            lock (SurveysCacheLock)
            {
                SurveyCacheItem surveyCached;
                if (SurveysCache.TryGetValue(surveyId, out surveyCached))
                {
                    lock (surveyCached.surveyLock)
                    {
                        // The portal id is read from the native questionnaire before Dispose runs.
                        // It is needed afterwards to find the portal entry.
                        int portalId = surveyCached.questionnaire.op_MemberSelection()->iIdBaseMySurvey_;
                        if (surveyCached != null)
                            ((IDisposable)surveyCached).Dispose();
                        SurveysCache.Remove(surveyId);
                        // delete portal cached object with same id, if any
                        SurveyCacheItem portalCached;
                        // The portal entry is located only by the portal id just read. Whatever
                        // item is stored under that key is disposed and removed.
                        if (SurveysPortalCache.TryGetValue(portalId, out portalCached))
                        {
                            if (portalCached != null)
                                ((IDisposable)portalCached).Dispose();
                            SurveysPortalCache.Remove(portalId);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the survey object specified from the cache
        /// </summary>
        /// <param name="portalId">The ID of the portal of the survey to remove</param>
        /// <remarks>No cached survey object with the ID specified has to be in the cache for this method to succeed</remarks>
        public static unsafe void RemoveSurveyFromCacheByPortalId(int portalId)
        {
            // Mirror of RemoveSurveyFromCache, keyed by portal id. The survey id is read from the
            // portal item, the survey entry under that id is disposed and removed first, and the
            // portal entry itself goes last. A portal id that is not cached changes nothing.
            lock (SurveysCacheLock)
            {
                SurveyCacheItem portalCached;
                if (SurveysPortalCache.TryGetValue(portalId, out portalCached))
                {
                    lock (portalCached.surveyLock)
                    {
                        // Read before either item is disposed, since both Dispose calls below come
                        // after it.
                        int surveyId = portalCached.questionnaire.op_MemberSelection()->iId;
                        // delete surveys cached object with same id, if any
                        SurveyCacheItem surveyCached;
                        if (SurveysCache.TryGetValue(surveyId, out surveyCached))
                        {
                            if (surveyCached != null)
                                ((IDisposable)surveyCached).Dispose();
                            SurveysCache.Remove(surveyId);
                        }
                        // finally delete portal cached object
                        if (portalCached != null)
                            ((IDisposable)portalCached).Dispose();
                        SurveysPortalCache.Remove(portalId);
                    }
                }
            }
        }

        /// <summary>
        /// Guards both static caches. RemoveSurveyFromCache and RemoveSurveyFromCacheByPortalId
        /// take it first and then the cached survey's surveyLock. Code that needs both locks must
        /// take them in this same order so it cannot deadlock against those methods.
        /// </summary>
        internal readonly static object SurveysCacheLock = new object();
        /// <summary>
        /// Survey items keyed by survey id. As a SortedDictionary, it enumerates in ascending key
        /// order and looks keys up in logarithmic time.
        /// </summary>
        internal static SortedDictionary<int, SurveyCacheItem> SurveysCache = new SortedDictionary<int, SurveyCacheItem>();
        /// <summary>
        /// Survey items keyed by portal id, the native iIdBaseMySurvey_ value. A survey may be
        /// present in either map, both or neither, and the removal methods clear it from both.
        /// </summary>
        internal static SortedDictionary<int, SurveyCacheItem> SurveysPortalCache = new SortedDictionary<int, SurveyCacheItem>();

        /// <summary>
        /// Gets whether the survey is loaded and ready to use.
        /// </summary>
        /// <value>true if the survey is loaded and ready to use, false otherwise.</value>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsLoaded()
        {
            // Set by the constructors: true for the overload that takes a lock object, false for
            // the other.
            lock (surveyLock)
            {
                GC.KeepAlive(this);
                return isLoaded;
            }
        }

        /// <summary>
        /// Gets whether the the survey has been deleted.
        /// </summary>
        /// <value>true if the survey has been deleted, false otherwise.</value>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool IsDeleted()
        {
            // Reports the native bSuppr flag, read fresh on each call.
            lock (surveyLock)
            {
                bool isDeleted = questionnaire.op_MemberSelection()->bSuppr;
                GC.KeepAlive(this);
                return isDeleted;
            }
        }

        /// <summary>
        /// Gets or sets the ID of the portal that owns the survey.
        /// </summary>
        /// <value>The ID of the portal that owns the survey</value>
        public virtual unsafe int PortalId
        {
            // The portal id is the native iIdBaseMySurvey_ field, the same value the removal
            // methods use as the SurveysPortalCache key.
            get
            {
                lock (surveyLock)
                {
                    int result = questionnaire.op_MemberSelection()->iIdBaseMySurvey_;
                    GC.KeepAlive(this);
                    return result;
                }
            }
            // The setter writes the native field and then, still under the lock, calls
            // ReloadResourceUrl. ExtractResources makes the same call after a fully successful
            // extraction. SurveysPortalCache is not re-keyed.
            set
            {
                lock (surveyLock)
                {
                    questionnaire.op_MemberSelection()->iIdBaseMySurvey_ = value;
                    ReloadResourceUrl();
                }
            }
        }

        /// <summary>
        /// Transforms this survey into an object managing questions of this survey, able to feed a PHP dynamic code generator. Returns true if the operation succeeded, false otherwise.
        /// </summary>
        /// <returns>An object capable of managing questions of this survey, and able to feed a PHP dynamic code generator.</returns>
        public virtual IQuestionsTemplate TransformIntoQuestionsTemplate()
        {
            // Creates a new QuestionsTemplate on every call from this survey's context and
            // questionnaire handle. Nothing is cached on the survey.
            lock (surveyLock)
            {
                GC.KeepAlive(this);
                return new QuestionsTemplate(context, questionnaire);
            }
        }

        /// <summary>
        /// Gets the default language identifier for this survey.
        /// </summary>
        /// <value>The language identifier for the default language used to display this survey.</value>
        public virtual unsafe int DefaultLanguageId
        {
            get
            {
                // Reads the native iLanguePrincipale, which SetDefaultLanguage writes together
                // with the per-language bIsDefaut flags.
                lock (surveyLock)
                {
                    // maybe we should only return the language which has bIsDefaut set, however there can be only one language for the time being
                    int lanId = questionnaire.op_MemberSelection()->iLanguePrincipale;
                    GC.KeepAlive(this);
                    return lanId;
                }
            }
        }

        /// <summary>
        /// Gets the list of final pages used by the survey.
        /// </summary>
        /// <returns>An object that associates to each final page type the name of final page used by the survey.</returns>
        public virtual unsafe Dictionary<SurveyFinalPageType, string> GetFinalPages()
        {
            // Builds a new dictionary with eight entries, one per final page type handled here.
            // Each value is a managed string made from the matching native page name in
            // pOptionsInternet. The dictionary is independent of the survey: editing it changes
            // nothing until it is passed to SetFinalPages.
            lock (surveyLock)
            {
                Dictionary<SurveyFinalPageType, string> result = new Dictionary<SurveyFinalPageType, string>();
                CInternetOptions* pInternetOptions = questionnaire.op_MemberSelection()->pOptionsInternet;

                result[SurveyFinalPageType.Final] = new string(pInternetOptions->pszNomPageFin.GetString());
                result[SurveyFinalPageType.Pause] = new string(pInternetOptions->pszNomPagePause.GetString());
                result[SurveyFinalPageType.OutOfQuota] = new string(pInternetOptions->pszNomPageQuotaAtteint.GetString());
                result[SurveyFinalPageType.ScreenOut] = new string(pInternetOptions->pszNomPageScreenOut.GetString());
                result[SurveyFinalPageType.Offline] = new string(pInternetOptions->pszNomPageHorsLigne.GetString());
                result[SurveyFinalPageType.AlreadyCompleted] = new string(pInternetOptions->pszNomPageDejaTermine.GetString());
                result[SurveyFinalPageType.InternalError] = new string(pInternetOptions->pszNomPageErreur.GetString());
                result[SurveyFinalPageType.Frauder] = new string(pInternetOptions->pszNomPageFraudeur.GetString());
                GC.KeepAlive(this);
                return result;
            }
        }

        /// <summary>
        /// Sets the final pages used by the survey.
        /// </summary>
        /// <param name="finalPages">An object given names of final pages that must be used.</param>
        public virtual void SetFinalPages(Dictionary<SurveyFinalPageType, string> finalPages)
        {
            // Applies each pair through SetFinalPage, in the dictionary's enumeration order. Only
            // page types present as keys are changed, so a dictionary holding just Pause leaves
            // the other seven names as they were. An empty dictionary changes nothing.
            lock (surveyLock)
            {
                foreach (KeyValuePair<SurveyFinalPageType, string> pair in finalPages)
                {
                    SetFinalPage(pair.Key, pair.Value);
                }
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Sets only additional contents of the survey.
        /// </summary>
        /// <param name="values">An object given final values of additional contents that must be used.</param>
        public virtual void SetAdditionalContents(Dictionary<SurveyAdditionalContentType, string> values)
        {
            // Same pattern for additional contents: each pair goes through SetAdditionalContent,
            // and types absent from values keep their current content.
            lock (surveyLock)
            {
                foreach (KeyValuePair<SurveyAdditionalContentType, string> pair in values)
                {
                    SetAdditionalContent(pair.Key, pair.Value);
                }
                GC.KeepAlive(this);
            }
        }

        /// <summary>
        /// Converts a  survey final page type to an AskCMN's additional option type.
        /// </summary>
        /// <param name="pageType">A survey final page type.</param>
        /// <returns>An AskCMN's additional option type.</returns>
        public static AdditionalOptionTypes ToAskCmnAdditionalOptionTypes(SurveyFinalPageType pageType)
        {
            // A plain numeric cast, so it depends on SurveyFinalPageType values matching
            // AdditionalOptionTypes values one for one. C# enum casts do not check the value, so
            // an undefined input comes out as an equally undefined AdditionalOptionTypes.
            return (AdditionalOptionTypes)pageType;
        }

        /// <summary>
        /// Converts a survey additional content type to an AskCMN's additional option type.
        /// </summary>
        /// <param name="contentType">A survey additional content type.</param>
        /// <returns>An AskCMN's additional option type.</returns>
        public static AdditionalOptionTypes ToAskCmnAdditionalOptionTypes(SurveyAdditionalContentType contentType)
        {
            // Same unchecked numeric cast for additional content types. Both overloads produce
            // values in the single AdditionalOptionTypes enum.
            return (AdditionalOptionTypes)contentType;
        }

        /// <summary>
        /// Sets the default language for this survey.
        /// </summary>
        /// <param name="languageId">The identifier identifying the default language.</param>
        /// <returns>A method result object containing the result of the operation.</returns>
        public virtual unsafe IMethodResult SetDefaultLanguage(int languageId)
        {
            // Looks the id up in the global Language.GetAllLanguages() list rather than in this
            // survey's Languages. An unknown id returns InvalidLanguage with Success false before
            // anything changes. Otherwise the language is added to Languages, iLanguePrincipale is
            // set, and each language of the survey gets bIsDefaut true only when its Id matches.
            // With languages 1 and 2 present, SetDefaultLanguage(2) leaves 2 flagged and 1
            // cleared.
            lock (surveyLock)
            {
                MethodResult result = new MethodResult();
                result.Success = true;

                // normally list of available languages is stored in Languages member, so
                // we use ILanguages.GetAllLanguages() instead
                ILanguage newLanguage = null;
                foreach (ILanguage lan in Language.GetAllLanguages())
                {
                    if ((languageId == lan.Id))
                    {
                        newLanguage = lan;
                        break;
                    }
                }

                if ((null == newLanguage))
                {
                    result.Success = false;
                    result.Error = new Error(ErrorType.InvalidLanguage);
                    GC.KeepAlive(this);
                    return result;
                }

                // It seems the list of available languages is stored inside Languages member
                languages.Add(newLanguage);

                // The Add above comes before the flag loop so the newly added language is among
                // those visited and receives bIsDefaut.
                questionnaire.op_MemberSelection()->iLanguePrincipale = languageId;

                // Iterating Languages re-enters surveyLock, which the re-entrant monitor allows.
                // Each item is cast to Language to reach its native record, so the collection must
                // yield Language objects, as LanguageIterator does.
                foreach (ILanguage lan in Languages)
                {
                    ((Language)lan).language->bIsDefaut = (lan.Id == languageId);
                }
                GC.KeepAlive(this);
                return result;
            }
        }

        /// <summary>
        /// Gets the default page template identifier for this survey.
        /// </summary>
        /// <remarks>
        /// The specific design of authoring system requires that there is at least one page template used for first pages of created questions.
        /// </remarks>
        /// <value>The page template identifier for the default page template used by this survey.</value>
        public virtual unsafe int DefaultPageTemplateId
        {
            // Read-only view of the native iIdModeleQuestionnaire field.
            get
            {
                lock (surveyLock)
                {
                    int result = questionnaire.op_MemberSelection()->iIdModeleQuestionnaire;
                    GC.KeepAlive(this);
                    return result;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the interview of this survey shows instructions of questions.
        /// </summary>
        public virtual unsafe bool IsShowInstructions
        {
            // MarshalAs U1 makes the bool cross interop as a single byte; the setter's param
            // attribute does the same, as does every such attribute in this class. The value lives
            // in the native internet options, not in the questionnaire record itself.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                lock (surveyLock)
                {
                    bool result = questionnaire.op_MemberSelection()->pOptionsInternet->voirPageInstructions;
                    GC.KeepAlive(this);
                    return result;
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                lock (surveyLock)
                {
                    questionnaire.op_MemberSelection()->pOptionsInternet->voirPageInstructions = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets whether the interview of this survey shows comments of questions.
        /// </summary>
        public virtual unsafe bool IsShowComments
        {
            // Same storage and marshaling as IsShowInstructions, applied to the native
            // voirPageCommentaires flag.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                lock (surveyLock)
                {
                    bool result = questionnaire.op_MemberSelection()->pOptionsInternet->voirPageCommentaires;
                    GC.KeepAlive(this);
                    return result;
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                lock (surveyLock)
                {
                    questionnaire.op_MemberSelection()->pOptionsInternet->voirPageCommentaires = value;
                }
            }
        }

        /// <summary>
        /// Brings the native questionnaire up to date in steps. The assertion requires a version of
        /// at least 600 and is compiled in because DEBUG is defined at the top. Versions below 605
        /// go through UpgradeTo605 first; SetVersionToNewest then runs in every case. A version of
        /// 603 takes both steps, while 605 or higher takes only the second.
        /// </summary>
        public virtual unsafe void Upgrade()
        {
            lock (surveyLock)
            {
                System.Diagnostics.Debug.Assert(questionnaire.op_MemberSelection()->iVersion >= 600);
                if (questionnaire.op_MemberSelection()->iVersion < 605)
                {
                    questionnaire.op_MemberSelection()->UpgradeTo605();
                }
                SetVersionToNewest();
            }
        }

        /// <summary>
        /// Sets bIsImporting on the native questionnaire for the duration of SaveAll, then clears
        /// it. SaveAll's result is returned unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool SaveAllForImport()
        {
            lock (surveyLock)
            {
                questionnaire.op_MemberSelection()->bIsImporting = true;
                bool result = SaveAll();
                questionnaire.op_MemberSelection()->bIsImporting = false;
                GC.KeepAlive(this);
                return result;
            }
        }

        /// <summary>
        /// data is passed by reference so the two-argument overload can assign a new array to the
        /// caller's variable. This overload supplies -1 as the second argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SaveToExchangeFormat(ref byte[] data)
        {
            return SaveToExchangeFormat(ref data, -1);
        }

        /// <summary>
        /// Forwards to the two-argument overload with 502 as its second argument. Callers that need
        /// another value must call that overload directly.
        /// </summary>
        public virtual IMethodResult ReadFromExchangeFormat(byte[] data)
        {
            return ReadFromExchangeFormat(data, 502);
        }

        /// <summary>
        /// Serializes through SaveToXML and returns false, without touching any existing file, when
        /// that fails. On success it writes an XML declaration line, a CRLF, and the serialized
        /// text. File.WriteAllText creates the file or overwrites it, and I/O errors propagate as
        /// exceptions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SaveToXMLFile(string path)
        {
            lock (surveyLock)
            {
                string xml = "";
                if (!SaveToXML(ref xml))
                {
                    return false;
                }
                File.WriteAllText(path, "<?xml version=\"1.0\" encoding=\"Unicode\" ?>\r\n" + xml);
                GC.KeepAlive(this);
                return true;
            }
        }

        /// <summary>
        /// Reads the whole file and hands its text to LoadFromXML together with resourcePath. The
        /// read happens while the lock is held, so other members of this survey wait for it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool LoadFromXMLFile(string path, string resourcePath)
        {
            bool result;
            lock (surveyLock)
            {
                result = LoadFromXML(File.ReadAllText(path), resourcePath);
            }
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Same as the overload above, with an empty resource path.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool LoadFromXMLFile(string path)
        {
            bool result;
            lock (surveyLock)
            {
                string resourcePath = string.Empty;
                string data = File.ReadAllText(path);
                result = LoadFromXML(data, resourcePath);
            }
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Delegates with an empty resource path, matching the single-argument LoadFromXMLFile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool LoadFromXML(string data)
        {
            lock (surveyLock)
            {
                GC.KeepAlive(this);
                return LoadFromXML(data, string.Empty);
            }
        }

        /// <summary>
        /// Delegates with null options. The cast tells the compiler which CheckAll overload the
        /// null argument is meant for.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool CheckAll(ref ICollection<ISurveyIntegrityError> errors)
        {
            lock (surveyLock)
            {
                GC.KeepAlive(this);
                return CheckAll(ref errors, (IEnumerable<SurveyIntegrityErrorOptions>)null);
            }
        }

        /// <summary>
        /// Compiles with these defaults: a Question start, SetValueIfTrue, and a start id of -1.
        /// The start id is a nullable holding -1, not null, so HasValue is true for the callee.
        /// </summary>
        public virtual IMethodResult CompileScript(RoutingActionType actionType, string script)
        {
            IMethodResult result;
            lock (surveyLock)
            {
                int? startId = -1;
                result = CompileScript(actionType, script, RoutingStartType.Question, startId, RoutingScriptType.SetValueIfTrue);
            }
            GC.KeepAlive(this);
            return result;
        }

        /// <summary>
        /// Extracts every resource, control and page template into the folder returned by
        /// GetResourceExtractionFolder. A null folder records ResourceExtractionFolderInvalid and
        /// returns false before anything is extracted. Otherwise a failing item records its error
        /// in lastError and the loops carry on, so lastError names only the last failure: if two
        /// resources fail, it names the second. ReloadResourceUrl runs only when every item
        /// succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool ExtractResources()
        {
            lock (surveyLock)
            {
                bool result = true;
                string folder = GetResourceExtractionFolder();
                if (folder == null)
                {
                    lastError = new Error(ErrorType.ResourceExtractionFolderInvalid);
                    return false;
                }

                foreach (IResource resource in Resources)
                {
                    if (!resource.Extract(folder))
                    {
                        // The detail text names the resource by id and name, for example Id: 5;
                        // Name: banner.png for resource 5 named banner.png.
                        lastError = new Error(ErrorType.UnableToExtractResource, string.Format("Id: {0}; Name: {1}", resource.Id, resource.Name));
                        result = false;
                    }
                }

                foreach (IControl control in Controls)
                {
                    if (!control.LoadFromMemoryAndExtract(folder))
                    {
                        // Controls and page templates carry their own LastError, which is copied
                        // across rather than wrapped in a new Error.
                        lastError = control.LastError;
                        result = false;
                    }
                }

                foreach (IPageTemplate pageTemplate in PageTemplates)
                {
                    if (!pageTemplate.LoadFromMemoryAndExtract(folder))
                    {
                        lastError = pageTemplate.LastError;
                        result = false;
                    }
                }

                // A single failure anywhere in the three loops skips this refresh.
                if (result)
                {
                    ReloadResourceUrl();
                }
                return result;
            }
        }

        public virtual unsafe void ApplyTheme(ITheme theme)
        {
            // Casts the argument to the concrete Theme class to reach its native theme, so an
            // ITheme implemented by another class throws InvalidCastException. The theme is
            // applied to the native internet options under the lock.
            lock (surveyLock)
            {
                questionnaire.op_MemberSelection()->pOptionsInternet->ApplyTheme(((Theme)theme).theme);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Every call builds a new Interview bound to this survey and its context. The interview is
        /// not loaded, unlike the result of LoadInterview.
        /// </summary>
        public virtual IInterview CreateInterview(int seed)
        {
            lock (surveyLock)
            {
                return new Interview(context, this, seed);
            }
        }

        /// <summary>
        /// Passes -1 as the seed.
        /// </summary>
        public virtual IInterview CreateInterview()
        {
            lock (surveyLock)
            {
                GC.KeepAlive(this);
                return CreateInterview(-1);
            }
        }

        /// <summary>
        /// Builds an Interview with the given seed and returns it only if its Load succeeds.
        /// Otherwise the new object is dropped and null is returned.
        /// </summary>
        public virtual IInterview LoadInterview(int seed)
        {
            lock (surveyLock)
            {
                Interview interview = new Interview(context, this, seed);
                if (interview.Load())
                {
                    return interview;
                }
                GC.KeepAlive(this);
                return null;
            }
        }

        public virtual void FillEmptyTranslations(int srcLangId, int tgtLangId)
        {
            // Does nothing when source and target are the same language. Otherwise it gathers
            // captions missing a translation in the target language, leaves out those whose
            // EntityType is SurveyErrorMessage, and passes the rest to the three-argument
            // overload. With five missing captions, two of them error messages, three are filled.
            lock (surveyLock)
            {
                if (srcLangId == tgtLangId)
                {
                    GC.KeepAlive(this);
                    return;
                }

                IList<ICaption> captions = FindCaptionsWithMissingTranslation(tgtLangId);
                List<ICaption> filteredCaptions = new List<ICaption>();
                foreach (ICaption caption in captions)
                {
                    if (CaptionEntityType.SurveyErrorMessage != caption.EntityType)
                    {
                        filteredCaptions.Add(caption);
                    }
                }
                GC.KeepAlive(this);
                FillEmptyTranslations(srcLangId, tgtLangId, filteredCaptions);
            }
        }

        public virtual IMethodResult FillMissingResourceTranslations(int srcLangId, int tgtLangId)
        {
            // Asks every resource to create and fill target-language files from its
            // source-language data. The result always reports success, and, unlike
            // FillEmptyTranslations, equal source and target ids are not screened out here.
            lock (surveyLock)
            {
                SurveyResult result = new SurveyResult();
                result.Success = true;
                foreach (IResource resource in Resources)
                {
                    resource.TranslatedFiles.CreateAndFillWithDuplicatedData(srcLangId, tgtLangId);
                }
                GC.KeepAlive(this);
                return result;
            }
        }

        /// <summary>
        /// Standard dispose pattern: ReleaseResources runs only when this is called with true.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseResources();
            }
        }

        /// <summary>
        /// Public entry point of the dispose pattern. SuppressFinalize tells the runtime that this
        /// object no longer needs finalization once it has been disposed.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
            GC.KeepAlive(this);
        }

        #endregion

        #region Private implementation details

        /// <summary>
        /// Returns folderName with every character reported by Path.GetInvalidFileNameChars removed
        /// and the rest kept in order. On Windows, Q1: Intro/Part becomes Q1 IntroPart; other
        /// platforms treat fewer characters as invalid. An empty name gives an empty string, and a
        /// null name throws when its Length is read.
        /// </summary>
        private static string SanitizeFolderName(string folderName)
        {
            char[] invalidFileNameChars = Path.GetInvalidFileNameChars();

            string sanitized = "";
            int i = 0;
            // The if around the do-while lets an empty name skip the body, which would otherwise
            // index position 0.
            if (i < folderName.Length)
            {
                do
                {
                    char c = folderName[i];
                    if (Array.IndexOf(invalidFileNameChars, c) == -1)
                        sanitized = sanitized + c;
                    i = i + 1;
                } while (i < folderName.Length);
            }
            return sanitized;
        }

        internal string GetNewRoutingDefaultName()
        {
            // Proposes Routing_n, starting with n equal to the number of non-deleted routings plus
            // one, and counts up until IsRoutingNameInUse returns false. With Routing_1, Routing_2
            // and Routing_4 present, it tries Routing_4, finds it taken, and returns Routing_5.
            lock (surveyLock)
            {
                int number = Routings.Count + 1;
                string name = string.Format("Routing_{0}", number);
                while (IsRoutingNameInUse(name))
                {
                    number = number + 1;
                    name = string.Format("Routing_{0}", number);
                }
                GC.KeepAlive(this);
                return name;
            }
        }

        internal string GetNewScenarioDefaultName()
        {
            // The name depends only on the filtered scenario Count, so two named scenarios give
            // Scenario_3. No in-use check is made, unlike the routing name above.
            lock (surveyLock)
            {
                string name = string.Format("Scenario_{0}", Scenarios.Count + 1);
                GC.KeepAlive(this);
                return name;
            }
        }

        internal string GetNewTagDefaultName()
        {
            // Same rule using the filtered tag Count: three named tags give Tag_4, again without
            // an in-use check.
            lock (surveyLock)
            {
                string name = string.Format("Tag_{0}", Tags.Count + 1);
                GC.KeepAlive(this);
                return name;
            }
        }

        internal static short WelviTixQuestionTypeForDefaultControlToAskCmnEquivalent(QuestionTypeForDefaultControl questionType)
        {
            // Translates a question type into the short code used by the native default-control
            // table. The codes do not follow declaration order: Numeric is 2, DateTime 3, Open 4
            // and Multiple 5. Each in-loop type is its plain counterpart plus six, so
            // MultipleInLoop is 11. Loop and bundle types have no code and, like any unlisted
            // value, fall through to 0, the same code as Chapter.
            switch (questionType)
            {
                case QuestionTypeForDefaultControl.Chapter:
                    return 0;
                case QuestionTypeForDefaultControl.Single:
                    return 1;
                case QuestionTypeForDefaultControl.Multiple:
                    return 5;
                case QuestionTypeForDefaultControl.Numeric:
                    return 2;
                case QuestionTypeForDefaultControl.Open:
                    return 4;
                case QuestionTypeForDefaultControl.DateTime:
                    return 3;
                case QuestionTypeForDefaultControl.LoopGrid:
                case QuestionTypeForDefaultControl.LoopIteration:
                case QuestionTypeForDefaultControl.LoopSelection:
                case QuestionTypeForDefaultControl.LoopNumber:
                case QuestionTypeForDefaultControl.Bundle:
                    break;
                case QuestionTypeForDefaultControl.ChapterInLoop:
                    return 6;
                case QuestionTypeForDefaultControl.SingleInLoop:
                    return 7;
                case QuestionTypeForDefaultControl.MultipleInLoop:
                    return 11;
                case QuestionTypeForDefaultControl.NumericInLoop:
                    return 8;
                case QuestionTypeForDefaultControl.OpenInLoop:
                    return 10;
                case QuestionTypeForDefaultControl.DateTimeInLoop:
                    return 9;
            }
            return 0;
        }

        internal static QuestionTypeForDefaultControl AskCmnQuestionDefaultControlTypeToWelviTixQuestionTypeForDefaultControl(short type)
        {
            // Inverse of the table above for codes 0 to 11; any other code gives Chapter. Round
            // trips hold for the twelve coded types. LoopGrid, LoopIteration, LoopSelection,
            // LoopNumber and Bundle come back as Chapter because they are sent as 0.
            switch (type)
            {
                case 0:
                    return QuestionTypeForDefaultControl.Chapter;
                case 1:
                    return QuestionTypeForDefaultControl.Single;
                case 2:
                    return QuestionTypeForDefaultControl.Numeric;
                case 3:
                    return QuestionTypeForDefaultControl.DateTime;
                case 4:
                    return QuestionTypeForDefaultControl.Open;
                case 5:
                    return QuestionTypeForDefaultControl.Multiple;
                case 6:
                    return QuestionTypeForDefaultControl.ChapterInLoop;
                case 7:
                    return QuestionTypeForDefaultControl.SingleInLoop;
                case 8:
                    return QuestionTypeForDefaultControl.NumericInLoop;
                case 9:
                    return QuestionTypeForDefaultControl.DateTimeInLoop;
                case 10:
                    return QuestionTypeForDefaultControl.OpenInLoop;
                case 11:
                    return QuestionTypeForDefaultControl.MultipleInLoop;
                default:
                    return QuestionTypeForDefaultControl.Chapter;
            }
        }

        #endregion

        #region Nested collections

        public partial class LanguageCollection : ILanguageCollection
        {
            /// <summary>
            /// Live view over the owner's native language list. It keeps the owner for its lock and
            /// the questionnaire handle and context copied here, and holds no managed list.
            /// </summary>
            public LanguageCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;
            }

            public virtual unsafe int Count
            {
                // Count is the raw native nombreLanguages. Unlike scenarios, categories or tags,
                // no entries are filtered out.
                get
                {
                    lock (survey.surveyLock)
                    {
                        int value = questionnaire.op_MemberSelection()->pLanguages->nombreLanguages;
                        GC.KeepAlive(this);
                        return value;
                    }
                }
            }

            ///<summary>
            ///Gets the language with the specified ID.
            ///</summary>
            public virtual unsafe ILanguage this[int languageId]
            {
                // Linear search for the native language whose iNumero, cast to int, equals
                // languageId. A new Language wrapper is returned on each hit, and null when none
                // matches.
                get
                {
                    lock (survey.surveyLock)
                    {
                        int i;
                        int count = this.questionnaire.op_MemberSelection()->pLanguages->nombreLanguages;
                        for (i = 0; (i < count); i = (i + 1))
                        {
                            CLanguage* pLanguageCore = this.questionnaire.op_MemberSelection()->pLanguages->pLanguage[i];
                            if (((int)pLanguageCore->iNumero == languageId))
                            {
                                GC.KeepAlive(this);
                                return new Language(pLanguageCore);
                            }
                        }

                        return null;
                    }
                }
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public IEnumerator<ILanguage> GetEnumerator()
            {
                // The lock is held only while the iterator is created. LanguageIterator reads the
                // native array again on each MoveNext and Current, so languages added or removed
                // between steps of an enumeration are visible to it.
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return new LanguageCollection.LanguageIterator(survey);
                }
            }

            /// <summary>
            /// Non-generic route to the same iterator; IEnumerable.GetEnumerator below calls this.
            /// </summary>
            public virtual IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;

            /// <summary>
            /// Index-based cursor over the native language array. It starts before the first
            /// element, at -1, and holds no native iterator, so its Dispose has nothing to release.
            /// </summary>
            public class LanguageIterator : ILanguageIterator
            {
                public LanguageIterator(Survey owner)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    index = -1;
                }

                ///<returns>Returns the current element in the collection.</returns>
                public virtual unsafe ILanguage Current
                {
                    // Valid only after MoveNext has returned true. Each read builds a new Language
                    // over the element at the current index.
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            ILanguage language = new Language(questionnaire.op_MemberSelection()->pLanguages->pLanguage[index]);
                            GC.KeepAlive(this);
                            return language;
                        }
                    }
                }

                object IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                ///<returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
                [return: MarshalAs(UnmanagedType.U1)]
                public virtual unsafe bool MoveNext()
                {
                    // Advances one step and compares against the native count read now, not the
                    // count at creation. With two languages it returns true at indexes 0 and 1,
                    // then false at 2, and further calls keep returning false until Reset.
                    lock (survey.surveyLock)
                    {
                        index = index + 1;
                        bool result = (index < questionnaire.op_MemberSelection()->pLanguages->nombreLanguages);
                        GC.KeepAlive(this);
                        return result;
                    }
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual void Reset()
                {
                    // Moves back to -1, the position the constructor sets. No native state is
                    // involved.
                    index = -1;
                }

                private Survey survey;
                private QuestionnairePtr questionnaire;
                private int index;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }

        };

        /// <summary>
        /// Replaces survey routing modules that match a recommended module from
        /// RoutingModulesFactory. An existing module matches when a non-deleted factory module has
        /// exactly the same script; matched pairs are queued. Unmatched existing modules count as
        /// custom and are saved in place. The queued removals and additions run only after the loop
        /// over RoutingModules, so the collection is not changed while its iterator walks it.
        /// </summary>
        private unsafe IMethodResult UpgradeRoutingModules()
        {
            MethodResult result = new MethodResult();
            result.Success = true;
            ICollection<IRoutingModule> newRoutingModules = RoutingModulesFactory.GetRoutingModules(context);

            List<IRoutingModule> routingModulesToRemove = new List<IRoutingModule>();
            List<IRoutingModule> routingModulesToKeep = new List<IRoutingModule>();
            foreach (IRoutingModule oldRoutingModule in RoutingModules)
            {
                bool found = false;
                foreach (IRoutingModule newRoutingModule in newRoutingModules)
                {
                    // Deleted factory modules are never offered as replacements.
                    if (newRoutingModule.IsDeleted())
                        continue;
                    String newScript = newRoutingModule.Script;
                    // String equality here is ordinal and exact, so a script that differs only by
                    // a space or by letter case counts as custom. The first matching factory
                    // module wins. If two existing modules share a script, that factory module is
                    // queued twice.
                    if (oldRoutingModule.Script == newScript)
                    {
                        routingModulesToRemove.Add(oldRoutingModule);
                        routingModulesToKeep.Add(newRoutingModule);
                        found = true;
                        break;
                    }
                }

                // we have a custom module difference with recommended modules
                // keep it
                if (!found)
                {
                    // A custom module is saved with its resource number set to -1. If Save fails,
                    // the method returns InvalidAsxImport with the module name in
                    // ExtraInformation. No queued removal or addition has run yet, but custom
                    // modules saved earlier in the loop stay saved.
                    RoutingModule module = (RoutingModule)oldRoutingModule;
                    module.resource.op_MemberSelection()->uiNumero = -1;
                    if (!oldRoutingModule.Save())
                    {
                        result.Success = false;
                        result.Error = new Error(ErrorType.InvalidAsxImport);
                        result.Error.ExtraInformation["RoutingModuleName"] = module.Name;
                        GC.KeepAlive(this);
                        return result;
                    }
                }
            }

            foreach (IRoutingModule r in routingModulesToRemove)
            {
                // Removal goes by Name. The assertion, compiled in because DEBUG is defined at the
                // top, flags any matched module that the collection could not remove. The
                // additions below run either way.
                bool removeResult = RoutingModules.Remove(r.Name);
                System.Diagnostics.Debug.Assert(removeResult == true);
            }
            foreach (IRoutingModule r in routingModulesToKeep)
            {
                RoutingModules.Add(r);
            }
            GC.KeepAlive(this);

            return result;
        }

        /// <summary>
        /// Clamps every negative iNumValue to 0 across all responses of all native questions,
        /// unknown ones included, and leaves other values alone: -3 becomes 0, while 0 and 4 stay
        /// as they are. The result is always Success. The method takes no lock itself.
        /// </summary>
        private unsafe IMethodResult UpgradeResponses()
        {
            MethodResult result = new MethodResult();
            result.Success = true;
            uint j = 0;
            // Both loops are uint do-while loops, so each is guarded by a non-zero count check.
            // Without that check, an empty questionnaire or a question without responses would
            // have its element 0 read. The counts are re-read from native memory on every pass.
            if (0 != questionnaire.op_MemberSelection()->nombreQuestions)
            {
                do
                {
                    CQuestion* q = questionnaire.op_MemberSelection()->apQuestions[j];
                    uint k = 0;
                    if (0 != q->nombreModalites)
                    {
                        do
                        {
                            CModalite* m = q->pModalites[k];
                            if (m->iNumValue < 0)
                            {
                                m->iNumValue = 0;
                            }
                            k = k + 1;
                        } while ((int)k != q->nombreModalites);
                    }
                    j = j + 1;
                } while ((int)j != questionnaire.op_MemberSelection()->nombreQuestions);
            }
            GC.KeepAlive(this);
            return result;
        }

        public partial class ScenarioCollection : IScenarioCollection
        {
            /// <summary>
            /// Live view over the native version list. Scenarios with an empty pszLib name are left
            /// out of Count and enumeration but can still be reached through the integer indexer.
            /// </summary>
            public ScenarioCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;
            }

            public virtual unsafe int Count
            {
                get
                {
                    // Names are checked one by one on each call: three versions named A, empty and
                    // B give a Count of 2. ScenarioIterator.MoveNext skips the same empty names,
                    // so the two agree.
                    lock (survey.surveyLock)
                    {
                        // we must filter out scenario containing an empty name
                        int numScenarios = 0;
                        int filteredCount = 0;
                        for (numScenarios = 0; (numScenarios < questionnaire.op_MemberSelection()->pVersions->NumVersions); numScenarios = (numScenarios + 1))
                        {
                            if (!questionnaire.op_MemberSelection()->pVersions->ppVersions[numScenarios]->pszLib->IsEmptyString())
                                filteredCount = (filteredCount + 1);
                        }
                        GC.KeepAlive(this);
                        return filteredCount;
                    }
                }
            }

            /// <summary>
            /// Returns the first version whose uiIdLangue equals the argument, whether or not its
            /// name is empty, wrapped in a new Scenario; null means no match. Remove(int) below
            /// uses this lookup too, so its id is compared with uiIdLangue.
            /// </summary>
            public virtual unsafe IScenario this[int languageId]
            {
                get
                {
                    lock (survey.surveyLock)
                    {
                        int i;
                        int count = questionnaire.op_MemberSelection()->pVersions->NumVersions;
                        for (i = 0; (i < count); i = (i + 1))
                        {
                            CVersion* pScen = questionnaire.op_MemberSelection()->pVersions->ppVersions[i];
                            if ((pScen->uiIdLangue == languageId))
                            {
                                GC.KeepAlive(this);
                                return new Scenario(this.survey, pScen);
                            }
                        }

                        return null;
                    }
                }
            }

            /// <summary>
            /// The description is applied only when Create(name) returned a scenario. A null result
            /// is passed straight back.
            /// </summary>
            public virtual IScenario Create(String name, String description)
            {
                lock (survey.surveyLock)
                {
                    IScenario result = Create(name);
                    if (null != result)
                    {
                        result.Description = description;
                    }
                    GC.KeepAlive(this);
                    return result;
                }
            }

            /// <summary>
            /// Takes its name from GetNewScenarioDefaultName: Scenario_ followed by the filtered
            /// Count plus one.
            /// </summary>
            public virtual IScenario Create()
            {
                lock (survey.surveyLock)
                {
                    return Create(survey.GetNewScenarioDefaultName());
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(String name)
            {
                // Looks the scenario up by name and returns the result of its own Delete. The
                // collection keeps no state of its own to update.
                lock (survey.surveyLock)
                {
                    bool result = this[name].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(int id)
            {
                // Same as above, but through the integer indexer, which matches on uiIdLangue.
                lock (survey.surveyLock)
                {
                    bool result = this[id].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public IEnumerator<IScenario> GetEnumerator()
            {
                // Each call gives a fresh ScenarioIterator positioned before the first element.
                // Enumeration reads native memory step by step and takes the lock for each step,
                // not across the whole loop.
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return new ScenarioCollection.ScenarioIterator(survey);
                }
            }

            public virtual IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;

            /// <summary>
            /// Cursor over the native version array that stops only on entries with a non-empty
            /// name.
            /// </summary>
            public class ScenarioIterator : IScenarioIterator
            {
                public ScenarioIterator(Survey owner)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    context = owner.context;
                    index = -1;
                }

                ///<returns>Returns the current element in the collection.</returns>
                public virtual unsafe IScenario Current
                {
                    // Valid only after MoveNext has returned true, which means the index points at
                    // a scenario with a non-empty name.
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            IScenario result = new Scenario(survey, questionnaire.op_MemberSelection()->pVersions->ppVersions[index]);
                            GC.KeepAlive(this);
                            return result;
                        }
                    }
                }

                object IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                ///<returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
                [return: MarshalAs(UnmanagedType.U1)]
                public virtual unsafe bool MoveNext()
                {
                    // Moves forward at least one step and keeps going past empty names. With names
                    // A, empty, B it stops at 0, then skips 1 and stops at 2, then reaches 3,
                    // which equals the count, and returns false.
                    lock (survey.surveyLock)
                    {
                        int i;
                        int count = questionnaire.op_MemberSelection()->pVersions->NumVersions;
                        do
                        {
                            i = index + 1;
                            index = i;
                            // The bounds break comes before the name test, so ppVersions is never
                            // read past its last element.
                            if (i >= count)
                                break;
                        } while (questionnaire.op_MemberSelection()->pVersions->ppVersions[index]->pszLib->IsEmptyString());
                        bool result = (index < count);
                        GC.KeepAlive(this);
                        return result;
                    }
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual void Reset()
                {
                    index = -1;
                }

                private Survey survey;
                private QuestionnairePtr questionnaire;
                private IContext context;
                private int index;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }

        };

        public partial class CategoryCollection : ICategoryCollection
        {
            /// <summary>
            /// Live view over the native question classes in pClassesQuestion, with the same
            /// empty-name rule as scenarios. Count and enumeration skip classes whose pszLib is
            /// empty; the integer indexer does not.
            /// </summary>
            public CategoryCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;
            }

            public virtual unsafe int Count
            {
                get
                {
                    lock (survey.surveyLock)
                    {
                        // we must filter out classes containing an empty name
                        int numClasses = 0;
                        int filteredCount = 0;
                        for (numClasses = 0; (numClasses < questionnaire.op_MemberSelection()->pClassesQuestion->nombreClassesQuestions); numClasses = (numClasses + 1))
                        {
                            if (!questionnaire.op_MemberSelection()->pClassesQuestion->apClasseQuestion[numClasses]->pszLib->IsEmptyString())
                                filteredCount = (filteredCount + 1);
                        }
                        GC.KeepAlive(this);
                        return filteredCount;
                    }
                }
            }

            /// <summary>
            /// Matches on each class's uiIdLangue and returns a new Category built from the
            /// context, the questionnaire handle and the native class. Returns null when nothing
            /// matches.
            /// </summary>
            public virtual unsafe ICategory this[int languageId]
            {
                get
                {
                    lock (survey.surveyLock)
                    {
                        int i;
                        int count = questionnaire.op_MemberSelection()->pClassesQuestion->nombreClassesQuestions;
                        for (i = 0; (i < count); i = (i + 1))
                        {
                            CQuestionClass* pClaQ = questionnaire.op_MemberSelection()->pClassesQuestion->apClasseQuestion[i];
                            if ((pClaQ->uiIdLangue == languageId))
                            {
                                GC.KeepAlive(this);
                                return new Category(context, questionnaire, pClaQ);
                            }
                        }

                        return null;
                    }
                }
            }

            /// <summary>
            /// Delegates with an empty name.
            /// </summary>
            public virtual ICategory Create()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return Create("");
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(String name)
            {
                lock (survey.surveyLock)
                {
                    bool result = this[name].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(int id)
            {
                // Goes through the integer indexer, so the id is compared with uiIdLangue. Delete
                // on the category found decides the result.
                lock (survey.surveyLock)
                {
                    bool result = this[id].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public IEnumerator<ICategory> GetEnumerator()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return new CategoryCollection.CategoryIterator(survey);
                }
            }

            public virtual IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;

            /// <summary>
            /// Same forward cursor as ScenarioIterator, over the class array. Current passes the
            /// context as well as the questionnaire handle to Category.
            /// </summary>
            public class CategoryIterator : ICategoryIterator
            {
                public CategoryIterator(Survey owner)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    context = owner.context;
                    index = -1;
                }

                ///<returns>Returns the current element in the collection.</returns>
                public virtual unsafe ICategory Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            ICategory result = new Category(context, questionnaire, questionnaire.op_MemberSelection()->pClassesQuestion->apClasseQuestion[index]);
                            GC.KeepAlive(this);
                            return result;
                        }
                    }
                }

                object IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            GC.KeepAlive(this); return Current;
                        }
                    }
                }

                ///<returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
                [return: MarshalAs(UnmanagedType.U1)]
                public virtual unsafe bool MoveNext()
                {
                    // Skips empty class names, checking the count first so no class past the end
                    // is read. For classes named X, empty, empty, the first call returns true at 0
                    // and the next skips 1 and 2, reaches 3 and returns false.
                    lock (survey.surveyLock)
                    {
                        int i;
                        int count = questionnaire.op_MemberSelection()->pClassesQuestion->nombreClassesQuestions;
                        do
                        {
                            i = index + 1;
                            index = i;
                            if (i >= count)
                                break;
                        } while (questionnaire.op_MemberSelection()->pClassesQuestion->apClasseQuestion[index]->pszLib->IsEmptyString());
                        bool result = (index < count);
                        GC.KeepAlive(this);
                        return result;
                    }
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual void Reset()
                {
                    index = -1;
                }

                private Survey survey;
                private QuestionnairePtr questionnaire;
                private IContext context;
                private int index;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }

        };

        public partial class ResourceCollection : IResourceCollection
        {
            /// <summary>
            /// Resource view. Its ResourceIterator walks a managed list of resources instead of
            /// native memory.
            /// </summary>
            public ResourceCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;
            }

            /// <summary>
            /// Creates the resource under name in the default language. A translated file is added
            /// when languageId differs from DefaultLanguageId or a scenario id is given: with
            /// default language 1, the pairs (2, null) and (1, 5) add one, while (1, null) does
            /// not. A null from Create ends the call with null and no translated file.
            /// </summary>
            public virtual IResource CreateWithResourceFile(String name, int languageId, int? scenarioId)
            {
                // create a new resource in default language
                IResource resource = Create(name);
                if ((null == resource))
                {
                    return null;
                }
                // add an translated resource if file is not in default language
                if (((languageId != survey.DefaultLanguageId)
                         || scenarioId.HasValue))
                {
                    resource.TranslatedFiles.Create(languageId, scenarioId);
                }
                GC.KeepAlive(this);
                return resource;
            }

            public virtual IEnumerator GetEnumeratorBase()
            {
                return GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;

            public class ResourceIterator : IResourceIterator
            {
                /// <summary>
                /// Walks the list it is given and never touches native memory, which is why none of
                /// its members lock.
                /// </summary>
                public ResourceIterator(IList<IResource> resources)
                {
                    this.resources = resources;
                    index = -1;
                }

                ///<returns>Returns the current element in the collection.</returns>
                public virtual IResource Current
                {
                    get
                    {
                        IResource result = resources[index];
                        GC.KeepAlive(this);
                        return result;
                    }
                }

                object IEnumerator.Current
                {
                    get
                    {
                        return Current;
                    }
                }

                ///<returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
                [return: MarshalAs(UnmanagedType.U1)]
                public virtual bool MoveNext()
                {
                    // An empty list returns false without moving the index. Otherwise the index
                    // advances and is compared with the list size, so two resources give true,
                    // true, then false.
                    if (resources.Count == 0)
                    {
                        GC.KeepAlive(this);
                        return false;
                    }
                    index = index + 1;
                    bool result = (index < resources.Count);
                    GC.KeepAlive(this);
                    return result;
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual void Reset()
                {
                    index = -1;
                }

                private IList<IResource> resources;
                private int index;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }

        };

        public partial class QuestionCollection : IQuestionCollection
        {
            /// <summary>
            /// View over the native question array: deleted items when isForDeletedItems is true,
            /// the other questions when false. The flag is fixed for the life of the collection and
            /// passed on to each QuestionIterator.
            /// </summary>
            public QuestionCollection(Survey survey, [MarshalAs(UnmanagedType.U1)] bool isForDeletedItems)
            {
                this.survey = survey;
                this.questionnaire = survey.questionnaire;
                this.context = survey.context;
                this.isForDeletedItems = isForDeletedItems;
            }

            /// <summary>
            /// Leaves isForDeletedItems at its default of false, which makes this the view of
            /// questions that are not unknown.
            /// </summary>
            public QuestionCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;
            }

            public virtual unsafe int Count
            {
                get
                {
                    // Four questions with one flagged unknown give 3 here and 1 in the deleted
                    // view. The do-while is guarded by the positive-count check so an empty
                    // questionnaire reads no element.
                    lock (survey.surveyLock)
                    {
                        // we must filter out questions that are 'unknown' (or not) depending on the requested items
                        int questionNo = 0;
                        int filteredCount = 0;
                        if (0 < questionnaire.op_MemberSelection()->nombreQuestions)
                        {
                            do
                            {
                                CQuestionnaire* pEnqueteNat = this.questionnaire.op_MemberSelection();
                                // A question is included when bUnknown equals
                                // isForDeletedItems. QuestionIterator.MoveNext applies the same
                                // test, so Count and enumeration agree.
                                if (isForDeletedItems == pEnqueteNat->apQuestions[questionNo]->bUnknown)
                                    filteredCount = (filteredCount + 1);
                                questionNo = (questionNo + 1);
                            } while (questionNo < questionnaire.op_MemberSelection()->nombreQuestions);
                        }
                        GC.KeepAlive(this);
                        return filteredCount;
                    }
                }
            }

            /// <summary>
            /// Creates at the given position with an empty name.
            /// </summary>
            public virtual IQuestion Create(int parentId, int position)
            {
                lock (survey.surveyLock)
                {
                    IQuestion result = Create(parentId, position, "");
                    GC.KeepAlive(this);
                    return result;
                }
            }

            /// <summary>
            /// Creates under parentId with the given name and a position of -1.
            /// </summary>
            public virtual IQuestion Create(int parentId, String name)
            {
                lock (survey.surveyLock)
                {
                    IQuestion result = Create(parentId, -1, name);
                    GC.KeepAlive(this);
                    return result;
                }
            }

            /// <summary>
            /// Creates with an empty name through the single-argument Create.
            /// </summary>
            public virtual IQuestion Create()
            {
                lock (survey.surveyLock)
                {
                    IQuestion result = Create("");
                    GC.KeepAlive(this);
                    return result;
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(String name)
            {
                // Returns whatever Delete on the named question returns.
                lock (survey.surveyLock)
                {
                    bool result = this[name].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(int id)
            {
                lock (survey.surveyLock)
                {
                    bool result = this[id].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public IEnumerator<IQuestion> GetEnumerator()
            {
                // The iterator gets this collection's isForDeletedItems, so enumeration applies
                // the same filter as Count.
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return new QuestionCollection.QuestionIterator(survey, isForDeletedItems);
                }
            }

            public virtual IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;
            /// <summary>
            /// Fixed at construction; true marks the deleted view.
            /// </summary>
            private bool isForDeletedItems;

            /// <summary>
            /// Forward cursor over apQuestions that stops only on questions whose bUnknown equals
            /// isForDeletedItems.
            /// </summary>
            public class QuestionIterator : IQuestionIterator
            {
                public QuestionIterator(Survey owner, [MarshalAs(UnmanagedType.U1)] bool isForDeletedItems)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    context = owner.context;
                    index = -1;
                    this.isForDeletedItems = isForDeletedItems;
                }

                /// <summary>
                /// Leaves isForDeletedItems false, which gives the normal view.
                /// </summary>
                public QuestionIterator(Survey owner)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    context = owner.context;
                    index = -1;
                }

                ///<returns>Returns the current element in the collection.</returns>
                public virtual unsafe IQuestion Current
                {
                    // Builds a new Question for the current index; valid only after MoveNext has
                    // returned true.
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            IQuestion result = new Question(survey, questionnaire.op_MemberSelection()->apQuestions[index]);
                            GC.KeepAlive(this);
                            return result;
                        }
                    }
                }

                object IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                ///<returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
                [return: MarshalAs(UnmanagedType.U1)]
                public virtual unsafe bool MoveNext()
                {
                    int i;
                    // Advances once and returns false at once if that passes the end, then keeps
                    // advancing while the flag does not match. With flags false, true, false in
                    // the normal view, calls return true at 0, true at 2 after skipping 1, then
                    // false at 3. The question count is read once per call.
                    lock (survey.surveyLock)
                    {
                        int numQuestions = questionnaire.op_MemberSelection()->nombreQuestions;
                        i = index + 1;
                        index = i;
                        if (i >= numQuestions)
                            return false;

                        // we ensure question matches 'unknown' property
                        do
                        {
                            CQuestionnaire* pEnqueteNat = this.questionnaire.op_MemberSelection();
                            if (isForDeletedItems == pEnqueteNat->apQuestions[index]->bUnknown)
                                break;
                            i = index + 1;
                            index = i;
                        } while (i < numQuestions);
                        return index < numQuestions;
                    }
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual void Reset()
                {
                    // Unlike most iterators here, Reset takes the lock before moving back to -1.
                    lock (survey.surveyLock)
                    {
                        index = -1;
                    }
                }

                private Survey survey;
                private QuestionnairePtr questionnaire;
                private IContext context;
                private int index;
                private bool isForDeletedItems;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }

        };

        public partial class RoutingCollection : IRoutingCollection
        {
            /// <summary>
            /// Routing view filtered on the native bIsDeleted flag: true shows deleted routings,
            /// false shows the rest.
            /// </summary>
            public RoutingCollection(Survey survey, [MarshalAs(UnmanagedType.U1)] bool isForDeletedItems)
            {
                this.survey = survey;
                this.questionnaire = survey.questionnaire;
                this.context = survey.context;
                this.isForDeletedItems = isForDeletedItems;
            }

            /// <summary>
            /// Sets isForDeletedItems to false explicitly, giving the view of routings that are not
            /// deleted.
            /// </summary>
            public RoutingCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;
                this.isForDeletedItems = false;
            }

            public virtual unsafe int Count
            {
                get
                {
                    // Routings flagged deleted, kept, kept give 2 here and 1 in the deleted view.
                    // RoutingIterator.MoveNext uses the same comparison.
                    lock (survey.surveyLock)
                    {
                        // we must filter out routings that are 'deleted' (or not) depending on the requested items
                        int numRoutings = 0;
                        int filteredCount = 0;
                        for (numRoutings = 0; (numRoutings < questionnaire.op_MemberSelection()->pFiltresEnquete->nombreFiltres); numRoutings = (numRoutings + 1))
                        {
                            CQuestionnaire* pEnqueteNat = this.questionnaire.op_MemberSelection();
                            if (isForDeletedItems == pEnqueteNat->pFiltresEnquete->apFiltres[numRoutings]->bIsDeleted)
                                filteredCount = (filteredCount + 1);
                        }
                        GC.KeepAlive(this);

                        return filteredCount;
                    }
                }
            }

            /// <summary>
            /// Finds the first routing whose iId equals the argument, deleted or not and whatever
            /// this view is, and wraps it in a new Routing. Returns null when none matches.
            /// </summary>
            public virtual unsafe IRouting this[int questionId]
            {
                get
                {
                    lock (survey.surveyLock)
                    {
                        int i;
                        int count = questionnaire.op_MemberSelection()->pFiltresEnquete->nombreFiltres;
                        for (i = 0; (i < count); i = (i + 1))
                        {
                            CFiltre* pRouting = questionnaire.op_MemberSelection()->pFiltresEnquete->apFiltres[i];
                            if ((pRouting->iId == questionId))
                            {
                                GC.KeepAlive(this);
                                return new Routing(survey, pRouting);
                            }
                        }
                        return null;
                    }
                }
            }

            /// <summary>
            /// Creates the routing by name and then places it with MoveRoutings, passing a list
            /// holding only its id together with the start type, start question and position. A
            /// failed Create returns null before anything is moved.
            /// </summary>
            public virtual IRouting Create(String name, RoutingStartType startType, int startQuestionId, int position)
            {
                lock (survey.surveyLock)
                {
                    IRouting routingCreated = Create(name);
                    if ((null == routingCreated))
                        return null;

                    List<int> routingsIdsToMove = new List<int>();
                    routingsIdsToMove.Add(routingCreated.Id);

                    survey.MoveRoutings(routingsIdsToMove, startType, startQuestionId, position);
                    GC.KeepAlive(this);
                    return routingCreated;
                }
            }

            /// <summary>
            /// Forwards with position -1.
            /// </summary>
            public virtual IRouting Create(String name, RoutingStartType startType, int startQuestionId)
            {
                lock (survey.surveyLock)
                {
                    IRouting result = Create(name, startType, startQuestionId, -1);
                    GC.KeepAlive(this);
                    return result;
                }
            }

            /// <summary>
            /// Uses GetNewRoutingDefaultName, which skips names already in use.
            /// </summary>
            public virtual IRouting Create()
            {
                lock (survey.surveyLock)
                {
                    return Create(survey.GetNewRoutingDefaultName());
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(String name)
            {
                lock (survey.surveyLock)
                {
                    bool result = this[name].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(int id)
            {
                lock (survey.surveyLock)
                {
                    // Goes through the iId indexer, which also finds routings already deleted.
                    bool result = this[id].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public IEnumerator<IRouting> GetEnumerator()
            {
                // Passes this view's deleted flag to the iterator.
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return new RoutingCollection.RoutingIterator(survey, isForDeletedItems);
                }
            }

            public virtual IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;
            private bool isForDeletedItems;

            public class RoutingIterator : IRoutingIterator
            {
                /// <summary>
                /// Forward cursor over apFiltres that stops on routings whose bIsDeleted equals
                /// isForDeletedItems.
                /// </summary>
                public RoutingIterator(Survey owner, [MarshalAs(UnmanagedType.U1)] bool isForDeletedItems)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    context = owner.context;
                    index = -1;
                    this.isForDeletedItems = isForDeletedItems;
                }

                public RoutingIterator(Survey owner)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    context = owner.context;
                    index = -1;
                    isForDeletedItems = false;
                }

                ///<returns>Returns the current element in the collection.</returns>
                public virtual unsafe IRouting Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            IRouting result = new Routing(survey, questionnaire.op_MemberSelection()->pFiltresEnquete->apFiltres[index]);
                            GC.KeepAlive(this);
                            return result;
                        }
                    }
                }

                object IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                ///<returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
                [return: MarshalAs(UnmanagedType.U1)]
                public virtual unsafe bool MoveNext()
                {
                    // Reads the routing count once per call, then advances past routings of the
                    // other kind. Breaking on the count before the flag test keeps apFiltres from
                    // being read past the end. For deleted, kept, kept in the normal view, calls
                    // stop at 1, then 2, then return false at 3.
                    lock (survey.surveyLock)
                    {
                        int numRoutings = questionnaire.op_MemberSelection()->pFiltresEnquete->nombreFiltres;
                        int i;
                        do
                        {
                            i = index + 1;
                            index = i;
                            if (i >= numRoutings)
                                break;
                        } while (isForDeletedItems != questionnaire.op_MemberSelection()->pFiltresEnquete->apFiltres[index]->bIsDeleted);
                        bool result = (index < numRoutings);
                        GC.KeepAlive(this);
                        return result;
                    }
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual void Reset()
                {
                    index = -1;
                }

                private Survey survey;
                private QuestionnairePtr questionnaire;
                private IContext context;
                private int index;
                private bool isForDeletedItems;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }

        };

        public partial class RoutingModuleCollection : IRoutingModuleCollection
        {
            /// <summary>
            /// Routing module view used by UpgradeRoutingModules. Each enumeration starts a new
            /// RoutingModuleIterator at index -1.
            /// </summary>
            public RoutingModuleCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public IEnumerator<IRoutingModule> GetEnumerator()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return new RoutingModuleCollection.RoutingModuleIterator(survey);
                }
            }

            public virtual IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;

            public partial class RoutingModuleIterator : IRoutingModuleIterator
            {
                public RoutingModuleIterator(Survey owner)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    context = owner.context;
                    index = -1;
                }

                object IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual void Reset()
                {
                    index = -1;
                }

                private Survey survey;
                private QuestionnairePtr questionnaire;
                private IContext context;
                private int index;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }

        };

        public partial class ElementCollection : IElementCollection
        {
            /// <summary>
            /// Element view whose two filters test different flags. The deleted view keeps elements
            /// with bIsDeleted set; the normal view keeps elements that are not bUnknown and for
            /// which the native ElementCanBeDeleted(index, false) holds. An element failing both
            /// tests appears in neither view.
            /// </summary>
            public ElementCollection(Survey survey, [MarshalAs(UnmanagedType.U1)] bool isForDeletedItems)
            {
                this.survey = survey;
                this.questionnaire = survey.questionnaire;
                this.context = survey.context;
                this.isForDeletedItems = isForDeletedItems;
            }

            /// <summary>
            /// Leaves isForDeletedItems false, which gives the normal view.
            /// </summary>
            public ElementCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;
            }

            public virtual unsafe int Count
            {
                get
                {
                    // Take three elements: the first deleted and unknown, the second unknown, the
                    // third neither and accepted by ElementCanBeDeleted. The normal view counts
                    // only the third and the deleted view only the first, so each reports 1.
                    // GetEnumerator applies exactly the same two tests.
                    lock (survey.surveyLock)
                    {
                        int elementNo = 0;
                        int filteredCount = 0;
                        int numElements = questionnaire.op_MemberSelection()->pElements->NumElements;
                        for (elementNo = 0; (elementNo < numElements); elementNo = (elementNo + 1))
                        {
                            CDOMElement* pElement = questionnaire.op_MemberSelection()->pElements->ppDOMElements[elementNo];
                            if (isForDeletedItems)
                            {
                                if (pElement->bIsDeleted)
                                    filteredCount = (filteredCount + 1);
                            }
                            else
                            {
                                if ((!pElement->bUnknown && questionnaire.op_MemberSelection()->pElements->ElementCanBeDeleted(elementNo, false)))
                                    filteredCount = (filteredCount + 1);
                            }
                        }
                        GC.KeepAlive(this);
                        return filteredCount;
                    }
                }
            }

            /// <summary>
            /// Finds the element whose iId equals elementId among all native elements, ignoring
            /// both view filters. Returns null when none matches.
            /// </summary>
            public virtual unsafe IElement this[int elementId]
            {
                get
                {
                    lock (survey.surveyLock)
                    {
                        int i;
                        int count = questionnaire.op_MemberSelection()->pElements->NumElements;
                        for (i = 0; (i < count); i = (i + 1))
                        {
                            CDOMElement* pElement = questionnaire.op_MemberSelection()->pElements->ppDOMElements[i];
                            if ((pElement->iId == elementId))
                            {
                                GC.KeepAlive(this);
                                return new Element(context, survey, pElement);
                            }
                        }

                        return null;
                    }
                }
            }

            /// <summary>
            /// Same search as the indexer.
            /// </summary>
            public virtual unsafe IElement GetById(int id)
            {
                lock (survey.surveyLock)
                {
                    int i;
                    int count = questionnaire.op_MemberSelection()->pElements->NumElements;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        CDOMElement* pElement = questionnaire.op_MemberSelection()->pElements->ppDOMElements[i];
                        if ((pElement->iId == id))
                        {
                            GC.KeepAlive(this);
                            return new Element(context, survey, pElement);
                        }
                    }

                    return null;
                }
            }

            /// <summary>
            /// Converts the type with Element.WelviTixElementTypeToAskCmnElementType and returns
            /// the first native element of that type, deleted or not. Returns null when no element
            /// has it.
            /// </summary>
            public virtual unsafe IElement GetByType(ElementType type)
            {
                lock (survey.surveyLock)
                {
                    CDOMElement.Type idType = Element.WelviTixElementTypeToAskCmnElementType(type);
                    int i;
                    int count = questionnaire.op_MemberSelection()->pElements->NumElements;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        CDOMElement* pElement = questionnaire.op_MemberSelection()->pElements->ppDOMElements[i];
                        if ((pElement->type == idType))
                        {
                            GC.KeepAlive(this);
                            return new Element(context, survey, pElement);
                        }
                    }

                    return null;
                }
            }

            public virtual IElement Create(int position)
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return Create();
                }
            }

            /// <summary>
            /// Delete on the element returned by the id lookup decides the result.
            /// </summary>
            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(int id)
            {
                lock (survey.surveyLock)
                {
                    bool result = this[id].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public unsafe IEnumerator<IElement> GetEnumerator()
            {
                // Unlike the other collections, this builds the full filtered list of Element
                // wrappers while holding the lock and gives it to ElementIterator. Enumeration
                // afterwards runs without the lock and does not see later native changes.
                lock (survey.surveyLock)
                {
                    List<IElement> elements = new List<IElement>();
                    int elementNo = 0;
                    for (elementNo = 0; (elementNo < questionnaire.op_MemberSelection()->pElements->NumElements); elementNo = (elementNo + 1))
                    {
                        CDOMElement* pElement = questionnaire.op_MemberSelection()->pElements->ppDOMElements[elementNo];
                        if (isForDeletedItems)
                        {
                            if (pElement->bIsDeleted)
                                elements.Add(new Element(context, survey, pElement));
                        }
                        else
                        {
                            if ((!pElement->bUnknown && questionnaire.op_MemberSelection()->pElements->ElementCanBeDeleted(elementNo, false)))
                                elements.Add(new Element(context, survey, pElement));
                        }
                    }
                    GC.KeepAlive(this);
                    return new ElementIterator(elements);
                }
            }

            /// <summary>
            /// Needs no lock of its own because GetEnumerator takes it.
            /// </summary>
            public virtual IEnumerator GetEnumeratorBase()
            {
                return GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;
            private bool isForDeletedItems;

            public class ElementIterator : IElementIterator
            {
                /// <summary>
                /// Walks the list captured by GetEnumerator. It holds no native pointer, so Dispose
                /// has nothing to release.
                /// </summary>
                public ElementIterator(IList<IElement> elements)
                {
                    this.elements = elements;
                    index = -1;
                }

                ///<returns>Returns the current element in the collection.</returns>
                public virtual IElement Current
                {
                    get
                    {
                        IElement result = elements[index];
                        GC.KeepAlive(this);
                        return result;
                    }
                }

                object IEnumerator.Current
                {
                    get
                    {
                        return Current;
                    }
                }

                ///<returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
                [return: MarshalAs(UnmanagedType.U1)]
                public virtual bool MoveNext()
                {
                    // An empty list returns false without moving. Otherwise the index advances and
                    // is compared with the list size.
                    if (elements.Count == 0)
                    {
                        GC.KeepAlive(this);
                        return false;
                    }

                    index = index + 1;

                    bool result = (index < elements.Count);
                    GC.KeepAlive(this);
                    return result;
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual void Reset()
                {
                    index = -1;
                }

                private IList<IElement> elements;
                private int index;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }

        };

        public partial class ControlCollection : IControlCollection
        {
            /// <summary>
            /// Control view. ExtractResources enumerates it and calls LoadFromMemoryAndExtract on
            /// each control.
            /// </summary>
            public ControlCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;
            }

            /// <summary>
            /// Delegates with an empty name.
            /// </summary>
            public virtual IControl Create()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return Create("");
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(String name)
            {
                // Both Remove overloads return the result of Delete on the control found by name
                // or by id.
                lock (survey.surveyLock)
                {
                    bool result = this[name].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(int controlId)
            {
                lock (survey.surveyLock)
                {
                    bool result = this[controlId].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public IEnumerator<IControl> GetEnumerator()
            {
                // Every enumeration starts a new ControlIterator at index -1.
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return new ControlCollection.ControlIterator(survey);
                }
            }

            public virtual IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;

            public partial class ControlIterator : IControlIterator
            {
                /// <summary>
                /// Index-based cursor that starts at -1; Reset returns it there.
                /// </summary>
                public ControlIterator(Survey owner)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    context = owner.context;
                    index = -1;
                }

                object IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual void Reset()
                {
                    index = -1;
                }

                private Survey survey;
                private QuestionnairePtr questionnaire;
                private IContext context;
                private int index;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }

        };

        public partial class PageTemplateCollection : IPageTemplateCollection
        {
            /// <summary>
            /// Page template view. ExtractResources walks it the same way it walks the controls.
            /// </summary>
            public PageTemplateCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;
            }

            /// <summary>
            /// Delegates with an empty name.
            /// </summary>
            public virtual IPageTemplate Create()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return Create("");
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(String name)
            {
                lock (survey.surveyLock)
                {
                    bool result = this[name].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(int PageTemplateId)
            {
                // Looks the template up by the id argument and returns whatever its Delete
                // returns.
                lock (survey.surveyLock)
                {
                    bool result = this[PageTemplateId].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public IEnumerator<IPageTemplate> GetEnumerator()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return new PageTemplateCollection.PageTemplateIterator(survey);
                }
            }

            public virtual IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;

            public partial class PageTemplateIterator : IPageTemplateIterator
            {
                /// <summary>
                /// Same index-based cursor as ControlIterator.
                /// </summary>
                public PageTemplateIterator(Survey owner)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    context = owner.context;
                    index = -1;
                }

                object IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual void Reset()
                {
                    index = -1;
                }

                private Survey survey;
                private QuestionnairePtr questionnaire;
                private IContext context;
                private int index;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }

        };

        /// <summary>
        /// Plain managed record pairing a question type with a control id. Its setters change only
        /// this object; the native assignment made by DefaultControlCollection.Create is not
        /// updated when QuestionType or ControlId is set here.
        /// </summary>
        public class DefaultControl : IDefaultControl
        {
            public DefaultControl(Survey owner, QuestionTypeForDefaultControl type, int controlId)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                this.QuestionType = type;
                ControlId = controlId;
                // Properties is built once, for the type given here. Setting QuestionType later
                // does not rebuild it, so the two can end up describing different types.
                Properties = new Survey.DefaultControlPropertyCollection(survey, type);
            }

            public virtual QuestionTypeForDefaultControl QuestionType
            {
                get
                {
                    return questionType;
                }
                set
                {
                    questionType = value;
                }
            }

            public virtual int ControlId
            {
                get
                {
                    return controlId;
                }
                set
                {
                    controlId = value;
                }
            }

            public virtual IExtensionPropertyCollection Properties
            {
                get
                {
                    return properties;
                }
                set
                {
                    properties = value;
                }
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private QuestionTypeForDefaultControl questionType;
            private int controlId;
            private IExtensionPropertyCollection properties;
        };

        public partial class DefaultControlCollection : IDefaultControlCollection
        {
            /// <summary>
            /// Maps each question type to a default control id through the native table, keyed by
            /// the short code from WelviTixQuestionTypeForDefaultControlToAskCmnEquivalent. Loop
            /// and bundle types map to 0 and so share the Chapter entry: setting a default for
            /// LoopGrid changes the value read back for Chapter.
            /// </summary>
            public DefaultControlCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;
            }

            public virtual unsafe int this[QuestionTypeForDefaultControl type]
            {
                get
                {
                    // Returns whatever the native table holds for the type's code, -1 meaning no
                    // assignment as Contains treats it. For Multiple, the code looked up is 5.
                    lock (survey.surveyLock)
                    {
                        short idQuestion = Survey.WelviTixQuestionTypeForDefaultControlToAskCmnEquivalent(type);
                        int result = questionnaire.op_MemberSelection()->IdCtrSyvonixQuestionPar(idQuestion);
                        GC.KeepAlive(this);
                        return result;
                    }
                }
                set
                {
                    // Writes the control id into the native table under the type's code.
                    lock (survey.surveyLock)
                    {
                        short idQuestion = Survey.WelviTixQuestionTypeForDefaultControlToAskCmnEquivalent(type);
                        questionnaire.op_MemberSelection()->AffectCtrSyvonixQuestionPar(idQuestion, value);
                    }
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual unsafe bool Contains(QuestionTypeForDefaultControl type)
            {
                // True when the native lookup returns anything other than -1.
                lock (survey.surveyLock)
                {
                    short idQuestion = Survey.WelviTixQuestionTypeForDefaultControlToAskCmnEquivalent(type);
                    CQuestionnaire* pEnquete = questionnaire.op_MemberSelection();
                    bool result = (-1 != pEnquete->IdCtrSyvonixQuestionPar(idQuestion));
                    GC.KeepAlive(this);
                    return result;
                }
            }

            public virtual unsafe IDefaultControl Create(QuestionTypeForDefaultControl type, int controlId)
            {
                // Writes the assignment natively first, then returns a detached DefaultControl
                // describing it.
                lock (survey.surveyLock)
                {
                    short idQuestion = Survey.WelviTixQuestionTypeForDefaultControlToAskCmnEquivalent(type);
                    questionnaire.op_MemberSelection()->AffectCtrSyvonixQuestionPar(idQuestion, controlId);
                    GC.KeepAlive(this);
                    return new Survey.DefaultControl(survey, type, controlId);
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual unsafe bool Remove(QuestionTypeForDefaultControl type)
            {
                // Returns what the native removal reports for the type's code.
                lock (survey.surveyLock)
                {
                    short idQuestion = Survey.WelviTixQuestionTypeForDefaultControlToAskCmnEquivalent(type);
                    bool result = (questionnaire.op_MemberSelection()->SupprCtrSyvonixQuestionPar(idQuestion));
                    GC.KeepAlive(this);
                    return result;
                }
            }

            public virtual unsafe void Clear()
            {
                // Drops every native default-control assignment at once.
                lock (survey.surveyLock)
                {
                    questionnaire.op_MemberSelection()->DeleteAllCtrSyvonixQuestionPars();
                }
                GC.KeepAlive(this);
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public IEnumerator<IDefaultControl> GetEnumerator()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return new DefaultControlCollection.DefaultControlIterator(survey);
                }
            }

            public virtual IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;

            public partial class DefaultControlIterator : IDefaultControlIterator
            {
                /// <summary>
                /// Holds a pointer to a native iterator over the default-control table, null until
                /// one is set. Any non-null pointer is released with Marshal.FreeHGlobal, so it
                /// must come from Marshal.AllocHGlobal.
                /// </summary>
                public unsafe DefaultControlIterator(Survey owner)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    context = owner.context;
                    it = null;
                }

                private unsafe void ReleaseIterator()
                {
                    // Frees the native iterator, if any, under the lock. It runs from
                    // Dispose(true).
                    lock (survey.surveyLock)
                    {
                        CQuestionnaire.IterateurIdDefautControl* iterator = this.it;
                        if (iterator != null)
                            Marshal.FreeHGlobal((IntPtr)iterator);
                    }
                    GC.KeepAlive(this);
                }

                object IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual unsafe void Reset()
                {
                    // Frees the native iterator and sets the pointer back to null, the state the
                    // constructor leaves.
                    lock (survey.surveyLock)
                    {
                        if (it != null)
                            Marshal.FreeHGlobal((IntPtr)it);
                        it = null;
                    }
                }

                private Survey survey;
                private QuestionnairePtr questionnaire;
                private IContext context;
                private unsafe CQuestionnaire.IterateurIdDefautControl* it;

                /// <summary>
                /// Only the disposing path frees the native iterator.
                /// </summary>
                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                    if (disposing)
                    {
                        ReleaseIterator();
                    }
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }

        };

        /// <summary>
        /// Plain managed record of a name, a value and an inherited flag. Its setters only change
        /// these three fields.
        /// </summary>
        public class ExtensionProperty : IExtensionProperty
        {
            public ExtensionProperty(String name, String value, [MarshalAs(UnmanagedType.U1)] bool isInherited)
            {
                Name = name;
                Value = value;
                IsInherited = isInherited;
            }

            public virtual String Name
            {
                get
                {
                    return name;
                }
                set
                {
                    name = value;
                }
            }

            public virtual String Value
            {
                get
                {
                    return val;
                }
                set
                {
                    val = value;
                }
            }

            public virtual bool IsInherited
            {
                [return: MarshalAs(UnmanagedType.U1)]
                get
                {
                    return isInherited;
                }
                [param: MarshalAs(UnmanagedType.U1)]
                set
                {
                    isInherited = value;
                }
            }

            private String name;
            private String val;
            private bool isInherited;
        };

        public partial class DefaultControlPropertyCollection : IExtensionPropertyCollection
        {
            /// <summary>
            /// Clears the native property map that mapProperties points to. Any iterator created
            /// from this collection shares that same map.
            /// </summary>
            public virtual unsafe void Clear()
            {
                lock (survey.surveyLock)
                {
                    mapProperties->clear();
                }
                GC.KeepAlive(this);
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public unsafe IEnumerator<IExtensionProperty> GetEnumerator()
            {
                // The iterator receives the same map pointer, so it reads the live native map
                // rather than a copy.
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return new DefaultControlPropertyCollection.DefaultControlPropertyIterator(survey, mapProperties);
                }
            }

            public virtual IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;
            private QuestionTypeForDefaultControl questionType;
            /// <summary>
            /// Pointer to the native property map behind this collection, handed unchanged to each
            /// iterator.
            /// </summary>
            private unsafe CQuestionnaire.MY_MAP_DEFAULT_PROPERTIES* mapProperties;

            public partial class DefaultControlPropertyIterator : IExtensionPropertyIterator
            {
                /// <summary>
                /// Starts with no native iterator. The map pointer is borrowed from the collection.
                /// </summary>
                public unsafe DefaultControlPropertyIterator(Survey owner, CQuestionnaire.MY_MAP_DEFAULT_PROPERTIES* map)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    mapProperties = map;
                    it = null;
                }

                private unsafe void ReleaseIterator()
                {
                    // Frees the native map iterator, if one was set, when the iterator is
                    // disposed.
                    lock (survey.surveyLock)
                    {
                        CQuestionnaire.CollectionPropEtBoolQuestion.iterator* iterator = this.it;
                        if (iterator != null)
                            Marshal.FreeHGlobal((IntPtr)iterator);
                    }
                    GC.KeepAlive(this);
                }

                object IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual unsafe void Reset()
                {
                    // Frees any native iterator and returns the pointer to null, as in the
                    // constructor.
                    lock (survey.surveyLock)
                    {
                        if (it != null)
                            Marshal.FreeHGlobal((IntPtr)it);
                        it = null;
                    }
                }

                private Survey survey;
                private QuestionnairePtr questionnaire;
                private unsafe CQuestionnaire.MY_MAP_DEFAULT_PROPERTIES* mapProperties;
                private unsafe CQuestionnaire.CollectionPropEtBoolQuestion.iterator* it;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                    if (disposing)
                    {
                        ReleaseIterator();
                    }
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }
        };

        #region TemplateProperties

        public partial class DefaultPageTemplatePropertyCollection : IExtensionPropertyCollection
        {
            /// <summary>
            /// View over the default page template properties kept in the native internet options.
            /// </summary>
            public DefaultPageTemplatePropertyCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;
            }

            /// <summary>
            /// Deletes all default page properties through DeleteAllPropDefautPages.
            /// </summary>
            public virtual unsafe void Clear()
            {
                lock (survey.surveyLock)
                {
                    questionnaire.op_MemberSelection()->pOptionsInternet->DeleteAllPropDefautPages();
                }
                GC.KeepAlive(this);
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public IEnumerator<IExtensionProperty> GetEnumerator()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return new DefaultPageTemplatePropertyCollection.DefaultPageTemplatePropertyIterator(survey);
                }
            }

            public virtual IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;

            public partial class DefaultPageTemplatePropertyIterator : IExtensionPropertyIterator
            {
                /// <summary>
                /// Same native-iterator ownership as DefaultControlIterator: the pointer starts
                /// null and is freed with Marshal.FreeHGlobal by ReleaseIterator and Reset.
                /// </summary>
                public unsafe DefaultPageTemplatePropertyIterator(Survey owner)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    iterator = null;
                }

                private unsafe void ReleaseIterator()
                {
                    lock (survey.surveyLock)
                    {
                        CInternetOptions.IterateurIdDefaultPageProperty* iterator = this.iterator;
                        if (iterator != null)
                            Marshal.FreeHGlobal((IntPtr)iterator);
                    }
                    GC.KeepAlive(this);
                }

                object IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual unsafe void Reset()
                {
                    // Frees any native iterator and returns the pointer to null.
                    lock (survey.surveyLock)
                    {
                        if (iterator != null)
                            Marshal.FreeHGlobal((IntPtr)iterator);
                        iterator = null;
                    }
                }

                private Survey survey;
                private QuestionnairePtr questionnaire;
                private unsafe CInternetOptions.IterateurIdDefaultPageProperty* iterator;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                    if (disposing)
                    {
                        ReleaseIterator();
                    }
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }
        };

        /// <summary>
        /// Same plain record as ExtensionProperty, typed for theme properties.
        /// </summary>
        public class ThemeProperty : IThemeProperty
        {
            public ThemeProperty(String name, String value, [MarshalAs(UnmanagedType.U1)] bool isInherited)
            {
                Name = name;
                Value = value;
                IsInherited = isInherited;
            }

            public virtual String Name
            {
                get
                {
                    return name;
                }
                set
                {
                    name = value;
                }
            }

            public virtual String Value
            {
                get
                {
                    return val;
                }
                set
                {
                    val = value;
                }
            }

            public virtual bool IsInherited
            {
                [return: MarshalAs(UnmanagedType.U1)]
                get
                {
                    return isInherited;
                }
                [param: MarshalAs(UnmanagedType.U1)]
                set
                {
                    isInherited = value;
                }
            }

            private String name;
            private String val;
            private bool isInherited;
        };

        public partial class ThemePropertyCollection : IThemePropertyCollection, IDisposable
        {
            /// <summary>
            /// Besides the usual owner, handle and context, this collection owns a native default
            /// theme. Unmanaged memory sized for a CInternetTheme is allocated and constructed in
            /// place. If Construct throws, the memory is freed before the exception is rethrown, so
            /// a failed constructor leaves no block behind.
            /// </summary>
            public unsafe ThemePropertyCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;

                CInternetTheme* theme = (CInternetTheme*)Marshal.AllocHGlobal(sizeof(CInternetTheme));
                try
                {
                    // defaultTheme keeps what Construct returns. ReleaseTheme later passes this
                    // pointer to Marshal.FreeHGlobal, which requires it to be the block just
                    // allocated.
                    defaultTheme = theme->Construct();
                }
                catch
                {
                    Marshal.FreeHGlobal((IntPtr)theme);
                    throw;
                }
            }

            private unsafe void ReleaseTheme()
            {
                // Destructs the default theme before freeing its memory. In the reverse order, the
                // destructor would run on released memory.
                lock (survey.surveyLock)
                {
                    CInternetTheme* theme = defaultTheme;
                    if (theme != null)
                    {
                        theme->Destruct();
                        Marshal.FreeHGlobal((IntPtr)theme);
                    }
                }
                GC.KeepAlive(this);
            }

            /// <summary>
            /// Only the disposing path releases the default theme. Survey creates this collection
            /// in both of its constructors.
            /// </summary>
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (disposing)
                {
                    ReleaseTheme();
                }
            }

            public virtual int Count
            {
                // Fixed at 25, whatever the survey holds. ThemePropertyIterator.MoveNext stops at
                // the same bound, so the two must change together. The lock here guards nothing
                // that affects the result.
                get
                {
                    lock (survey.surveyLock)
                    {
                        GC.KeepAlive(this);
                    }
                    return 25;
                }
            }

            public virtual unsafe void Clear()
            {
                // Resets the survey's theme by assigning over it the default theme built in the
                // constructor. This needs the collection not yet disposed.
                lock (survey.surveyLock)
                {
                    questionnaire.op_MemberSelection()->pOptionsInternet->GetTheme()->Assign(defaultTheme);
                }
                GC.KeepAlive(this);
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public IEnumerator<IThemeProperty> GetEnumerator()
            {
                // Each enumeration starts a ThemePropertyIterator at -1.
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return new ThemePropertyCollection.ThemePropertyIterator(survey);
                }
            }

            public virtual IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
                GC.KeepAlive(this);
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;
            private unsafe CInternetTheme* defaultTheme;

            public partial class ThemePropertyIterator : IThemePropertyIterator
            {
                /// <summary>
                /// Steps through positions 0 to 24 without reading native data to move.
                /// </summary>
                public ThemePropertyIterator(Survey owner)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    index = -1;
                }

                object IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                ///<returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
                [return: MarshalAs(UnmanagedType.U1)]
                public virtual bool MoveNext()
                {
                    // Returns true for indexes 0 through 24, so the first 25 calls succeed and the
                    // 26th returns false.
                    lock (survey.surveyLock)
                    {
                        index = index + 1;
                        return index < 25;
                    }
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual void Reset()
                {
                    index = -1;
                }

                private Survey survey;
                private QuestionnairePtr questionnaire;
                private int index;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }

        };

        #endregion TemplateProperties

        public partial class RevisionCollection : IRevisionCollection
        {
            /// <summary>
            /// View over the native revision vector returned by pRevisions(). Count and enumeration
            /// skip empty versions.
            /// </summary>
            public RevisionCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;
            }

            public virtual unsafe int Count
            {
                get
                {
                    // Revisions are tested one by one with IsEmptyVersion: a vector of three whose
                    // middle entry is empty counts 2.
                    lock (survey.surveyLock)
                    {
                        // we must filter out empty revisions
                        int numRevisions = 0;
                        int filteredCount = 0;
                        int size = (int)questionnaire.op_MemberSelection()->pRevisions()->size();
                        for (numRevisions = 0; (numRevisions != size); numRevisions = (numRevisions + 1))
                        {
                            if (!questionnaire.op_MemberSelection()->pRevisions()->at(numRevisions)->IsEmptyVersion())
                                filteredCount = (filteredCount + 1);
                        }
                        GC.KeepAlive(this);
                        return filteredCount;
                    }
                }
            }

            public virtual unsafe void Clear()
            {
                // Clears the whole native vector, including the empty versions that Count never
                // reports.
                lock (survey.surveyLock)
                {
                    questionnaire.op_MemberSelection()->pRevisions()->clear();
                }
                GC.KeepAlive(this);
            }

            public virtual unsafe IRevision this[int revisionId]
            {
                get
                {
                    // Finds the revision whose iNumero equals revisionId, empty or not, and
                    // returns a new Revision for it; null otherwise.
                    lock (survey.surveyLock)
                    {
                        int i;
                        int num_revisions = (int)questionnaire.op_MemberSelection()->pRevisions()->size();
                        for (i = 0; (i != num_revisions); i = (i + 1))
                        {
                            CRevision* item = questionnaire.op_MemberSelection()->pRevisions()->at(i);
                            if ((item->iNumero == revisionId))
                            {
                                GC.KeepAlive(this);
                                return new Revision(survey, item);
                            }
                        }
                        return null;

                    }
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(int id)
            {
                // Looks the revision up by iNumero and returns whatever its Delete returns.
                lock (survey.surveyLock)
                {
                    bool result = this[id].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public IEnumerator<IRevision> GetEnumerator()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return new RevisionCollection.RevisionIterator(survey);
                }
            }

            public virtual IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;
            private unsafe CRevision* revision;

            /// <summary>
            /// Forward cursor over the revision vector that stops only on non-empty versions.
            /// </summary>
            public class RevisionIterator : IRevisionIterator
            {
                public RevisionIterator(Survey owner)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    context = owner.context;
                    index = -1;
                }

                ///<returns>Returns the current element in the collection.</returns>
                public virtual unsafe IRevision Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            IRevision result = new Revision(this.survey, this.questionnaire.op_MemberSelection()->pRevisions()->at(this.index));
                            GC.KeepAlive(this);
                            return result;
                        }
                    }
                }

                object IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                ///<returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
                [return: MarshalAs(UnmanagedType.U1)]
                public virtual unsafe bool MoveNext()
                {
                    // The vector size is read once per call and checked before IsEmptyVersion, so
                    // at() is never called past the end.
                    lock (survey.surveyLock)
                    {
                        int i;
                        int numRevisions = (int)questionnaire.op_MemberSelection()->pRevisions()->size();
                        do
                        {
                            i = index + 1;
                            index = i;
                            if (i >= numRevisions)
                                break;
                        } while (questionnaire.op_MemberSelection()->pRevisions()->at(index)->IsEmptyVersion());
                        bool result = (index < numRevisions);
                        GC.KeepAlive(this);
                        return result;
                    }
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual void Reset()
                {
                    index = -1;
                }

                private Survey survey;
                private QuestionnairePtr questionnaire;
                private IContext context;
                private int index;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }

        };

        public partial class TagCollection : ITagCollection
        {
            /// <summary>
            /// View over the native tags in pSousQuestions. Tags with an empty name are skipped by
            /// Count and enumeration.
            /// </summary>
            public TagCollection(Survey owner)
            {
                survey = owner;
                questionnaire = owner.questionnaire;
                context = owner.context;
            }

            public virtual unsafe int Count
            {
                get
                {
                    // The loop compares as unsigned against NumberTags. Tags named A and B plus
                    // one with an empty name count 2.
                    lock (survey.surveyLock)
                    {
                        // we must filter out tags containing an empty name
                        int numTags = 0;
                        int filteredCount = 0;
                        for (numTags = 0; ((uint)numTags < (uint)questionnaire.op_MemberSelection()->pSousQuestions->NumberTags); numTags = (numTags + 1))
                        {
                            if (!questionnaire.op_MemberSelection()->pSousQuestions->ppTag[numTags]->pszLib->IsEmptyString())
                                filteredCount = (filteredCount + 1);
                        }
                        GC.KeepAlive(this);
                        return filteredCount;
                    }
                }
            }

            public virtual ITag Create()
            {
                // The default name comes from GetNewTagDefaultName: Tag_ followed by the filtered
                // count plus one.
                lock (survey.surveyLock)
                {
                    return Create(survey.GetNewTagDefaultName());
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(String name)
            {
                lock (survey.surveyLock)
                {
                    bool result = this[name].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public virtual bool Remove(int id)
            {
                // Looks the tag up by id and returns whatever its Delete returns.
                lock (survey.surveyLock)
                {
                    bool result = this[id].Delete();
                    GC.KeepAlive(this);
                    return result;
                }
            }

            ///<returns>An Enumerator object that iterates through the collection.</returns>
            public IEnumerator<ITag> GetEnumerator()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return new TagCollection.TagIterator(survey);
                }
            }

            public virtual IEnumerator GetEnumeratorBase()
            {
                lock (survey.surveyLock)
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            private Survey survey;
            private QuestionnairePtr questionnaire;
            private IContext context;

            /// <summary>
            /// Forward cursor over ppTag that stops only on tags with a non-empty name.
            /// </summary>
            public class TagIterator : ITagIterator
            {
                public TagIterator(Survey owner)
                {
                    survey = owner;
                    questionnaire = owner.questionnaire;
                    context = owner.context;
                    index = -1;
                }

                ///<returns>Returns the current element in the collection.</returns>
                public virtual unsafe ITag Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            ITag result = new Tag(survey, questionnaire.op_MemberSelection()->pSousQuestions->ppTag[index]);
                            GC.KeepAlive(this);
                            return result;
                        }
                    }
                }

                object IEnumerator.Current
                {
                    get
                    {
                        lock (survey.surveyLock)
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                ///<returns>true if the enumerator was successfully advanced to the next element; false if the enumerator has passed the end of the collection.</returns>
                [return: MarshalAs(UnmanagedType.U1)]
                public virtual unsafe bool MoveNext()
                {
                    bool result;
                    // NumberTags is re-read on every step rather than once per call. The bound
                    // check comes before the name test, so ppTag is never read at or past
                    // NumberTags.
                    lock (survey.surveyLock)
                    {
                        do
                        {
                            index = index + 1;
                            if (index >= (int)questionnaire.op_MemberSelection()->pSousQuestions->NumberTags)
                                break;
                        } while (questionnaire.op_MemberSelection()->pSousQuestions->ppTag[index]->pszLib->IsEmptyString());
                        result = (index < (int)questionnaire.op_MemberSelection()->pSousQuestions->NumberTags);
                    }
                    GC.KeepAlive(this);
                    return result;
                }

                ///<summary>
                ///Resets the enumerator to its initial position, which is before the first element in the collection.
                ///</summary>
                public virtual void Reset()
                {
                    index = -1;
                }

                private Survey survey;
                private QuestionnairePtr questionnaire;
                private IContext context;
                private int index;

                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                }

                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }

        };

        #endregion
    }
}
