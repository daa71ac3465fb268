/*
 * Turns one native compatibility check result into a managed integrity error. The pointer
 * constructor reads six values through the statically imported query functions. The type code and
 * the severity are translated by two switches into WelviTix enums. The object and parent ids are
 * copied as they are, and the object and parent names are copied into managed strings. Everything
 * is stored in auto-properties at construction, so later changes to the native result are not
 * seen. Unknown type or severity codes assert in debug builds and fall back to Undefined, while
 * the parameterless constructor yields an error with every field unset.
 */
using System;
using System.Diagnostics;
using static ATL.Query.functions;
using static ATL.qrht.query.query_QuestionnaireCompatibilityCheckResult_errorCode;
using static ATL.qrht.query.query_QuestionnaireCompatibilityCheckResult_errorSeverity;
using static ATL.qrht.query.query_QuestionnaireCompatibilityCheckResult_objectId;
using static ATL.qrht.query.query_QuestionnaireCompatibilityCheckResult_parentId;
using static ATL.qrht.query.query_QuestionnaireCompatibilityCheckResult_object;
using static ATL.qrht.query.query_QuestionnaireCompatibilityCheckResult_parent;
using static ATL.CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultSeverity;
using static ATL.PString.functions;

namespace WelviTix {

    #region SurveyIntegrityError class
    /// <summary>
    /// Contains an error that has been found in a survey's integrity check.
    /// </summary>
    internal class SurveyIntegrityError : ISurveyIntegrityError
    {
        #region Constructors
        /// <summary>
        /// checkResult must point to a live native result for the whole constructor, because every
        /// read goes through it; the pointer itself is not stored in any field.
        /// </summary>
        unsafe internal SurveyIntegrityError(CQuestionnaireCompatibilityCheckResult* checkResult)
        {
            // Exactly one branch of the switch below assigns this, default included, so it is
            // definitely assigned before being copied into Type.
            SurveyIntegrityErrorType surveyIntegrityErrorType;

            // This switch maps the ATL CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType with
            // its respective WelviTix's SurveyIntegrityErrorType. Keeping in mind that not
            // all SurveyIntegrityError possibilities on WelviTix are checked yet (and might still need development).
            //
            // When changing code on Natives/transfer/CSurveyIntegrityCheck.cpp, that has hardcoded values in it, the following
            // code also needs to be reviewed
            //
            // From: ATL/Object/Questionnaire/qrht/CQuestionnaireCompatibilityCheckResult.h
            switch (type(checkResult))
            {
            // Each case maps a native value to the WelviTix member with the same name minus the
            // check_ prefix, e.g. check_NoScreen becomes NoScreen.
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_Undefined:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.Undefined;
                break;
            // Case order has no effect, since a C# switch with constant labels jumps straight to
            // the matching label and breaks. A repeated label, or two native members sharing one
            // value, would fail to compile.
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuotaQuestionDeleted:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuotaQuestionDeleted;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuotaSubQuestionDeleted:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuotaSubQuestionDeleted;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuotaResponseDeleted:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuotaResponseDeleted;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuotaResponseAdded:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuotaResponseAdded;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RevisionHistoryIncompatible:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RevisionHistoryIncompatible;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RevisionHistoryOlderVersion:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RevisionHistoryOlderVersion;
                break;
            // The imported-field checks are spread through the switch: NotNumeric and NotFound
            // here, and NotText, NotFoundInProject and NotDatetime further down. Search by the
            // full member name when editing one.
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_ImportedFieldNotNumeric:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.ImportedFieldNotNumeric;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_ImportedFieldNotFound:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.ImportedFieldNotFound;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_NoShortcut:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.NoShortcut;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_ShortcutAlreadyUsed:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.ShortcutAlreadyUsed;
                break;
            // LoopWithoutQuestion and the later LoopWithoutVisibleQuestion are distinct native
            // codes and stay distinct here.
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_LoopWithoutQuestion:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.LoopWithoutQuestion;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_NoVisibleQuestion:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.NoVisibleQuestion;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_NoScreen:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.NoScreen;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_NoScreenForQuestion:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.NoScreenForQuestion;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuestionChangedType:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuestionChangedType;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_IncompatibleLevel:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.IncompatibleLevel;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_LastRevisionIncompatible:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.LastRevisionIncompatible;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_OlderSurveyVersionWillUpgrade:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.OlderSurveyVersionWillUpgrade;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_UpdateSourceIsOldVersion:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.UpdateSourceIsOldVersion;
                break;
            // No two listed native codes share a target value; only default also yields Undefined,
            // the same value as check_Undefined.
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuotaQuestionUnavailable:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuotaQuestionUnavailable;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_ImportedFieldNotText:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.ImportedFieldNotText;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_ImportedFieldNotFoundInProject:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.ImportedFieldNotFoundInProject;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_ImportedFieldNotDatetime:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.ImportedFieldNotDatetime;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_CharsetRoutingUsed:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.CharsetRoutingUsed;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuotaQuestionTypeChanged:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuotaQuestionTypeChanged;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuotaQuestionImportChanged:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuotaQuestionImportChanged;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuotaLocked:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuotaLocked;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_NoQuestion:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.NoQuestion;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_InvalidCharactersInShortcut:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.InvalidCharactersInShortcut;
                break;
            // The spelling Registred appears on both sides, so renaming either member alone breaks
            // this case at compile time.
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_ShortcutIsRegistredKeyword:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.ShortcutIsRegistredKeyword;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_LongCaptionMissing:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.LongCaptionMissing;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_LinkQuestionMissing:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.LinkQuestionMissing;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_LinkMustBeClosed:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.LinkMustBeClosed;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_LinkMustBeBefore:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.LinkMustBeBefore;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_LevelLinkMustBeALoop:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.LevelLinkMustBeALoop;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_LevelLinkMustBeOnSameLevel:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.LevelLinkMustBeOnSameLevel;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_CircularLink:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.CircularLink;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_NoQuotaInLoop:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.NoQuotaInLoop;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_LoopWithoutVisibleQuestion:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.LoopWithoutVisibleQuestion;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuestionDoesNotSupportQuota:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuestionDoesNotSupportQuota;
                break;
            // MinimumAllowedResponseSuperiorToMaximum and the later
            // MinimumResponseNumberSuperiorToMaximum are separate codes with similar names; match
            // them by exact name.
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_MinimumAllowedResponseSuperiorToMaximum:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.MinimumAllowedResponseSuperiorToMaximum;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuestionTypeNotDefined:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuestionTypeNotDefined;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_LoopTypeNotDefined:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.LoopTypeNotDefined;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_NoResponseDefined:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.NoResponseDefined;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_ResponseCaptionMissing:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.ResponseCaptionMissing;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_ResponseAlreadyUsed:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.ResponseAlreadyUsed;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_ResponseMustBeExclusiveForBaseType:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.ResponseMustBeExclusiveForBaseType;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_EntryCodeAlreadyUsed:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.EntryCodeAlreadyUsed;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_MaximumResponseNumberMissing:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.MaximumResponseNumberMissing;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_MinimumResponseNumberSuperiorToMaximum:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.MinimumResponseNumberSuperiorToMaximum;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingStartQuestionUndefined:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingStartQuestionUndefined;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_NoResponseSelectedForRouting:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.NoResponseSelectedForRouting;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingConditionEmpty:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingConditionEmpty;
                break;
            // check_ScriptError only sets Type; this constructor never fills the ScriptError
            // property, so it keeps its default value unless a caller sets it.
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_ScriptError:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.ScriptError;
                break;
            // RoutingConditionMustBeNumberNotArray and RoutingConditionMustBeNumber are separate
            // codes. Swapping these two targets would still compile, so only the names show a
            // mistake.
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingConditionMustBeNumberNotArray:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingConditionMustBeNumberNotArray;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingConditionMustBeNumber:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingConditionMustBeNumber;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingConditionHasNoType:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingConditionHasNoType;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingConditionMissingValue:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingConditionMissingValue;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingConditionMinimumSuperiorToMaximum:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingConditionMinimumSuperiorToMaximum;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingHasNoExecutionTime:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingHasNoExecutionTime;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingTargetQuestionUndefined:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingTargetQuestionUndefined;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingTargetQuestionNotInLoop:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingTargetQuestionNotInLoop;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingInvalidInterviewOutputCode:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingInvalidInterviewOutputCode;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingMessageMissing:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingMessageMissing;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingIgnoredResponseUndefined:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingIgnoredResponseUndefined;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingCannotSetTargetValue:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingCannotSetTargetValue;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingMissingDsn:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingMissingDsn;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingMissingQuery:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingMissingQuery;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingMissingProgram:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingMissingProgram;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingMissingLanguage:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingMissingLanguage;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingEmailMissingTo:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingEmailMissingTo;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingEmailMissingFrom:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingEmailMissingFrom;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingMissingScenario:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingMissingScenario;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingMissingRecordingFilePrefix:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingMissingRecordingFilePrefix;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_RoutingTypeNotDefined:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.RoutingTypeNotDefined;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_PageNoContainerForQuestion:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.PageNoContainerForQuestion;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_PageInvalidNumberOfElementsInContainer:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.PageInvalidNumberOfElementsInContainer;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuestionAnonymityEnabled:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuestionAnonymityEnabled;
                break;
            // QuestionAnonymityDisabled and QuestionAnonymityDisabledNotAllowed are separate
            // codes; likewise the TagsDuplicated cases below are separate from the TagInvalid ones
            // above.
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuestionAnonymityDisabled:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuestionAnonymityDisabled;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuestionAnonymityDisabledNotAllowed:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuestionAnonymityDisabledNotAllowed;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuotaQuestionEncrypted:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuotaQuestionEncrypted;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_SurveyTagCaptionMaxLengthExceeded:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.SurveyTagCaptionMaxLengthExceeded;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_SurveyVersionShortCaptionMaxLengthExceeded:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.SurveyVersionShortCaptionMaxLengthExceeded;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_LanguageLocaleNotKnownToSystem:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.LanguageLocaleNotKnownToSystem;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_BrokenExtension:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.BrokenExtension;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuestionTagInvalid:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuestionTagInvalid;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_ResponseTagInvalid:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.ResponseTagInvalid;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_LanguageUnusedYetInTranslations:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.LanguageUnusedYetInTranslations;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_QuestionTagsDuplicated:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.QuestionTagsDuplicated;
                break;
            case CQuestionnaireCompatibilityCheckResult.CompatibilityCheckResultType.check_ResponseTagsDuplicated:
                surveyIntegrityErrorType = SurveyIntegrityErrorType.ResponseTagsDuplicated;
                break;
            // Reached by any native type code not listed above, e.g. a value added to the native
            // enum without a matching case here.
            default:
                // Debug.Assert calls are dropped in builds without DEBUG. In those builds an
                // unknown code becomes Undefined without notice and cannot be told apart from a
                // native check_Undefined.
                Debug.Assert(false);
                surveyIntegrityErrorType = SurveyIntegrityErrorType.Undefined;
                break;
            }
            // Assigning once after the switch lets each branch only choose the value.
            this.Type = surveyIntegrityErrorType;

            // This switch maps the ATL CompatibilityCheckResultSeverity with
            // its respective WelviTix's SurveyIntegrityErrorSeverity.
            switch (severity(checkResult))
            {
            // These labels need no qualification because CompatibilityCheckResultSeverity is
            // imported with using static, unlike the fully qualified type labels above. Both
            // check_noSeverity and unknown values end as Undefined.
            case check_noSeverity:
                this.Severity = SurveyIntegrityErrorSeverity.Undefined; break;
            case check_Low:
                this.Severity = SurveyIntegrityErrorSeverity.Low; break;
            case check_Medium:
                this.Severity = SurveyIntegrityErrorSeverity.Medium; break;
            case check_High:
                this.Severity = SurveyIntegrityErrorSeverity.High; break;
            case check_Critical:
                this.Severity = SurveyIntegrityErrorSeverity.Critical; break;
            // Same fallback as the type switch: an assertion in debug builds and Undefined
            // otherwise.
            default:
                Debug.Assert(false);
                this.Severity = SurveyIntegrityErrorSeverity.Undefined;
                break;
            }
            // Ids are copied as plain ints, with no range check.
            this.ObjectId = objectId(checkResult);
            // new string copies the native characters into a managed string, so ObjectName does
            // not depend on native memory once the constructor returns; ObjectParentName is built
            // the same way.
            this.ObjectName = new string(CStr(obj(checkResult)));
            this.ObjectParentId = parentId(checkResult);
            this.ObjectParentName = new string(CStr(parent(checkResult)));
            // Keeps this instance reachable until after all the native reads above.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Builds an empty error with both enums Undefined, both ids -1 and both names null. The
        /// setters are public, so callers fill it in afterwards.
        /// </summary>
        public SurveyIntegrityError()
        {
            this.Type = SurveyIntegrityErrorType.Undefined;
            this.Severity = SurveyIntegrityErrorSeverity.Undefined;
            this.ObjectId = -1;
            this.ObjectName = null;
            this.ObjectParentId = -1;
            this.ObjectParentName = null;
        }
        #endregion

        #region Properties
        /// <summary>
        /// The properties are virtual with public setters, so subclasses may override them and any
        /// holder may change the values after construction.
        /// </summary>
        virtual public SurveyIntegrityErrorType Type { get; set; }

        virtual public SurveyIntegrityErrorSeverity Severity { get; set; }

        virtual public int ObjectId { get; set; }

        virtual public string ObjectName { get; set; }

        virtual public int ObjectParentId { get; set; }

        virtual public string ObjectParentName { get; set; }

        /// <summary>
        /// Neither constructor assigns ScriptError, so it holds its type's default value until
        /// something sets it.
        /// </summary>
        virtual public ScriptErrorType ScriptError { get; set; }
        #endregion
    }
    #endregion
}
