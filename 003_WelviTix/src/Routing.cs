/*
 * Wraps one native routing entry, reached through a raw CFiltre pointer, as a managed object whose
 * properties read and write that entry through Module1 calls. Every member takes survey.surveyLock
 * around its native work, so all wrappers of the same survey are serialized on one lock, and calls
 * GC.KeepAlive(this) so the wrapper cannot be collected while a call still uses its pointer.
 * Native integer codes are translated into enums: start ids -5 to -1 become start types, condition
 * codes 0 to 2 become condition types, and action codes 0 to 29 become action types. Action
 * parameters and captions are rebuilt as fresh dictionaries on each read, chosen by the raw action
 * code. Each entry is a small wrapper sharing the same survey and pointer. Targets hands out a
 * collection whose iterators keep their own type-and-index cursor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace WelviTix
{
    internal unsafe partial class Routing : IRouting
    {
        internal ew questionnaire;
        /// <summary>
        /// The survey supplies the shared lock, the context and the questionnaire; every child
        /// wrapper created here receives this same survey.
        /// </summary>
        internal Survey survey;
        /// <summary>
        /// Every Module1 call in this class passes this pointer unchanged and nothing here checks
        /// it for null, so it must stay valid for as long as the wrapper or any child wrapper built
        /// from it is used.
        /// </summary>
        internal CFiltre* filtre;
        private IContext context;
        /// <summary>
        /// Set to true by the constructor and not changed anywhere in this class; IsLoaded only
        /// reports it.
        /// </summary>
        private bool isLoaded;
        /// <summary>
        /// Starts as null and is not assigned elsewhere in this class; LastError only returns it.
        /// </summary>
        private IError lastError;
        /// <summary>
        /// Built once per wrapper, so every read of Targets returns this same collection instance.
        /// </summary>
        private RoutingTargetCollection targets;

        /// <summary>
        /// Copies the shared pieces out of the survey, so the survey must already have its
        /// questionnaire and context set. The pointer is stored as given and is not read during
        /// construction.
        /// </summary>
        public Routing(Survey survey, CFiltre* filtre)
        {
            this.questionnaire = survey.questionnaire;
            this.survey = survey;
            this.filtre = filtre;
            context = survey.context;
            this.isLoaded = true;
            this.lastError = null;
            // The collection gets the same survey and pointer, so its iterators read the same
            // native entry under the same lock.
            this.targets = new RoutingTargetCollection(survey, filtre);
        }

        /// <summary>
        /// Identifier of the native entry, read with Module1.qmq and written with Module1.qmr; the
        /// value is passed through unchanged in both directions.
        /// </summary>
        public virtual int Id
        {
            get
            {
                // The using block holds surveyLock for the whole native call and releases it when
                // the block ends, including when the call throws.
                using (new msclr.@lock(survey.surveyLock))
                {
                    int ret = Module1.qmq(filtre);
                    // Keeps this wrapper reachable until the native call above has returned,
                    // because that call works only through the raw pointer and does not itself
                    // reference the managed object.
                    GC.KeepAlive(this);
                    return ret;
                }
            }
            set
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    Module1.qmr(filtre, value);
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Read-only integer from Module1.qnp; no setter exists, so it cannot be changed through
        /// this wrapper.
        /// </summary>
        public virtual int CreatedBy
        {
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    int ret = Module1.qnp(filtre);
                    GC.KeepAlive(this);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Read-only integer from Module1.qnr, passed through unchanged.
        /// </summary>
        public virtual int UpdatedBy
        {
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    int ret = Module1.qnr(filtre);
                    GC.KeepAlive(this);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Read-only integer from Module1.qnv, passed through unchanged.
        /// </summary>
        public virtual int DeletedBy
        {
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    int ret = Module1.qnv(filtre);
                    GC.KeepAlive(this);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Marshalled as a one-byte boolean for interop callers. It returns the field set by the
        /// constructor rather than asking the native side.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsLoaded()
        {
            using (new msclr.@lock(survey.surveyLock))
            {
                GC.KeepAlive(this);
                return isLoaded;
            }
        }

        /// <summary>
        /// Returns the stored error object without querying the native side, so it is null unless
        /// something outside this class assigns it.
        /// </summary>
        public virtual IError LastError
        {
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    GC.KeepAlive(this);
                    return lastError;
                }
            }
        }

        /// <summary>
        /// Asks the native side through Module1.qnt on each call; nothing is cached in the wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsDeleted()
        {
            using (new msclr.@lock(survey.surveyLock))
            {
                bool ret = Module1.qnt(filtre);
                GC.KeepAlive(this);
                return ret;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Reload()
        {
            using (new msclr.@lock(survey.surveyLock))
            {
                GC.KeepAlive(this);
            }
            return false;
        }

        /// <summary>
        /// Module1.qob returns native text that is cast and passed to Module1.pmp. The string
        /// constructor then makes a managed copy, so the returned string stays usable after the
        /// lock is released.
        /// </summary>
        public virtual string Name
        {
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    string ret = new string(Module1.pmp((ATL.jy*)Module1.qob(filtre)));
                    GC.KeepAlive(this);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Built the same way as Name, but from Module1.qod; the result is a copy and editing it
        /// does not change the routing.
        /// </summary>
        public virtual string Description
        {
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    string ret = new string(Module1.pmp((ATL.jy*)Module1.qod(filtre)));
                    GC.KeepAlive(this);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Raw start id as stored natively: positive values are question ids, and -1 to -5 are
        /// sentinels that StartType turns into named start types.
        /// </summary>
        public virtual int StartQuestionId
        {
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    int ret = Module1.qmu(filtre);
                    GC.KeepAlive(this);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Mirrors MapAskCmnRoutingStartQuestionIdToRoutingStartType case for case, so the two
        /// switches must be changed together. For example, a stored -3 reads as RestartInterview
        /// and a stored 42 reads as Question.
        /// </summary>
        public virtual RoutingStartType StartType
        {
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    int startQuestionId = Module1.qmu(filtre);
                    RoutingStartType ret;
                    switch (startQuestionId)
                    {
                        case -5:
                            ret = RoutingStartType.AllPages;
                            break;
                        case -4:
                            ret = RoutingStartType.EndInterview;
                            break;
                        case -3:
                            ret = RoutingStartType.RestartInterview;
                            break;
                        case -2:
                            ret = RoutingStartType.AllQuestions;
                            break;
                        case -1:
                            ret = RoutingStartType.StartInterview;
                            break;
                        default:
                            // Zero and values below -5 trip this check only in debug builds.
                            // Release builds still report them as Question.
                            Debug.Assert(0 < startQuestionId);
                            ret = RoutingStartType.Question;
                            break;
                    }
                    GC.KeepAlive(this);
                    return ret;
                }
            }
            // Only the five sentinel start types can be written; a specific question cannot be
            // chosen this way because the setter has no question id to store.
            set
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    switch (value)
                    {
                        // Question is rejected: debug builds assert, and in every build the break
                        // skips the native write, so the stored start id is left as it was.
                        case RoutingStartType.Question:
                            Debug.Assert(false, "Explicitly setting the routing start type to 'Question.");
                            break;
                        default:
                            // For example, StartInterview maps to -1 before being written with
                            // Module1.qpt. An undefined enum value makes the mapper throw, and the
                            // using block still releases the lock.
                            int startQId = MapRoutingStartTypeToAskCmnRoutingStartQuestionId(value);
                            Module1.qpt(filtre, startQId);
                            break;
                    }
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Read-only position value from Module1.qoj, returned exactly as the native side reports
        /// it.
        /// </summary>
        public virtual int Position
        {
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    int ret = Module1.qoj(filtre);
                    GC.KeepAlive(this);
                    return ret;
                }
            }
        }

        public virtual RoutingConditionType ConditionType
        {
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    Module1.qoz(filtre);
                    int condType = Module1.qoz(filtre);
                    GC.KeepAlive(this);
                    // The native codes map 2 to Assisted, 1 to Advanced and 0 to Gui; any other
                    // code, including the -1 that the setter writes, reads back as Undefined.
                    switch (condType)
                    {
                        case 2:
                            return RoutingConditionType.Assisted;
                        case 1:
                            return RoutingConditionType.Advanced;
                        case 0:
                            return RoutingConditionType.Gui;
                        default:
                            return RoutingConditionType.Undefined;
                    }
                }
            }
            // Inverse of the getter: Gui, Advanced and Assisted become 0, 1 and 2. Undefined and
            // any other value are stored as -1, so they round-trip to Undefined.
            set
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    short condType;
                    switch (value)
                    {
                        case RoutingConditionType.Gui:
                            condType = 0;
                            break;
                        case RoutingConditionType.Advanced:
                            condType = 1;
                            break;
                        case RoutingConditionType.Assisted:
                            condType = 2;
                            break;
                        default:
                            condType = -1;
                            break;
                    }
                    Module1.qpa(filtre, condType);
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Read-only view of the native action code. The mapping is many-to-one: codes 1 and 13
        /// both give Skip, 5 and 18 give SetValue, and 3 and 22 give AbandonInterview. Codes 9, 16
        /// and 21, and any code outside 0 to 29, give Undefined. ActionParameters and Captions
        /// switch on the raw code, so they can tell apart codes that this property merges.
        /// </summary>
        public virtual RoutingActionType ActionType
        {
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    short actionType = Module1.qms(filtre);
                    RoutingActionType ret;
                    switch (actionType)
                    {
                        case 0:
                            ret = RoutingActionType.Goto;
                            break;
                        case 1:
                            ret = RoutingActionType.Skip;
                            break;
                        case 2:
                            ret = RoutingActionType.ShowMessage;
                            break;
                        case 3:
                            ret = RoutingActionType.AbandonInterview;
                            break;
                        case 4:
                            ret = RoutingActionType.IgnoreResponses;
                            break;
                        case 5:
                            ret = RoutingActionType.SetValue;
                            break;
                        case 6:
                            ret = RoutingActionType.RunSQL;
                            break;
                        case 7:
                            ret = RoutingActionType.RunProgram;
                            break;
                        case 8:
                            ret = RoutingActionType.SetLanguage;
                            break;
                        case 10:
                            ret = RoutingActionType.SendEmail;
                            break;
                        case 11:
                            ret = RoutingActionType.ChangeQuestionOrder;
                            break;
                        case 12:
                            ret = RoutingActionType.SetScenario;
                            break;
                        case 13:
                            ret = RoutingActionType.Skip;
                            break;
                        case 14:
                            ret = RoutingActionType.StartPredictiveDialing;
                            break;
                        case 15:
                            ret = RoutingActionType.GoBackTo;
                            break;
                        case 17:
                            ret = RoutingActionType.Ask;
                            break;
                        case 18:
                            ret = RoutingActionType.SetValue;
                            break;
                        case 19:
                            ret = RoutingActionType.StartRecording;
                            break;
                        case 20:
                            ret = RoutingActionType.InterruptRecording;
                            break;
                        case 22:
                            ret = RoutingActionType.AbandonInterview;
                            break;
                        case 23:
                            ret = RoutingActionType.ChangeResponseOrder;
                            break;
                        case 24:
                            ret = RoutingActionType.RunSyvonixScript;
                            break;
                        case 25:
                            ret = RoutingActionType.QueryWebService;
                            break;
                        case 26:
                            ret = RoutingActionType.CustomAjaxResponse;
                            break;
                        case 27:
                            ret = RoutingActionType.SetAdxProperties;
                            break;
                        case 28:
                            ret = RoutingActionType.MarkAsComplete;
                            break;
                        case 29:
                            ret = RoutingActionType.PythonScript;
                            break;
                        default:
                            ret = RoutingActionType.Undefined;
                            break;
                    }
                    GC.KeepAlive(this);
                    return ret;
                }
            }
        }

        /// <summary>
        /// Each of the following flags is a separate get/set pair over its own Module1 functions,
        /// and writing one flag here does not touch any other.
        /// </summary>
        public virtual bool IsRunIfNotAsked
        {
            // U1 marshalling exposes the getter's result and the setter's argument to interop
            // callers as a single byte.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    bool ret = Module1.qof(filtre);
                    GC.KeepAlive(this);
                    return ret;
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    Module1.qog(filtre, value);
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Read with Module1.qng and written with Module1.qnh. It is independent of IsDuring and
        /// IsAfter in this code, so any combination of the three can be set.
        /// </summary>
        public virtual bool IsBefore
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    bool ret = Module1.qng(filtre);
                    GC.KeepAlive(this);
                    return ret;
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    Module1.qnh(filtre, value);
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Read with Module1.qni and written with Module1.qnj, under the same lock as every other
        /// member.
        /// </summary>
        public virtual bool IsDuring
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    bool ret = Module1.qni(filtre);
                    GC.KeepAlive(this);
                    return ret;
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    Module1.qnj(filtre, value);
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Read with Module1.qnk and written with Module1.qnl, passing the boolean through
        /// unchanged.
        /// </summary>
        public virtual bool IsAfter
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    bool ret = Module1.qnk(filtre);
                    GC.KeepAlive(this);
                    return ret;
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    Module1.qnl(filtre, value);
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Read with Module1.qnx and written with Module1.qny.
        /// </summary>
        public virtual bool IsEdits
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    bool ret = Module1.qnx(filtre);
                    GC.KeepAlive(this);
                    return ret;
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    Module1.qny(filtre, value);
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Read with Module1.qok and written with Module1.qol.
        /// </summary>
        public virtual bool IsOnError
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    bool ret = Module1.qok(filtre);
                    GC.KeepAlive(this);
                    return ret;
                }
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    Module1.qol(filtre, value);
                    GC.KeepAlive(this);
                }
            }
        }

        /// <summary>
        /// Builds a new dictionary on every read, so adding or removing entries in it does not
        /// change the routing. Each entry is a parameter wrapper that holds the survey, the pointer
        /// and its key string. A key is both the dictionary key and the argument passed to the
        /// wrapper, so renaming one changes both.
        /// </summary>
        public virtual IDictionary<string, IRoutingActionParameter> ActionParameters
        {
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    cliext.asp actionParameters = new cliext.asp();
                    // The switch subtracts one from the raw action code, so case n handles raw
                    // code n + 1. For example, raw 3 lands in case 2 and gives three keys. Raw 0,
                    // which ActionType reports as Goto, becomes -1, matches no case, and returns
                    // an empty dictionary.
                    switch (Module1.qms(filtre) - 1)
                    {
                        // Raw code 1 (Skip) exposes one key; raw code 13 in case 12 gives the same
                        // key.
                        case 0:
                            {
                                string discardDataKey = "DiscardData";
                                actionParameters[discardDataKey] = new RoutingActionParameter(survey, filtre, discardDataKey);
                                break;
                            }
                        // Raw code 2 (ShowMessage) has one parameter here. Its message texts go
                        // through Captions and GetMessages instead.
                        case 1:
                            {
                                string isBlockingKey = "IsBlocking";
                                actionParameters[isBlockingKey] = new RoutingActionParameter(survey, filtre, isBlockingKey);
                                break;
                            }
                        // Raw code 3 exposes result code, sub result code and discard flag; raw
                        // code 22 in case 21 builds the identical set.
                        case 2:
                            {
                                string resultCodeKey = "ResultCode";
                                actionParameters[resultCodeKey] = new RoutingActionParameter(survey, filtre, resultCodeKey);
                                string subResultCodeKey = "SubResultCode";
                                actionParameters[subResultCodeKey] = new RoutingActionParameter(survey, filtre, subResultCodeKey);
                                string discardDataKey = "DiscardData";
                                actionParameters[discardDataKey] = new RoutingActionParameter(survey, filtre, discardDataKey);
                                break;
                            }
                        // Raw code 4 (IgnoreResponses) always has Mode. The script key is added
                        // only when Module1.qoh reports false, so the dictionary holds either one
                        // entry or two.
                        case 3:
                            {
                                string modeKey = "Mode";
                                actionParameters[modeKey] = new RoutingActionParameter(survey, filtre, modeKey);
                                if (!Module1.qoh(filtre))
                                {
                                    string ignoreResponseScriptKey = "IgnoreResponseScript";
                                    actionParameters[ignoreResponseScriptKey] = new RoutingActionParameter(survey, filtre, ignoreResponseScriptKey);
                                }
                                break;
                            }
                        // Raw code 5 (SetValue) exposes three keys; raw code 18 in case 17 builds
                        // the same three.
                        case 4:
                            {
                                string skipQuestionKey = "SkipQuestion";
                                actionParameters[skipQuestionKey] = new RoutingActionParameter(survey, filtre, skipQuestionKey);
                                string valueKey = "Value";
                                actionParameters[valueKey] = new RoutingActionParameter(survey, filtre, valueKey);
                                string elseValueKey = "ElseValue";
                                actionParameters[elseValueKey] = new RoutingActionParameter(survey, filtre, elseValueKey);
                                break;
                            }
                        // Raw code 6 (RunSQL) exposes a database key and a query key.
                        case 5:
                            {
                                string databaseKey = "Database";
                                actionParameters[databaseKey] = new RoutingActionParameter(survey, filtre, databaseKey);
                                string queryKey = "Query";
                                actionParameters[queryKey] = new RoutingActionParameter(survey, filtre, queryKey);
                                break;
                            }
                        // Raw code 7 (RunProgram) exposes a path key and a parameters key.
                        case 6:
                            {
                                string pathKey = "Path";
                                actionParameters[pathKey] = new RoutingActionParameter(survey, filtre, pathKey);
                                string parametersKey = "Parameters";
                                actionParameters[parametersKey] = new RoutingActionParameter(survey, filtre, parametersKey);
                                break;
                            }
                        // Cases with only a break still return the empty dictionary created above.
                        // The same is true of raw codes with no case here, such as 30 and above.
                        case 7:
                            break;
                        case 8:
                            break;
                        case 9:
                            break;
                        // Raw code 11 (ChangeQuestionOrder) exposes Order; raw code 23 in case 22
                        // uses the same key.
                        case 10:
                            {
                                string orderKey = "Order";
                                actionParameters[orderKey] = new RoutingActionParameter(survey, filtre, orderKey);
                                break;
                            }
                        case 11:
                            break;
                        case 12:
                            {
                                string discardDataKey = "DiscardData";
                                actionParameters[discardDataKey] = new RoutingActionParameter(survey, filtre, discardDataKey);
                                break;
                            }
                        case 13:
                            break;
                        case 14:
                            break;
                        case 15:
                            break;
                        case 16:
                            break;
                        case 17:
                            {
                                string skipQuestionKey = "SkipQuestion";
                                actionParameters[skipQuestionKey] = new RoutingActionParameter(survey, filtre, skipQuestionKey);
                                string valueKey = "Value";
                                actionParameters[valueKey] = new RoutingActionParameter(survey, filtre, valueKey);
                                string elseValueKey = "ElseValue";
                                actionParameters[elseValueKey] = new RoutingActionParameter(survey, filtre, elseValueKey);
                                break;
                            }
                        // Raw code 19 (StartRecording) exposes a file prefix key.
                        case 18:
                            {
                                string filePrefixKey = "FilePrefix";
                                actionParameters[filePrefixKey] = new RoutingActionParameter(survey, filtre, filePrefixKey);
                                break;
                            }
                        case 19:
                            break;
                        case 20:
                            break;
                        case 21:
                            {
                                string resultCodeKey = "ResultCode";
                                actionParameters[resultCodeKey] = new RoutingActionParameter(survey, filtre, resultCodeKey);
                                string subResultCodeKey = "SubResultCode";
                                actionParameters[subResultCodeKey] = new RoutingActionParameter(survey, filtre, subResultCodeKey);
                                string discardDataKey = "DiscardData";
                                actionParameters[discardDataKey] = new RoutingActionParameter(survey, filtre, discardDataKey);
                                break;
                            }
                        case 22:
                            {
                                string orderKey = "Order";
                                actionParameters[orderKey] = new RoutingActionParameter(survey, filtre, orderKey);
                                break;
                            }
                        // Raw code 24 exposes a single script key.
                        case 23:
                            {
                                string scriptKey = "Script";
                                actionParameters[scriptKey] = new RoutingActionParameter(survey, filtre, scriptKey);
                                break;
                            }
                        // Raw code 25 (QueryWebService) is the largest case, with eight keys
                        // covering address, method, wait flag, interface type, headers, body and
                        // the success and error handlers.
                        case 24:
                            {
                                string webServiceURLKey = "WebServiceURL";
                                actionParameters[webServiceURLKey] = new RoutingActionParameter(survey, filtre, webServiceURLKey);
                                string webServiceMethodKey = "WebServiceMethod";
                                actionParameters[webServiceMethodKey] = new RoutingActionParameter(survey, filtre, webServiceMethodKey);
                                string webServiceIsWaitKey = "WebServiceIsWait";
                                actionParameters[webServiceIsWaitKey] = new RoutingActionParameter(survey, filtre, webServiceIsWaitKey);
                                string webServiceInterfaceTypeKey = "WebServiceInterfaceType";
                                actionParameters[webServiceInterfaceTypeKey] = new RoutingActionParameter(survey, filtre, webServiceInterfaceTypeKey);
                                string webServiceHeadersKey = "WebServiceHeaders";
                                actionParameters[webServiceHeadersKey] = new RoutingActionParameter(survey, filtre, webServiceHeadersKey);
                                string webServiceBodyKey = "WebServiceBody";
                                actionParameters[webServiceBodyKey] = new RoutingActionParameter(survey, filtre, webServiceBodyKey);
                                string webServiceOnSuccessKey = "WebServiceOnSuccess";
                                actionParameters[webServiceOnSuccessKey] = new RoutingActionParameter(survey, filtre, webServiceOnSuccessKey);
                                string webServiceOnErrorKey = "WebServiceOnError";
                                actionParameters[webServiceOnErrorKey] = new RoutingActionParameter(survey, filtre, webServiceOnErrorKey);
                                break;
                            }
                        case 25:
                            break;
                        // Raw code 27 exposes a single script key of its own.
                        case 26:
                            {
                                string adxPropertiesScriptKey = "AdxPropertiesScript";
                                actionParameters[adxPropertiesScriptKey] = new RoutingActionParameter(survey, filtre, adxPropertiesScriptKey);
                                break;
                            }
                        case 27:
                            break;
                        // Raw code 29 exposes one key; the local variable name matches case 23,
                        // but the key string differs.
                        case 28:
                            {
                                string scriptKey = "PythonScript";
                                actionParameters[scriptKey] = new RoutingActionParameter(survey, filtre, scriptKey);
                                break;
                            }
                    }
                    GC.KeepAlive(this);
                    return actionParameters;
                }
            }
        }

        /// <summary>
        /// Returns the collection created in the constructor, not a new one per call. The lock only
        /// guards this read; enumeration takes the lock again inside the iterator.
        /// </summary>
        public virtual IRoutingTargetCollection Targets
        {
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    GC.KeepAlive(this);
                    return targets;
                }
            }
        }

        /// <summary>
        /// Unlike ActionParameters, this switch uses the raw action code with no offset. Code 2
        /// gives one message caption, code 10 gives five mail captions and code 26 gives one
        /// response caption. Every other code gives an empty dictionary, which is rebuilt on each
        /// read.
        /// </summary>
        public virtual IDictionary<RoutingCaptionType, IRoutingCaption> Captions
        {
            get
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    cliext.asz captions = new cliext.asz();
                    switch (Module1.qms(filtre))
                    {
                        case 2:
                            captions[RoutingCaptionType.Message] = new RoutingCaption(survey, filtre, RoutingCaptionType.Message);
                            break;
                        case 10:
                            captions[RoutingCaptionType.MailFrom] = new RoutingCaption(survey, filtre, RoutingCaptionType.MailFrom);
                            captions[RoutingCaptionType.MailTo] = new RoutingCaption(survey, filtre, RoutingCaptionType.MailTo);
                            captions[RoutingCaptionType.MailBcc] = new RoutingCaption(survey, filtre, RoutingCaptionType.MailBcc);
                            captions[RoutingCaptionType.MailSubject] = new RoutingCaption(survey, filtre, RoutingCaptionType.MailSubject);
                            captions[RoutingCaptionType.MailMessage] = new RoutingCaption(survey, filtre, RoutingCaptionType.MailMessage);
                            break;
                        case 26:
                            captions[RoutingCaptionType.CustomAjaxResponse] = new RoutingCaption(survey, filtre, RoutingCaptionType.CustomAjaxResponse);
                            break;
                    }
                    GC.KeepAlive(this);
                    return captions;
                }
            }
        }

        /// <summary>
        /// Reduces CompileEx to its Success flag, so a caller that needs the error details must
        /// call CompileEx directly. CompileEx runs while surveyLock is already held.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Compile()
        {
            using (new msclr.@lock(survey.surveyLock))
            {
                bool result = CompileEx().Success;
                GC.KeepAlive(this);
                return result;
            }
        }

        /// <summary>
        /// Forward mapping for the five sentinel start types: for example, AllQuestions becomes -2.
        /// Question has no fixed id and throws, as does any value not listed.
        /// </summary>
        public static int MapRoutingStartTypeToAskCmnRoutingStartQuestionId(RoutingStartType routingStartType)
        {
            switch (routingStartType)
            {
                case RoutingStartType.AllPages:
                    return -5;
                case RoutingStartType.EndInterview:
                    return -4;
                case RoutingStartType.RestartInterview:
                    return -3;
                case RoutingStartType.AllQuestions:
                    return -2;
                case RoutingStartType.StartInterview:
                    return -1;
                case RoutingStartType.Question:
                    throw new ArgumentOutOfRangeException("Unexpected RoutingStartType value.");
                default:
                    throw new ArgumentOutOfRangeException("Unhandled RoutingStartType value.");
            }
        }

        /// <summary>
        /// Inverse of the method above, using the same numbers as the StartType getter. Any id
        /// other than -1 to -5 is treated as a question id; ids of zero or below -5 are checked
        /// only by the debug assertion.
        /// </summary>
        public static RoutingStartType MapAskCmnRoutingStartQuestionIdToRoutingStartType(int startQuestionId)
        {
            switch (startQuestionId)
            {
                case -5:
                    return RoutingStartType.AllPages;
                case -4:
                    return RoutingStartType.EndInterview;
                case -3:
                    return RoutingStartType.RestartInterview;
                case -2:
                    return RoutingStartType.AllQuestions;
                case -1:
                    return RoutingStartType.StartInterview;
                default:
                    Debug.Assert(0 < startQuestionId);
                    return RoutingStartType.Question;
            }
        }

        /// <summary>
        /// Allowed only when ActionType is ShowMessage, which only raw code 2 produces. Otherwise
        /// the result carries a MethodNotForThisTypeOfRouting error with Success false and no data.
        /// </summary>
        public virtual IMethodResultWithData<IDictionary<int, string>> GetMessages()
        {
            using (new msclr.@lock(survey.surveyLock))
            {
                var result = new MethodResultWithDataResult<IDictionary<int, string>>();

                // Reading ActionType takes surveyLock again while this method already holds it, so
                // this call relies on the lock being re-entrant for the same thread.
                if (ActionType != RoutingActionType.ShowMessage)
                {
                    var error = new Error();
                    error.Type = ErrorType.MethodNotForThisTypeOfRouting;
                    error.ExtraDescription = "This method can be called only for routings of type " + RoutingActionType.ShowMessage.ToString();
                    result.Success = false;
                    result.Error = error;
                }
                else
                {
                    // Data is filled only on this path; the error path leaves Data unassigned.
                    result.Data = GetActionParameterCaptions();
                }
                GC.KeepAlive(this);
                return result;
            }
        }

        /// <summary>
        /// Uses the same ShowMessage check as GetMessages. On a mismatch it returns early and
        /// nothing is written to the native side.
        /// </summary>
        public virtual IMethodResult SetMessages(IDictionary<int, string> messages)
        {
            using (new msclr.@lock(survey.surveyLock))
            {
                var result = new MethodResult();

                if (ActionType != RoutingActionType.ShowMessage)
                {
                    var error = new Error();
                    error.Type = ErrorType.MethodNotForThisTypeOfRouting;
                    error.ExtraDescription = "This method can be called only for routings of type " + RoutingActionType.ShowMessage.ToString();
                    result.Success = false;
                    result.Error = error;
                    return result;
                }
                else
                {
                    // The caller's dictionary is handed over as given; no keys or texts are
                    // checked in this method.
                    SetActionParameterCaptions(messages);
                }
                return result;
            }
        }

        /// <summary>
        /// Same shape as GetMessages, but gated on CustomAjaxResponse, which only raw code 26
        /// produces. Both methods read their data through GetActionParameterCaptions.
        /// </summary>
        public virtual IMethodResultWithData<IDictionary<int, string>> GetCustomAjaxResponses()
        {
            using (new msclr.@lock(survey.surveyLock))
            {
                var result = new MethodResultWithDataResult<IDictionary<int, string>>();

                if (ActionType != RoutingActionType.CustomAjaxResponse)
                {
                    var error = new Error();
                    error.Type = ErrorType.MethodNotForThisTypeOfRouting;
                    error.ExtraDescription = "This method can be called only for routings of type " + RoutingActionType.CustomAjaxResponse.ToString();
                    result.Success = false;
                    result.Error = error;
                }
                else
                {
                    result.Data = GetActionParameterCaptions();
                }
                GC.KeepAlive(this);
                return result;
            }
        }

        /// <summary>
        /// Same shape as SetMessages, but gated on CustomAjaxResponse. On a mismatch it returns the
        /// error result without calling SetActionParameterCaptions.
        /// </summary>
        public virtual IMethodResult SetCustomAjaxResponses(IDictionary<int, string> responseTexts)
        {
            using (new msclr.@lock(survey.surveyLock))
            {
                var result = new MethodResult();

                if (ActionType != RoutingActionType.CustomAjaxResponse)
                {
                    var error = new Error();
                    error.Type = ErrorType.MethodNotForThisTypeOfRouting;
                    error.ExtraDescription = "This method can be called only for routings of type " + RoutingActionType.CustomAjaxResponse.ToString();
                    result.Success = false;
                    result.Error = error;
                    return result;
                }
                else
                {
                    SetActionParameterCaptions(responseTexts);
                }
                return result;
            }
        }

        public partial class RoutingTargetCollection : IRoutingTargetCollection
        {
            private ew questionnaire;
            private Survey survey;
            /// <summary>
            /// The same pointer the owning routing holds; the collection stores no targets of its
            /// own and passes the pointer to each iterator.
            /// </summary>
            private CFiltre* filtre;
            private IContext context;

            /// <summary>
            /// Captures only shared references. No native call happens here, so creating the
            /// collection costs nothing until it is enumerated.
            /// </summary>
            public RoutingTargetCollection(Survey survey, CFiltre* filtre)
            {
                this.questionnaire = survey.questionnaire;
                this.survey = survey;
                this.filtre = filtre;
                context = survey.context;
            }

            /// <summary>
            /// Returns a new iterator on every call, so separate loops over the same collection
            /// keep independent cursors.
            /// </summary>
            public IEnumerator<IRoutingTarget> GetEnumerator()
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    GC.KeepAlive(this);
                    return new RoutingTargetIterator(survey, filtre);
                }
            }

            /// <summary>
            /// Non-generic path that delegates to the generic GetEnumerator, so both kinds of loop
            /// get the same iterator type.
            /// </summary>
            public virtual IEnumerator GetEnumeratorBase()
            {
                using (new msclr.@lock(survey.surveyLock))
                {
                    GC.KeepAlive(this);
                    return GetEnumerator();
                }
            }

            /// <summary>
            /// Explicit non-generic interface member, routed through the virtual GetEnumeratorBase
            /// so subclasses can override one method.
            /// </summary>
            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumeratorBase();
            }

            public partial class RoutingTargetIterator : IRoutingTargetIterator
            {
                private ew questionnaire;
                private Survey survey;
                private CFiltre* filtre;
                /// <summary>
                /// Together with index this forms the cursor; it starts at Question, and Reset
                /// restores that value.
                /// </summary>
                private RoutingTargetType currentType;
                /// <summary>
                /// -1 places the cursor before the first target, the state that both the
                /// constructor and Reset establish.
                /// </summary>
                private int index;

                /// <summary>
                /// Sets the cursor to its starting state. No native data is read here.
                /// </summary>
                public RoutingTargetIterator(Survey survey, CFiltre* filtre)
                {
                    this.questionnaire = survey.questionnaire;
                    this.survey = survey;
                    this.filtre = filtre;
                    currentType = RoutingTargetType.Question;
                    index = -1;
                }

                private void Cleanup()
                {
                }

                /// <summary>
                /// Non-generic Current returns the typed Current as an object, so both views report
                /// the same target.
                /// </summary>
                object IEnumerator.Current
                {
                    get
                    {
                        using (new msclr.@lock(survey.surveyLock))
                        {
                            GC.KeepAlive(this);
                            return Current;
                        }
                    }
                }

                /// <summary>
                /// Restores exactly the constructor's cursor values under the lock, so enumeration
                /// can start again from the first target type.
                /// </summary>
                public virtual void Reset()
                {
                    using (new msclr.@lock(survey.surveyLock))
                    {
                        currentType = RoutingTargetType.Question;
                        index = -1;
                    }
                }

                /// <summary>
                /// Standard dispose pattern: the cleanup step runs only on an explicit Dispose
                /// call, which passes true.
                /// </summary>
                protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
                {
                    if (disposing)
                    {
                        Cleanup();
                    }
                }

                /// <summary>
                /// Runs the cleanup path and then asks the runtime to skip finalization for this
                /// iterator.
                /// </summary>
                public void Dispose()
                {
                    Dispose(true);
                    GC.SuppressFinalize(this);
                    GC.KeepAlive(this);
                }
            }
        }
    }
}
