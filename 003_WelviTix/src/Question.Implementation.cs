using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Syvonix.Calculation;
using Syvonix.Globalization;

namespace WelviTix
{
  // This is the Managed part of the Question
  /// <summary>
  /// Represents a question
  /// </summary>
  unsafe internal partial class Question : IQuestion
  {
    /// <summary>
    /// This sentinel is stored in the native bound fields to mean "no bound". MinValue and MaxValue
    /// map it to and from null. MinDateTimeValue and MaxDateTimeValue use the same two native
    /// fields and the same sentinel. A real bound of exactly -999999.99 therefore reads back as
    /// null.
    /// </summary>
    private const double EmptyOpenValue = -999999.99;

    private const short StaticTypeChapter = 0;
    private const short StaticTypeQuestion = 1;
    private const short StaticTypeLoop = 2;

    /// <summary>
    /// Roster codes apply only to chapters. Any static chapter with a nonzero roster code is one of
    /// the bundle types.
    /// </summary>
    private const short RosterTypeNone = 0;
    private const short RosterTypeBundle = 1;
    private const short RosterTypeBundleGrid = 2;
    private const short RosterTypeBundleSemiOpen = 3;

    /// <summary>
    /// Dynamic codes overlap between answer kinds and loop kinds: 1, 3 and 4 appear in both groups.
    /// A dynamic code therefore means something only together with the static code, which is why
    /// the Type getter branches on the static code first.
    /// </summary>
    private const short DynamicTypeNone = 0;
    private const short DynamicTypeClosed = 1;
    private const short DynamicTypeDateTime = 3;
    private const short DynamicTypeOpen = 4;
    private const short DynamicTypeNumeric = 5;
    private const short DynamicTypeLoopGrid = 1;
    private const short DynamicTypeLoopIteration = 2;
    private const short DynamicTypeLoopSelection = 3;
    private const short DynamicTypeLoopNumber = 4;

    private const short LinkTypeNo = 0;
    private const short LinkTypeYes = 1;
    private const short LinkTypeResponsesSelected = 2;
    private const short LinkTypeResponsesNoneSelected = 3;
    private const short LinkTypeResponsesRecursivelySelected = 4;
    private const short LinkTypeResponsesSelectedExclusive = 6;
    private const short LinkTypeResponsesNoneSelectedExclusive = 7;
    private const short LinkTypeResponsesRecursivelySelectedExclusive = 8;
    private const short LinkTypeLevelYes = 9;
    private const short LinkTypeLevelResponsesSelected = 10;
    private const short LinkTypeLevelResponsesNoneSelected = 11;
    private const short LinkTypeLevelResponsesRecursivelySelected = 12;
    private const short LinkTypeLevelResponsesSelectedExclusive = 13;
    private const short LinkTypeLevelResponsesNoneSelectedExclusive = 14;
    private const short LinkTypeLevelResponsesRecursivelySelectedExclusive = 15;

    /// <summary>
    /// questionnaire, survey and question are shared with the helper objects below, which read the
    /// native question through the same raw pointer. Every member takes survey.surveyLock around
    /// its native calls. That lock is reentrant, so members that call other members take it again
    /// without blocking, for example NoResponseEntry calling Type or LinkType calling SetLinkType.
    /// GC.KeepAlive(this) keeps the wrapper reachable up to that point, so it cannot be collected
    /// while a native call through its raw pointer is still running.
    /// </summary>
    internal ew questionnaire;
    internal Survey survey;
    internal CQuestion* question;

    private IContext context;
    private ImportationSettingsFacade importationSettings;
    private CategoryCollection categories;
    private ResponseCollection responses;
    private ResponseCollection deletedResponses;
    private LinkedResponseCollection linkedResponses;
    private bool isLoaded;

    /// <summary>
    /// This constructor matches the two-argument form, except that the caller states whether the
    /// native question is already loaded. The two-argument form always marks it loaded.
    /// </summary>
    public Question(Survey survey, CQuestion* question, bool alreadyLoaded)
    {
      this.questionnaire = survey.questionnaire;
      this.survey = survey;
      this.question = question;
      this.context = survey.context;
      // Every helper object receives the same CQuestion pointer and takes the survey lock for its
      // own calls.
      this.importationSettings = new ImportationSettingsFacade(survey, question);
      this.categories = new CategoryCollection(this.survey, this.question);
      // Responses and DeletedResponses are two views over the same native list. They differ only
      // by the isForDeletedItems flag.
      this.responses = new ResponseCollection(this);
      this.deletedResponses = new ResponseCollection(this, true);
      this.linkedResponses = new LinkedResponseCollection(this.survey, this.question);
      this.isLoaded = alreadyLoaded;
      this.lastError = null;
    }

    public Question(Survey survey, CQuestion* question)
    {
      this.questionnaire = survey.questionnaire;
      this.survey = survey;
      this.question = question;
      this.context = survey.context;
      this.importationSettings = new ImportationSettingsFacade(survey, question);
      this.categories = new CategoryCollection(this.survey, this.question);
      this.responses = new ResponseCollection(this);
      this.deletedResponses = new ResponseCollection(this, true);
      this.linkedResponses = new LinkedResponseCollection(this.survey, this.question);
      this.isLoaded = true;
      this.lastError = null;
    }

    /// <summary>
    /// Gets the entity's identifier. It is an immutable value which uniquely identifies the entity 
    /// in an interview or a questionnaire. 
    /// </summary>
    /// <value>
    /// A value greater or equal to 0 .
    /// </value>
    /// <remarks>
    /// The entity's identifier is guaranteed to be unique only in the context of a single interview 
    /// or questionnaire. Only finalized questionnaires have unique entity identifiers.
    /// </remarks>
    public virtual int Id
    {
      get
      {
        int id;
        lock (this.survey.surveyLock)
        {
          id = Module1.poh(question);
        }
        GC.KeepAlive(this);
        return id;
      }
      set
      {
        lock (this.survey.surveyLock)
        {
          Module1.pvr(question, value);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets the user identifier of the user who created the entity. It is an immutable value which cannot change.
    /// </summary>
    /// <value>
    /// A value corresponding to an existing User.Id in the Project.User collection.
    /// </value>
    public virtual int CreatedBy
    {
      get
      {
        int userId;
        lock (this.survey.surveyLock)
        {
          userId = Module1.pyz(question);
        }
        GC.KeepAlive(this);
        return userId;
      }
    }

    /// <summary>
    /// Gets the identifier of the last user who modified the entity.
    /// </summary>
    /// <value>
    /// A value corresponding to an existing User.Id in the Project.User collection.
    /// </value>
    public virtual int UpdatedBy
    {
      get
      {
        int userId;
        lock (this.survey.surveyLock)
        {
          userId = Module1.pzb(question);
        }
        GC.KeepAlive(this);
        return userId;
      }
    }

    /// <summary>
    /// Gets the identifier of the user who deleted the entity.
    /// </summary>
    /// <value>
    /// A value corresponding to an existing User.Id in the Project.User collection.
    /// </value>
    public virtual int DeletedBy
    {
      get
      {
        int userId;
        lock (this.survey.surveyLock)
        {
          userId = Module1.pzf(question);
        }
        GC.KeepAlive(this);
        return userId;
      }
    }

    private IError lastError;
    public virtual IError LastError
    {
      get
      {
        lock(this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          return lastError;
        }
      }
    }

    /// <summary>
    /// Determines whether the current instance of the managed entity is loaded into memory.
    /// </summary>
    /// <returns></returns>
    public virtual bool IsLoaded()
    {
      bool result;
      lock (this.survey.surveyLock)
      {
        GC.KeepAlive(this);
        result = this.isLoaded;
      }
      return result;
    }

    /// <summary>
    /// Determines whether the current instance is marked as deleted.
    /// </summary>
    /// <returns></returns>
    public virtual bool IsDeleted()
    {
      bool isDeleted;
      lock (this.survey.surveyLock)
      {
        isDeleted = Module1.pzd(question);
      }
      GC.KeepAlive(this);
      return isDeleted;
    }

    public virtual bool Reload()
    {
      lock (this.survey.surveyLock)
      {
        GC.KeepAlive(this);
      }
      return false;
    }

    /// <summary>
    /// Restores a question that was deleted but has not yet been commited to the database.
    /// <br />You can call question.IsDeleted() to know whether resiting is possible.
    /// </summary>
    /// <returns></returns>
    public virtual bool Restore()
    {
      lock (this.survey.surveyLock)
      {
        Module1.pze(question, false);
        this.MarkSiblingAsCurrentlyMoving();
      }
      return true;
    }

    private void MarkSiblingAsCurrentlyMoving()
    {
      lock(this.survey.surveyLock)
      {
      }
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Gets the current question's shortcut name.
    /// </summary>
    /// <value>
    /// A string.
    /// </value>
    public virtual string Shortcut
    {
      get
      {
        string name;
        lock(this.survey.surveyLock)
        {
          // new string copies the characters into a managed string, so later native edits do not
          // change a string already returned.
          name = new string(Module1.pmp((ATL.jy*)Module1.pvs(question)));
        }
        GC.KeepAlive(this);
        return name;
      }
    }

    /// <summary>
    /// Gets the question's main caption if defined for the language passed as argument, 
    /// or the default language of the questionnaire.
    /// </summary>
    /// <value>
    /// A string.
    /// </value>
    public virtual string MainCaption
    {
      get
      {
        string result;
        lock (this.survey.surveyLock)
        {
          CQuestion* pQuestion = this.question;
          // A nonzero language from pvk on the questionnaire takes precedence. 0 means none is
          // set, and the context's LanguageId is used instead. The analyse, instruction and
          // comment captions pick their language by the same rule.
          int languageId = Module1.pvk(questionnaire.op_MemberSelection()) != 0
            ? Module1.pvk(questionnaire.op_MemberSelection())
            : context.LanguageId;
          result = new string(Module1.pmp((ATL.jy*)Module1.qbr(pQuestion, languageId)));
        }
        GC.KeepAlive(this);
        return result;
      }
    }

    /// <summary>
    /// Returns a dictionary of captions of type Main Caption, keyed by language.<br />
    /// It will only return captions for languages that are handled by the engine
    /// (i.e. present in the Localization Matrix for an SYVONIX CATI web server, but not necessarily in a properties file).
    /// <br />All languages of the product are handled for an SYVONIX Web Snapshot server.
    /// </summary>
    /// <returns></returns>
    public virtual IDictionary<int, string> GetMainCaptions()
    {
      return this.GetCaptions(QuestionCaptionType.Main);
    }

    /// <summary>
    /// Sets the questions's main captions, which are keyed by language.
    /// </summary>
    /// <param name="mainCaptions"></param>
    /// <returns>An IMethodResult object containing the operation result and a collection of JSException eventually encountered during the process.</returns>
    /// <exception cref="NullReferenceException">mainCaptions is null</exception>
    public virtual IMethodResult SetMainCaptions(IDictionary<int, string> mainCaptions)
    {
      return this.SetCaptions(mainCaptions, QuestionCaptionType.Main);
    }

    /// <summary>
    /// Returns a dictionary of captions of type Analyse Caption, keyed by language.<br />
    /// It will only return captions for languages that are handled by the engine
    /// (i.e. present in the Localization Matrix for an SYVONIX CATI web server, but not necessarily in a properties file).
    /// <br />All languages of the product are handled for an SYVONIX Web Snapshot server.
    /// </summary>
    /// <returns></returns>
    public virtual IDictionary<int, string> GetAnalyseCaptions()
    {
      return this.GetCaptions(QuestionCaptionType.Analyse);
    }

    /// <summary>
    /// Sets the questions's analyse captions, which are keyed by language.
    /// </summary>
    /// <param name="analyseCaptions"></param>
    /// <returns>An IMethodResult object containing the operation result and a collection of JSException eventually encountered during the process.</returns>
    /// <exception cref="NullReferenceException">analyseCaptions is null</exception>
    public virtual IMethodResult SetAnalyseCaptions(IDictionary<int, string> analyseCaptions)
    {
      return this.SetCaptions(analyseCaptions, QuestionCaptionType.Analyse);
    }

    /// <summary>
    /// Gets the questions's analyse caption if defined for the language passed as argument,
    /// or the default language of the questionnaire.
    /// </summary>
    /// <value>
    /// A string.
    /// </value>
    public virtual string AnalyseCaption
    {
      get
      {
        string result;
        lock (this.survey.surveyLock)
        {
          CQuestion* pQuestion = this.question;
          int languageId = Module1.pvk(questionnaire.op_MemberSelection()) != 0
            ? Module1.pvk(questionnaire.op_MemberSelection())
            : context.LanguageId;
          result = new string(Module1.pmp((ATL.jy*)Module1.qbq(pQuestion, languageId)));
        }
        GC.KeepAlive(this);
        return result;
      }
    }

    /// <summary>
    /// Returns a dictionary of captions of type Instruction Caption, keyed by language.<br />
    /// It will only return captions for languages that are handled by the engine
    /// (i.e. present in the Localization Matrix for an SYVONIX CATI web server, but not necessarily in a properties file).
    /// <br />All languages of the product are handled for an SYVONIX Web Snapshot server.
    /// </summary>
    /// <returns></returns>
    public virtual IDictionary<int, string> GetInstructionCaptions()
    {
      return this.GetCaptions(QuestionCaptionType.Instruction);
    }

    /// <summary>
    /// Sets the questions's instruction captions, which are keyed by language.
    /// </summary>
    /// <param name="instructionCaptions"></param>
    /// <returns>An IMethodResult object containing the operation result and a collection of JSException eventually encountered during the process.</returns>
    /// <exception cref="NullReferenceException">instructionCaptions is null</exception>
    public virtual IMethodResult SetInstructionCaptions(IDictionary<int, string> instructionCaptions)
    {
      return this.SetCaptions(instructionCaptions, QuestionCaptionType.Instruction);
    }

    /// <summary>
    /// Gets the questions's instruction caption if defined for the language passed as argument,
    /// or the default language of the questionnaire.
    /// </summary>
    /// <value>
    /// A string.
    /// </value>
    public virtual string InstructionCaption
    {
      get
      {
        string result;
        lock (this.survey.surveyLock)
        {
          CQuestion* pQuestion = this.question;
          int languageId = Module1.pvk(questionnaire.op_MemberSelection()) != 0
            ? Module1.pvk(questionnaire.op_MemberSelection())
            : context.LanguageId;
          result = new string(Module1.pmp((ATL.jy*)Module1.qbn(pQuestion, languageId)));
        }
        GC.KeepAlive(this);
        return result;
      }
    }

    /// <summary>
    /// Returns a dictionary of captions of type Comment Caption, keyed by language.<br />
    /// It will only return captions for languages that are handled by the engine
    /// (i.e. present in the Localization Matrix for an SYVONIX CATI web server, but not necessarily in a properties file).
    /// <br />All languages of the product are handled for an SYVONIX Web Snapshot server.
    /// </summary>
    /// <returns></returns>
    public virtual IDictionary<int, string> GetCommentCaptions()
    {
      return this.GetCaptions(QuestionCaptionType.Comment);
    }

    /// <summary>
    /// Sets the questions's comment captions, which are keyed by language.
    /// </summary>
    /// <param name="commentCaptions"></param>
    /// <returns>An IMethodResult object containing the operation result and a collection of JSException eventually encountered during the process.</returns>
    /// <exception cref="NullReferenceException">commentCaptions is null</exception>
    public virtual IMethodResult SetCommentCaptions(IDictionary<int, string> commentCaptions)
    {
      return this.SetCaptions(commentCaptions, QuestionCaptionType.Comment);
    }

    /// <summary>
    /// Gets the questions's comment caption if defined for the language passed as argument,
    /// or the default language of the questionnaire.
    /// </summary>
    /// <value>
    /// A string.
    /// </value>
    public virtual string CommentCaption
    {
      get
      {
        string result;
        lock (this.survey.surveyLock)
        {
          CQuestion* pQuestion = this.question;
          int languageId = Module1.pvk(questionnaire.op_MemberSelection()) != 0
            ? Module1.pvk(questionnaire.op_MemberSelection())
            : context.LanguageId;
          result = new string(Module1.pmp((ATL.jy*)Module1.qbl(pQuestion, languageId)));
        }
        GC.KeepAlive(this);
        return result;
      }
    }

    /// <summary>
    /// Gets the question's type, which allows to differentiate chapters, bundles, and the various standard question types. 
    /// <br />
    /// When you need to know whether a question is a standard question or not, you should
    /// be checking IsStandardQuestion() instead of checking for a specific item in this
    /// enum, since this method can be enriched to return new question types (stereotypes)
    /// in a future version of this API.
    /// Consequently, you don't always need to add a case statement for those stereotypes,
    /// although they could likely satisfy an allowed stereotype condition when specialized as such.
    /// </summary>
    /// <value>
    /// A QuestionType value.
    /// </value>
    public virtual QuestionType Type
    {
      get
      {
        QuestionType result;
        lock (this.survey.surveyLock)
        {
          short staticType = Module1.pre(question);
          short dynamicType = Module1.prf(question);
          short rosterType = Module1.pyx(question);
          // prg is compared with 1 exactly, so any other value, zero or not, reads as single
          // answer.
          bool multipleAnswer = Module1.prg(question) == 1;
          // The codes are decoded in order: static first, then roster or dynamic, then the
          // multiple flag. Any combination not listed reads as Chapter instead of throwing.
          // Examples are an unknown static code, a question with DynamicTypeNone, or a loop whose
          // dynamic code is 0.
          if (staticType == StaticTypeChapter)
          {
            if (rosterType == RosterTypeNone)
            {
              result = QuestionType.Chapter;
            }
            else if (rosterType == RosterTypeBundle)
            {
              result = QuestionType.Bundle;
            }
            else if (rosterType == RosterTypeBundleGrid)
            {
              result = QuestionType.BundleGrid;
            }
            else if (rosterType == RosterTypeBundleSemiOpen)
            {
              result = QuestionType.BundleSemiOpen;
            }
            else
            {
              result = QuestionType.Chapter;
            }
          }
          else if (staticType == StaticTypeQuestion)
          {
            if (dynamicType == DynamicTypeClosed)
            {
              result = multipleAnswer ? QuestionType.Multiple : QuestionType.Single;
            }
            else if (dynamicType == DynamicTypeNumeric)
            {
              result = QuestionType.Numeric;
            }
            else if (dynamicType == DynamicTypeOpen)
            {
              result = QuestionType.Open;
            }
            else if (dynamicType == DynamicTypeDateTime)
            {
              result = QuestionType.DateTime;
            }
            else
            {
              result = QuestionType.Chapter;
            }
          }
          else if (staticType == StaticTypeLoop)
          {
            switch (dynamicType)
            {
            case DynamicTypeLoopGrid: result = QuestionType.LoopGrid; break;
            case DynamicTypeLoopIteration: result = QuestionType.LoopIteration; break;
            case DynamicTypeLoopSelection: result = QuestionType.LoopSelection; break;
            case DynamicTypeLoopNumber: result = QuestionType.LoopNumber; break;
            default: result = QuestionType.Chapter; break;
            }
          }
          else
          {
            result = QuestionType.Chapter;
          }
          GC.KeepAlive(this);
        }
        return result;
      }
      set 
      {
        lock (this.survey.surveyLock)
        {
          // The current type is read through the getter. The C# lock is reentrant, so the getter
          // taking surveyLock again does not block. Setting the type a question already has writes
          // nothing, so the static, roster and dynamic codes, pwx and the multiple flag all keep
          // their values.
          if (this.Type != value)
          {
            short staticType;
            switch (value)
            {
            case QuestionType.Numeric:
            case QuestionType.Open:
            case QuestionType.DateTime:
            case QuestionType.Single:
            case QuestionType.Multiple:
              staticType = StaticTypeQuestion;
              break;

            case QuestionType.LoopGrid:
            case QuestionType.LoopIteration:
            case QuestionType.LoopSelection:
            case QuestionType.LoopNumber:
              staticType = StaticTypeLoop;
              break;

            default:
              staticType = StaticTypeChapter;
              break;
            }
            // The static type follows from the target. The five answer types become questions and
            // the four loop types become loops. Everything else, including Chapter and all three
            // bundles, becomes a chapter. For example, Bundle gives StaticTypeChapter,
            // RosterTypeBundle and DynamicTypeNone.
            Module1.pvu(question, staticType);

            short rosterType;
            switch (value)
            {
            case QuestionType.Bundle:
              rosterType = RosterTypeBundle;
              break;
            case QuestionType.BundleGrid:
              rosterType = RosterTypeBundleGrid;
              break;
            case QuestionType.BundleSemiOpen:
              rosterType = RosterTypeBundleSemiOpen;
              break;
            default:
              rosterType = RosterTypeNone;
              break;
            }
            // Every bundle stores its own roster code. All other types store RosterTypeNone, which
            // is written after pwx has been adjusted.
            if (rosterType != RosterTypeNone)
            {
              Module1.pwx(question, 0);
            }
            else if (Module1.pyx(question) != RosterTypeNone)
            {
              Module1.pwx(question, 1);
            }
            Module1.pyy(question, rosterType);

            short dynamicType;
            switch (value)
            {
            case QuestionType.Single:
            case QuestionType.Multiple:
              dynamicType = DynamicTypeClosed;
              break;
            case QuestionType.Numeric:
              dynamicType = DynamicTypeNumeric;
              break;
            case QuestionType.Open:
              dynamicType = DynamicTypeOpen;
              break;
            case QuestionType.DateTime:
              dynamicType = DynamicTypeDateTime;
              break;
            case QuestionType.LoopGrid:
              dynamicType = DynamicTypeLoopGrid;
              break;
            case QuestionType.LoopIteration:
              dynamicType = DynamicTypeLoopIteration;
              break;
            case QuestionType.LoopSelection:
              dynamicType = DynamicTypeLoopSelection;
              break;
            case QuestionType.LoopNumber:
              dynamicType = DynamicTypeLoopNumber;
              break;
            default:
              dynamicType = DynamicTypeNone;
              break;
            }
            // Loop dynamic codes reuse values of the answer codes, so this write relies on the
            // static code stored above.
            Module1.pvw(question, dynamicType);

            // Only Multiple writes 1; every other type writes 0. Single and Multiple share
            // DynamicTypeClosed and differ only by this flag, so it must be written on every type
            // change.
            Module1.pwb(question, value == QuestionType.Multiple ? 1 : 0);
          }
        }
        GC.KeepAlive(this);
      }
    }

    public virtual QuestionDateTimeType DateTimeType
    {
      get
      {
        QuestionDateTimeType result;
        lock (this.survey.surveyLock)
        {
          short type = Module1.pxu(question);
          // Unknown native codes read as DateTime. The setter writes 0 for DateTime and for any
          // unrecognised value.
          if (type == 0)
          {
            result = QuestionDateTimeType.DateTime;
          }
          else if (type == 1)
          {
            result = QuestionDateTimeType.DateOnly;
          }
          else if (type == 2)
          {
            result = QuestionDateTimeType.TimeOnly;
          }
          else
          {
            result = QuestionDateTimeType.DateTime;
          }
          GC.KeepAlive(this);
        }
        return result;
      }
      set
      {
        lock (this.survey.surveyLock)
        {
          short type;
          if (value == QuestionDateTimeType.DateOnly)
          {
            type = 1;
          }
          else if (value == QuestionDateTimeType.TimeOnly)
          {
            type = 2;
          }
          else
          {
            type = 0;
          }
          Module1.pxv(question, type);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets the question's anonymisation type.
    /// </summary>
    /// <value>
    /// A QuestionAnonymisationType value.
    /// </value>
    public virtual QuestionAnonymisationType AnonymisationType
    {
      get
      {
        lock(this.survey.surveyLock)
        {
          AnonymityType anonymityType = Module1.pzh(question);
          switch (anonymityType)
          {
          case AnonymityType.atNone:
            GC.KeepAlive(this);
            return QuestionAnonymisationType.None;

          case AnonymityType.atAutomatic:
            GC.KeepAlive(this);
            return QuestionAnonymisationType.Automatic;

          case AnonymityType.atManual:
            GC.KeepAlive(this);
            return QuestionAnonymisationType.Manual;

          default:
            // Debug.Assert only fires in debug builds. In release builds an unknown native value
            // reads as None.
            System.Diagnostics.Debug.Assert(false, "Unknown anonymity type.");
            GC.KeepAlive(this);
            return QuestionAnonymisationType.None;
          }
        }
      }
      set
      {
        lock(survey.surveyLock)
        {
          switch (value)
          {
          case QuestionAnonymisationType.None:
            Module1.pzi(question, AnonymityType.atNone);
            break;

          case QuestionAnonymisationType.Automatic:
            Module1.pzi(question, AnonymityType.atAutomatic);
            break;

          case QuestionAnonymisationType.Manual:
            Module1.pzi(question, AnonymityType.atManual);
            break;

          default:
            // An unknown value asserts in debug builds and otherwise writes nothing, so the stored
            // type stays as it was.
            System.Diagnostics.Debug.Assert(false, "Unknown anonymity type.");
            break;
          }
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets the parent question, or null when the question has no parent.
    /// </summary>
    public virtual IQuestion Parent
    {
      get
      {
        IQuestion parent;
        lock (this.survey.surveyLock)
        {
          // A ParentId of -1 marks a question without a parent. Any other value is looked up in
          // survey.Questions.
          if (-1 != this.ParentId)
          {
            parent = ((IRecordEntitiesOwner<IQuestion>)this.survey.Questions)[this.ParentId];
          }
          else
          {
            parent = null;
          }
        }
        GC.KeepAlive(this);
        return parent;
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the question allows no responses.
    /// </summary>
    /// <value>
    /// A bool value.
    /// </value>
    public virtual bool AllowsNoResponses
    {
      get
      {
        bool allowNoResponse;
        lock(this.survey.surveyLock)
        {
          // Only an exact 1 reads as true; the setter writes 1 or 0.
          allowNoResponse = Module1.pvx(question) == 1;
        }
        GC.KeepAlive(this);
        return allowNoResponse;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pvy(question, value ? 1 : 0);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Returns the entry code that indicates NO response. An open question returns an empty string.
    /// </summary>
    /// <value>
    /// A string value.
    /// </value>
    public virtual string NoResponseEntry
    {
      get
      {
        string result;
        lock(this.survey.surveyLock)
        {
          // Open questions return an empty string without reading the native entry code.
          if (QuestionType.Open == this.Type)
          {
            result = string.Empty;
          }
          else
          {
            result = new string(Module1.pmp((ATL.jy*)Module1.pxw(question)));
          }
        }
        GC.KeepAlive(this);
        return result;
      }
    }

    /// <summary>
    /// Returns the decimal precision. An open question returns zero.
    /// </summary>
    /// <value>
    /// A natural number (or zero).
    /// </value>
    public virtual int DecimalPrecision
    {
      get
      {
        int result;
        lock(this.survey.surveyLock)
        {
          // Open questions use this native field for ArrayColumnsCount, so 0 is returned for them
          // instead of the stored value.
          if (QuestionType.Open == this.Type)
          {
            result = 0;
          }
          else
          {
            result = Module1.pwg(question);
          }
        }
        GC.KeepAlive(this);
        return result;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          // The value is written for every question type. On an Open question it changes
          // ArrayColumnsCount instead. The short cast wraps values above 32767.
          Module1.pwh(question, (short)value);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Returns the entry pattern required for a value to be accepted as character data. 
    /// <br />
    /// This value is meaningless for other question types.
    /// </summary>
    /// <value>
    /// A string.
    /// </value>
    public virtual string Pattern
    {
      get
      {
        string result;
        lock(this.survey.surveyLock)
        {
          result = new string(Module1.pmp((ATL.jy*)Module1.pyu(question)));
        }
        GC.KeepAlive(this);
        return result;
      }
    }

    /// <summary>
    /// Gets or sets the minimum value. 
    /// </summary>
    /// <value>
    /// Either a double or a null value.
    /// </value>
    public virtual double? MinValue
    {
      get
      {
        double? result;
        lock(this.survey.surveyLock)
        {
          double minValue = Module1.pwo(question);
          if (minValue != EmptyOpenValue)
          {
            result = minValue;
          }
          else
          {
            result = null;
          }
        }
        GC.KeepAlive(this);
        return result;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pwp(question, value.HasValue ? value.Value : EmptyOpenValue);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets the maximum value. 
    /// </summary>
    /// <value>
    /// Either a double or a null value.
    /// </value>
    public virtual double? MaxValue
    {
      get
      {
        double? result;
        lock(this.survey.surveyLock)
        {
          double maxValue = Module1.pwq(question);
          if (maxValue != EmptyOpenValue)
          {
            result = maxValue;
          }
          else
          {
            result = null;
          }
        }
        GC.KeepAlive(this);
        return result;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pwr(question, value.HasValue ? value.Value : EmptyOpenValue);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets the minimum date value. 
    /// </summary>
    /// <value>
    /// Either a DateTime value or a null value.
    /// </value>
    public virtual DateTime? MinDateTimeValue
    {
      get
      {
        DateTime? result = null;
        lock(this.survey.surveyLock)
        {
          if (QuestionType.DateTime == this.Type)
          {
            try
            {
              double minValue = Module1.pwo(question);
              if (minValue != EmptyOpenValue)
              {
                // DateTime.FromOADate throws ArgumentException for values outside the OLE
                // Automation range. That exception is caught, so a stored bound that cannot be
                // converted reads as null. Any bound on a question that is not DateTime also reads
                // as null.
                result = DateTime.FromOADate(minValue);
              }
            }
            catch(ArgumentException)
            {
              // Value is invalid.
            }
          }
        }
        GC.KeepAlive(this);
        return result;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          if (this.Type == QuestionType.DateTime)
          {
            try
            {
              // ToOADate can throw OverflowException, in which case the stored bound is left
              // unchanged. On a question that is not DateTime nothing is written, so MinValue of
              // numeric questions is never touched through this setter.
              Module1.pwp(question, value.HasValue ? value.Value.ToOADate() : EmptyOpenValue);
            }
            catch(OverflowException)
            {
              // Value is out of range.
            }
          }
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets the maximum date value. 
    /// </summary>
    /// <value>
    /// Either a DateTime value or a null value.
    /// </value>
    public virtual DateTime? MaxDateTimeValue
    {
      get
      {
        DateTime? result = null;
        lock(this.survey.surveyLock)
        {
          if (QuestionType.DateTime == this.Type)
          {
            try
            {
              double maxValue = Module1.pwq(question);
              if (maxValue != EmptyOpenValue)
              {
                // Same conversion and null rules as MinDateTimeValue, applied to the maximum
                // field.
                result = DateTime.FromOADate(maxValue);
              }
            }
            catch (ArgumentException)
            {
              // Value is invalid.
            }
          }
        }
        GC.KeepAlive(this);
        return result;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          if (this.Type == QuestionType.DateTime)
          {
            try
            {
              // Same rules as the MinDateTimeValue setter: an overflow leaves the bound unchanged,
              // and other question types write nothing.
              Module1.pwr(question, value.HasValue ? value.Value.ToOADate() : EmptyOpenValue);
            }
            catch (OverflowException)
            {
              // Value is out of range.
            }
          }
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets the minimum response count.
    /// <br />Set it to -1 in order to disable it.
    /// </summary>
    /// <value>
    /// Either a int value or -1 when no minimum value is defined.
    /// </value>
    public virtual int MinResponseCount
    {
      get
      {
        int count;
        lock(this.survey.surveyLock)
        {
          // pyq gates the count. While it is false, the stored pyl value is ignored and -1 is
          // reported.
          if (Module1.pyq(question))
          {
            count = Module1.pyl(question);
          }
          else
          {
            count = -1;
          }
        }
        GC.KeepAlive(this);
        return count;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          // Only -1 disables the minimum, storing 0 and clearing the flag. Any other value,
          // including other negatives, enables it after the short cast, which wraps values above
          // 32767.
          if (value == -1)
          {
            // Disable
            Module1.pym(question, 0);
            Module1.pyr(question, false);
          }
          else
          {
            Module1.pym(question, (short)value);
            Module1.pyr(question, true);
          }
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets the maximum response count.
    /// <br />Set it to -1 in order to disable it.
    /// </summary>
    /// <value>
    /// Either a int value or -1 when no maximum value is defined.
    /// </value>
    public virtual int MaxResponseCount
    {
      get
      {
        int count;
        lock(this.survey.surveyLock)
        {
          if (Module1.pys(question))
          {
            count = Module1.pwe(question);
          }
          else
          {
            count = -1;
          }
        }
        GC.KeepAlive(this);
        return count;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          if (value == -1)
          {
            // Disable
            Module1.pwf(question, (short)Responses.Count);
            Module1.pyt(question, false);
          }
          else
          {
            // Any value other than -1 enables the limit, including other negative values. The
            // short cast wraps values above 32767, so 40000 is stored as -25536.
            Module1.pwf(question, (short)value);
            Module1.pyt(question, true);
          }
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets the maximum visible responses setting.
    /// </summary>
    /// <value>
    /// A string.
    /// </value>
    public virtual string MaxVisibleResponses
    {
      get
      {
        string result;
        lock(this.survey.surveyLock)
        {
          result = new string(Module1.pmp((ATL.jy*)Module1.pwu(question)));
        }
        GC.KeepAlive(this);
        return result;
      }
    }

    /// <summary>
    /// Gets or sets the required level of responses that should appear linked.
    /// <br />
    /// For example WithResponsesExclusive means that the question should appear linked (fixed grid) if and only if
    /// it answers or when at least one exclusive response answers the question. It means that otherwise it will appear unlinked (grid with a traditional width).
    /// </summary>
    /// <value>
    /// A QuestionLinkType value.
    /// </value>
    public virtual QuestionLinkType LinkType
    {
      get
      {
        QuestionLinkType result;
        lock (this.survey.surveyLock)
        {
          // Fifteen native codes collapse to five values. The level and exclusive variants map to
          // the same value as their plain form, and those two dimensions are read through
          // IsLinkTopLevelOnly and AlwaysLinkExclusiveResponses. A code with no matching constant
          // reads as None.
          short linkType = Module1.pwk(question);
          if (linkType == LinkTypeNo)
          {
            result = QuestionLinkType.None;
          }
          else if (linkType == LinkTypeYes)
          {
            result = QuestionLinkType.All;
          }
          else if (linkType == LinkTypeLevelYes)
          {
            result = QuestionLinkType.All;
          }
          else if (linkType == LinkTypeResponsesSelected)
          {
            result = QuestionLinkType.Selected;
          }
          else if (linkType == LinkTypeLevelResponsesSelected)
          {
            result = QuestionLinkType.Selected;
          }
          else if (linkType == LinkTypeResponsesSelectedExclusive)
          {
            result = QuestionLinkType.Selected;
          }
          else if (linkType == LinkTypeLevelResponsesSelectedExclusive)
          {
            result = QuestionLinkType.Selected;
          }
          else if (linkType == LinkTypeResponsesNoneSelected)
          {
            result = QuestionLinkType.NoneSelected;
          }
          else if (linkType == LinkTypeLevelResponsesNoneSelected)
          {
            result = QuestionLinkType.NoneSelected;
          }
          else if (linkType == LinkTypeResponsesNoneSelectedExclusive)
          {
            result = QuestionLinkType.NoneSelected;
          }
          else if (linkType == LinkTypeLevelResponsesNoneSelectedExclusive)
          {
            result = QuestionLinkType.NoneSelected;
          }
          else if (linkType == LinkTypeResponsesRecursivelySelected)
          {
            result = QuestionLinkType.RecursivelySelected;
          }
          else if (linkType == LinkTypeLevelResponsesRecursivelySelected)
          {
            result = QuestionLinkType.RecursivelySelected;
          }
          else if (linkType == LinkTypeResponsesRecursivelySelectedExclusive)
          {
            result = QuestionLinkType.RecursivelySelected;
          }
          else if (linkType == LinkTypeLevelResponsesRecursivelySelectedExclusive)
          {
            result = QuestionLinkType.RecursivelySelected;
          }
          else
          {
            result = QuestionLinkType.None;
          }
          GC.KeepAlive(this);
        }
        return result;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          // The modification result from SetLinkType is dropped here. Callers that need the list
          // of affected questions call SetLinkType directly.
          this.SetLinkType(value);
        }
      }
    }

    public virtual IStructureModificationResult SetLinkType(QuestionLinkType linkType)
    {
      lock (this.survey.surveyLock)
      {
        StructureModificationResult result = new StructureModificationResult();

        // Both flags are read before pwl overwrites the code, so changing the base kind keeps the
        // current level and exclusive variants. For example, starting from
        // LinkTypeLevelResponsesSelected, setting NoneSelected gives
        // LinkTypeLevelResponsesNoneSelected. AlwaysLinkExclusiveResponses also reports true for
        // LinkTypeYes and LinkTypeLevelYes. So going from All to Selected stores
        // LinkTypeResponsesSelectedExclusive, and from level All it stores
        // LinkTypeLevelResponsesSelectedExclusive.
        bool global = this.AlwaysLinkExclusiveResponses;
        bool topLevelOnly = this.IsLinkTopLevelOnly;
        short linkTypeNum;
        switch (linkType)
        {
        case QuestionLinkType.None:
          // None stores LinkTypeNo, which carries neither the level nor the exclusive variant. A
          // later change from None to Selected therefore yields plain LinkTypeResponsesSelected.
          linkTypeNum = LinkTypeNo;
          break;

        case QuestionLinkType.All:
          linkTypeNum = topLevelOnly ? LinkTypeLevelYes : LinkTypeYes;
          break;

        case QuestionLinkType.Selected:
          if (global)
          {
            linkTypeNum = topLevelOnly ? LinkTypeLevelResponsesSelectedExclusive : LinkTypeResponsesSelectedExclusive;
          }
          else
          {
            linkTypeNum = topLevelOnly ? LinkTypeLevelResponsesSelected : LinkTypeResponsesSelected;
          }
          break;

        case QuestionLinkType.NoneSelected:
          if (global)
          {
            linkTypeNum = topLevelOnly ? LinkTypeLevelResponsesNoneSelectedExclusive : LinkTypeResponsesNoneSelectedExclusive;
          }
          else
          {
            linkTypeNum = topLevelOnly ? LinkTypeLevelResponsesNoneSelected : LinkTypeResponsesNoneSelected;
          }
          break;

        case QuestionLinkType.RecursivelySelected:
          if (global)
          {
            linkTypeNum = topLevelOnly ? LinkTypeLevelResponsesRecursivelySelectedExclusive : LinkTypeResponsesRecursivelySelectedExclusive;
          }
          else
          {
            linkTypeNum = topLevelOnly ? LinkTypeLevelResponsesRecursivelySelected : LinkTypeResponsesRecursivelySelected;
          }
          break;

        default:
          // No Operation
          linkTypeNum = LinkTypeNo;
          break;
        }
        Module1.pwl(question, linkTypeNum);

        var questionList = new List<IQuestion>();
        // The result list always starts with this question. It is followed by every other question
        // that StaticUtilities.AreQuestionsLinked reports as linked to it, in questionnaire order.
        // Each question added has had SetMaxResponseCountForLinkedResponses applied.
        questionList.Add(this);

        // Set max response count for linked responses if required.
        this.SetMaxResponseCountForLinkedResponses();

        // Update all other questions
        for (int index = 0; index < Module1.pso(questionnaire.op_MemberSelection()); index++)
        {
          // pso is evaluated again on every pass, and psn is indexed from 0 up to that count.
          CQuestion* otherQuestion = Module1.psn(questionnaire.op_MemberSelection(), index);
          if (StaticUtilities.AreQuestionsLinked(questionnaire.get(), this.question, otherQuestion))
          {
            // The linked question is looked up in survey.Questions by its native id and then cast
            // directly to Question. An entry of another IQuestion implementation would throw
            // InvalidCastException here.
            Question otherRealQuestion = (Question)((IRecordEntitiesOwner<IQuestion>)(survey.Questions))[Module1.poh(otherQuestion)];
            otherRealQuestion.SetMaxResponseCountForLinkedResponses();
            questionList.Add(otherRealQuestion);
          }
        }

        var modifiedEntities = new ModifiedEntities(questionList, null, null, null);
        result.ModifiedEntities = modifiedEntities;
        // Success is true on every path that reaches this point.
        result.Success = true;
        GC.KeepAlive(this);
        return result;
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether to always link exclusive responses.
    /// <br />By default, exclusive responses are only linked to the question when they are currently active (non-hidden);
    /// besides, they may also not link at all depending on the value of the LinkType property for their primary parent.
    /// <br />You can force some responses to be always linked by enabling them as exclusive in the questionnaire
    /// and setting AlwaysLinkExclusiveResponses to true for your primary parent question.
    /// <br />The responses that can be always linked must always be active in the questionnaire, and can never be disabled programmatically.
    /// </summary>
    /// <value>
    /// A bool value.
    /// </value>
    public virtual bool AlwaysLinkExclusiveResponses
    {
      get
      {
        bool result;
        lock(this.survey.surveyLock)
        {
          short linkType = Module1.pwk(question);
          GC.KeepAlive(this);
          switch (linkType)
          {
          // LinkTypeYes and LinkTypeLevelYes read as true here, although they have no
          // non-exclusive counterpart that the setter could switch to.
          case LinkTypeYes: // fall through
          case LinkTypeLevelYes: // fall through
          case LinkTypeResponsesSelectedExclusive: // fall through
          case LinkTypeLevelResponsesSelectedExclusive: // fall through
          case LinkTypeResponsesNoneSelectedExclusive: // fall through
          case LinkTypeLevelResponsesNoneSelectedExclusive: // fall through
          case LinkTypeResponsesRecursivelySelectedExclusive: // fall through
          case LinkTypeLevelResponsesRecursivelySelectedExclusive:
            result = true;
            break;

          default:
            result = false;
            break;
          }
        }
        return result;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          short linkType = Module1.pwk(question);
          // Only the exclusive variant of the Selected, NoneSelected and RecursivelySelected kinds
          // is toggled; the level variant is kept. LinkTypeNo, LinkTypeYes and LinkTypeLevelYes
          // are written back unchanged. Setting this while the link type is None has no effect, so
          // LinkType has to be set first.
          if (value)
          {
            switch (linkType)
            {
            case LinkTypeResponsesSelected:
              linkType = LinkTypeResponsesSelectedExclusive;
              break;
            case LinkTypeLevelResponsesSelected:
              linkType = LinkTypeLevelResponsesSelectedExclusive;
              break;
            case LinkTypeResponsesNoneSelected:
              linkType = LinkTypeResponsesNoneSelectedExclusive;
              break;
            case LinkTypeLevelResponsesNoneSelected:
              linkType = LinkTypeLevelResponsesNoneSelectedExclusive;
              break;
            case LinkTypeResponsesRecursivelySelected:
              linkType = LinkTypeResponsesRecursivelySelectedExclusive;
              break;
            case LinkTypeLevelResponsesRecursivelySelected:
              linkType = LinkTypeLevelResponsesRecursivelySelectedExclusive;
              break;
            default:
              // No Operation
              break;
            }
          }
          else
          {
        switch (linkType)
          {
        case LinkTypeResponsesSelectedExclusive:
          linkType = LinkTypeResponsesSelected;
          break;

        case LinkTypeLevelResponsesSelectedExclusive:
          linkType = LinkTypeLevelResponsesSelected;
          break;

        case LinkTypeResponsesNoneSelectedExclusive:
          linkType = LinkTypeResponsesNoneSelected;
          break;

        case LinkTypeLevelResponsesNoneSelectedExclusive:
          linkType = LinkTypeLevelResponsesNoneSelected;
          break;

        case LinkTypeResponsesRecursivelySelectedExclusive:
          linkType = LinkTypeResponsesRecursivelySelected;
          break;

        case LinkTypeLevelResponsesRecursivelySelectedExclusive:
          linkType = LinkTypeLevelResponsesRecursivelySelected;
          break;

        default:
          // No Operation
          break;
              }
          }
          Module1.pwl(question, linkType);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether responses are linked to iteration rather than modalities,
    /// for linked responses in a loop question.
    /// </summary>
    /// <value>
    /// A bool value.
    /// </value>
    public virtual bool IsLinkTopLevelOnly
    {
      get
      {
        bool result;
        lock(this.survey.surveyLock)
        {
          short linkType = Module1.pwk(question);
          GC.KeepAlive(this);
          switch (linkType)
          {
          case LinkTypeLevelYes: // fall through
          case LinkTypeLevelResponsesSelected: // fall through
          case LinkTypeLevelResponsesNoneSelected: // fall through
          case LinkTypeLevelResponsesRecursivelySelected: // fall through
          case LinkTypeLevelResponsesSelectedExclusive: // fall through
          case LinkTypeLevelResponsesNoneSelectedExclusive: // fall through
          case LinkTypeLevelResponsesRecursivelySelectedExclusive:
            result = true;
            break;

          default:
            result = false;
            break;
          }
        }
        return result;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          short linkType = Module1.pwk(question);
          // Only the level variant is toggled; the exclusive variant is kept. For example,
          // LinkTypeResponsesSelectedExclusive becomes LinkTypeLevelResponsesSelectedExclusive.
          // LinkTypeNo has no level variant and is written back unchanged.
          if (value)
          {
            switch (linkType)
            {
            case LinkTypeYes:
              linkType = LinkTypeLevelYes;
              break;

            case LinkTypeResponsesSelected:
              linkType = LinkTypeLevelResponsesSelected;
              break;

            case LinkTypeResponsesNoneSelected:
              linkType = LinkTypeLevelResponsesNoneSelected;
              break;

            case LinkTypeResponsesRecursivelySelected:
              linkType = LinkTypeLevelResponsesRecursivelySelected;
              break;

            case LinkTypeResponsesSelectedExclusive:
              linkType = LinkTypeLevelResponsesSelectedExclusive;
              break;

            case LinkTypeResponsesNoneSelectedExclusive:
              linkType = LinkTypeLevelResponsesNoneSelectedExclusive;
              break;

            case LinkTypeResponsesRecursivelySelectedExclusive:
              linkType = LinkTypeLevelResponsesRecursivelySelectedExclusive;
              break;

            default:
              // No Operation
              break;
            }
          }
          else
          {
            switch (linkType)
            {
            case LinkTypeLevelYes:
              linkType = LinkTypeYes;
              break;

            case LinkTypeLevelResponsesSelected:
              linkType = LinkTypeResponsesSelected;
              break;

            case LinkTypeLevelResponsesNoneSelected:
              linkType = LinkTypeResponsesNoneSelected;
              break;

            case LinkTypeLevelResponsesRecursivelySelected:
              linkType = LinkTypeResponsesRecursivelySelected;
              break;

            case LinkTypeLevelResponsesSelectedExclusive:
              linkType = LinkTypeResponsesSelectedExclusive;
              break;

            case LinkTypeLevelResponsesNoneSelectedExclusive:
              linkType = LinkTypeResponsesNoneSelectedExclusive;
              break;

            case LinkTypeLevelResponsesRecursivelySelectedExclusive:
              linkType = LinkTypeResponsesRecursivelySelectedExclusive;
              break;

            default:
              // No Operation
              break;
            }
          }
          Module1.pwl(question, linkType);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets the question with main captions that will be linked to the current one.
    /// </summary>
    /// <value>
    /// An int.
    /// </value>
    public virtual int LinkedQuestionId
    {
      get
      {
        int linkedId;
        lock(this.survey.surveyLock)
        {
          linkedId = Module1.pws(question);
        }
        GC.KeepAlive(this);
        return linkedId;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          this.SetLinkedQuestionId(value);
        }
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether responses of this question
    /// are linked to the same iteration of the last managed loop parent.
    /// <br />For example, if you link responses of a question at level 1 (managed by a loop at level 1) to responses
    /// of a a question at level 3 (managed by a loop at level 2), setting IsLevelLinked to true for the level 1 question
    /// means that the loop iteration of level 1 will be linked to the same iteration of level 2 ("iteration mirroring").
    /// So the first iteration of level 2 will link the first iteration of level 1 and so on.
    /// <br />If you don't set IsLevelLinked to true, then when Loop of level 2 has two iterations, then all of the iterations of level 1
    /// will link those two up.
    /// </summary>
    /// <value>
    /// A bool value.
    /// </value>
    public virtual bool IsLevelLinked
    {
      get
      {
        bool linked;
        lock(this.survey.surveyLock)
        {
          linked = Module1.pxq(question);
        }
        GC.KeepAlive(this);
        return linked;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pxr(question, value);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets the rotation type.
    /// </summary>
    /// <value>
    /// A QuestionRotationType value.
    /// </value>
    public virtual QuestionRotationType RotationType
    {
      get
      {
        QuestionRotationType result;
        lock(this.survey.surveyLock)
        {
          short rotationType = Module1.pwm(question);
          // Unknown native codes read as None. The setter writes 0 for None and for any value it
          // does not recognise, so both directions agree on 0.
          if (rotationType == 0)
          {
            result = QuestionRotationType.None;
          }
          else if (rotationType == 1)
          {
            result = QuestionRotationType.Random;
          }
          else if (rotationType == 2)
          {
            result = QuestionRotationType.Circular;
          }
          else if (rotationType == 3)
          {
            result = QuestionRotationType.Inverted;
          }
          else if (rotationType == 4)
          {
            result = QuestionRotationType.Alphabetical;
          }
          else
          {
            result = QuestionRotationType.None;
          }
          GC.KeepAlive(this);
        }
        return result;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          short rotationType;
          if (value == QuestionRotationType.Random)
          {
            rotationType = 1;
          }
          else if (value == QuestionRotationType.Circular)
          {
            rotationType = 2;
          }
          else if (value == QuestionRotationType.Inverted)
          {
            rotationType = 3;
          }
          else if (value == QuestionRotationType.Alphabetical)
          {
            rotationType = 4;
          }
          else
          {
            rotationType = 0;
          }
          Module1.pwn(question, rotationType);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets the seed associated with the addin method used to get the rotation order.
    /// </summary>
    /// <value>
    /// An int.
    /// </value>
    public virtual int RotationSeed
    {
      get
      {
        int seed;
        lock(this.survey.surveyLock)
        {
          seed = Module1.pxs(question);
        }
        GC.KeepAlive(this);
        return seed;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pxt(question, value);
        }
        GC.KeepAlive(this);
      }
    }

    public virtual int MergingPageElementId
    {
      get
      {
        int mergingElmtId;
        lock(this.survey.surveyLock)
        {
          mergingElmtId = Module1.pri(question);
        }
        GC.KeepAlive(this);
        return mergingElmtId;
      }
      internal set
      {
        lock(this.survey.surveyLock)
        {
          Module1.prj(question, value);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets a value indicating whether the current question is on a page border,
    /// meaning it either is the first or last question of the current page.
    /// </summary>
    public virtual bool IsAtPageBorder
    {
      get
      {
        bool isAtPageBorder;
        lock(this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          // The result is true when the question is first or last on its page. Both checks run
          // under the same lock, so they read one consistent page state.
          isAtPageBorder = this.IsFirstInPage || this.IsLastInPage;
        }
        return isAtPageBorder;
      }
    }
    
    /// <summary>
    /// Returns or sets the visibility of a question.
    /// </summary>
    /// <value>
    /// A QuestionVisibilityType value.
    /// </value>
    public virtual QuestionVisibilityType Visibility
    {
      get
      {
        QuestionVisibilityType result;
        lock(this.survey.surveyLock)
        {
          bool isVisible = Module1.pwi(question) == 1;
          int isSubquestion = Module1.pww(question);
          // A question is selectable when pwi is nonzero and one of two things holds. Either it is
          // not a container, meaning a chapter or a selection or number loop, or pww is nonzero.
          // Full also needs pwi to be exactly 1. Examples: a Single question with pwi 1 gives
          // Full. A chapter with pwi 1 and pww 0 gives OnlySubQuestions. A chapter with pwi 1 and
          // pww 1 gives Full. Any question with pwi 2 gives None.
          bool isSelectableFromAddIn = Module1.pwi(question) != 0 &&
            ((Module1.pre(question) != StaticTypeChapter &&
              (Module1.pre(question) != StaticTypeLoop ||
                (Module1.prf(question) != DynamicTypeLoopSelection && Module1.prf(question) != DynamicTypeLoopNumber))) ||
            isSubquestion != 0);

          if (isSelectableFromAddIn && isVisible)
          {
            result = QuestionVisibilityType.Full;
          }
          else if ((Module1.pre(question) == StaticTypeChapter ||
            (Module1.pre(question) == StaticTypeLoop &&
              (Module1.prf(question) == DynamicTypeLoopSelection || Module1.prf(question) == DynamicTypeLoopNumber)))
              && (isSubquestion == 0 && isVisible))
          {
            result = QuestionVisibilityType.OnlySubQuestions;
          }
          else
          {
            result = QuestionVisibilityType.None;
          }
        }
        GC.KeepAlive(this);
        return result;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          // Only chapters and selection or number loops get pwx: Full writes 1, while
          // OnlySubQuestions and None write 0. pwj is written for every type and is 0 only for
          // None. On a Single question, setting OnlySubQuestions therefore stores the same as
          // Full.
          if (Module1.pre(question) == StaticTypeChapter ||
            (Module1.pre(question) == StaticTypeLoop &&
              (Module1.prf(question) == DynamicTypeLoopSelection || Module1.prf(question) == DynamicTypeLoopNumber)))
          {
            Module1.pwx(question, value == QuestionVisibilityType.Full ? 1 : 0);
          }
          Module1.pwj(question, value != QuestionVisibilityType.None ? 1 : 0);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether or not the question should be analysed.
    /// Note that other questions that are referencing the current one will not be subject to this setting,
    /// and may be analysed.
    /// </summary>
    /// <value>
    /// A bool value.
    /// </value>
    public virtual bool IsVisibleInAnalyse
    {
      get
      {
        bool isVisibleInAnalyse;
        lock(this.survey.surveyLock)
        {
          isVisibleInAnalyse = Module1.pxi(question);
        }
        GC.KeepAlive(this);
        return isVisibleInAnalyse;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pxj(question, value);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the iteration value may be backward-loaded via a data access method. It should not be used in Data Entry.
    /// </summary>
    /// <value>
    /// A bool value.
    /// </value>
    public virtual bool IsLevelDeveloped
    {
      get
      {
        bool isLevelDeveloped = Module1.pxk(question);
        GC.KeepAlive(this);
        return isLevelDeveloped;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pxl(question, value);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the response values may be replaced
    /// by a natural number, starting from 1 by default, or the response starting order
    /// if the starting value is not properly defined.
    /// <br />
    /// These will only be used when internal codes are generated for answers of that question.
    /// </summary>
    /// <value>
    /// A bool value.
    /// </value>
    public virtual bool IsScaled
    {
      get
      {
        bool isScaled;
        lock(this.survey.surveyLock)
        {
          // Only an exact 1 reads as true; the setter writes 1 or 0.
          isScaled = Module1.pvz(question) == 1;
        }
        GC.KeepAlive(this);
        return isScaled;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pwa(question, value ? 1 : 0);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the question will be using rank data.
    /// </summary>
    /// <value>
    /// A bool value.
    /// </value>
    public virtual bool IsRanked
    {
      get
      {
        bool isRanked;
        lock(this.survey.surveyLock)
        {
          // Only an exact 1 reads as true; the setter writes 1 or 0.
          isRanked = Module1.pwc(question) == 1;
        }
        GC.KeepAlive(this);
        return isRanked;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pwd(question, value ? 1 : 0);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the question can generate probability data.
    /// </summary>
    /// <value>
    /// A bool value.
    /// </value>
    public virtual bool IsProbability
    {
      get
      {
        bool isProbability;
        lock(this.survey.surveyLock)
        {
          isProbability = Module1.pyc(question);
        }
        GC.KeepAlive(this);
        return isProbability;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pyd(question, value);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the question may store data and how it will do it.
    /// </summary>
    /// <value>
    /// A bool value.
    /// </value>
    public virtual bool IsRecordable
    {
      get
      {
        bool isRecordable;
        lock(this.survey.surveyLock)
        {
          isRecordable = Module1.pxy(question);
        }
        GC.KeepAlive(this);
        return isRecordable;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pxz(question, value);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets the number of columns of an open question going to be displayed as an array.
    /// If the question is not an open question, it will be ignored.
    /// </summary>
    /// <value>
    /// A nullable int.
    /// </value>
    public virtual int? ArrayColumnsCount
    {
      get
      {
        int? result = null;
        lock(this.survey.surveyLock)
        {
          if (QuestionType.Open == this.Type)
          {
            short declCount = Module1.pwg(question);
            // A stored count of 0 or less reads as null, matching how the setter stores null.
            if (declCount > 0)
            {
              result = declCount;
            }
          }
          GC.KeepAlive(this);
        }
        return result;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          if (QuestionType.Open == this.Type)
          {
            // Null, zero and negative counts are all stored as 0, which the getter reports as
            // null. For example, setting 3 reads back 3, and setting -2 reads back null. This
            // count shares the native field of DecimalPrecision through pwg and pwh. Questions
            // that are not Open ignore the setter.
            short arrayColumnsNumber = value.HasValue && value.Value > 0 ? (short)value.Value : (short)0;
            Module1.pwh(question, arrayColumnsNumber);
          }
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the question will be used as an array.
    /// </summary>
    /// <value>
    /// A bool value.
    /// </value>
    public virtual bool IsUsedAsArray
    {
      get
      {
        bool usedAsArray;
        lock(this.survey.surveyLock)
        {
          usedAsArray = Module1.pxm(question);
        }
        GC.KeepAlive(this);
        return usedAsArray;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pxn(question, value);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether entered values should be upper-cased.
    /// </summary>
    /// <value>
    /// A bool value.
    /// </value>
    public virtual bool IsUppercase
    {
      get
      {
        bool isUppercase;
        lock(this.survey.surveyLock)
        {
          isUppercase = Module1.pxo(question);
        }
        GC.KeepAlive(this);
        return isUppercase;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pxp(question, value);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the question will be excluded from
    /// translation.
    /// </summary>
    /// <value>
    /// A bool value.
    /// </value>
    public virtual bool IsExcludedFromTranslation
    {
      get
      {
        bool isExcludedFromTranslation;
        lock(this.survey.surveyLock)
        {
          // The native flag holds the opposite sense, so both the getter and the setter negate it.
          isExcludedFromTranslation = !Module1.pyg(question);
        }
        GC.KeepAlive(this);
        return isExcludedFromTranslation;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pyh(question, !value);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets the question whose value will be incremented in case the current question
    /// allows multiple responses to be selected and that the number of responses checked
    /// is higher than one, or a negative value if there is not such question.
    /// </summary>
    /// <value>
    /// An int.
    /// </value>
    public virtual int QuestionIdToIncrement
    {
      get
      {
        int questionId;
        lock(this.survey.surveyLock)
        {
          questionId = Module1.pyi(question);
        }
        GC.KeepAlive(this);
        return questionId;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pyj(question, value);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets the number to dial relative to this question
    /// when using it as a gateway to IVR.
    /// </summary>
    public virtual string IVRNumber
    {
      get
      {
        string number;
        lock(this.survey.surveyLock)
        {
          number = new string(Module1.pmp((ATL.jy*)Module1.pye(question)));
        }
        GC.KeepAlive(this);
        return number;
      }
    }

    /// <summary>
    /// Gets the question's menu command user data.
    /// </summary>
    public virtual string UserData
    {
      get
      {
        string userData;
        lock(this.survey.surveyLock)
        {
          userData = new string(Module1.pmp((ATL.jy*)Module1.pya(question)));
        }
        GC.KeepAlive(this);
        return userData;
      }
    }

    /// <summary>
    /// Gets the question's importation settings.
    /// </summary>
    public virtual IQuestionImportationSettings ImportationSettings
    {
      get
      {
        IQuestionImportationSettings importationSettings;
        lock(this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          importationSettings = this.importationSettings;
        }
        return importationSettings;
      }
    }

    /// <summary>
    /// Gets or sets the code of the response to be used as the response for 'Semi-open' answer,
    /// if the type of the question is SemiOpen.
    /// </summary>
    public virtual int SemiOpenResponseId
    {
      get
      {
        int semiOpenAnswerId;
        lock(this.survey.surveyLock)
        {
          semiOpenAnswerId = Module1.pzj(question);
        }
        GC.KeepAlive(this);
        return semiOpenAnswerId;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pzk(question, value);
        }
      }
    }

    /// <summary>
    /// Gets or sets the straight-lining detection type.
    /// </summary>
    /// <value>
    /// A QuestionStraightLiningDetectionType value.
    /// </value>
    public virtual QuestionStraightLiningDetectionType StraightLiningDetectionType
    {
      get
      {
        QuestionStraightLiningDetectionType detection;
        lock(this.survey.surveyLock)
        {
          // Both directions use plain casts with no range check, so any native value passes
          // through unchanged, including values with no named member.
          detection = (QuestionStraightLiningDetectionType)Module1.pzl(question);
        }
        GC.KeepAlive(this);
        return detection;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pzm(question, (StraightliningType)value);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets the speed calculation type.
    /// </summary>
    /// <value>
    /// A QuestionSpeedCalculationType value.
    /// </value>
    public virtual QuestionSpeedCalculationType SpeedCalculation
    {
      get
      {
        QuestionSpeedCalculationType speedCalculation;
        lock(this.survey.surveyLock)
        {
          SpeedCalculationType type = Module1.pzn(question);
          switch (type)
          {
          case SpeedCalculationType.INCLUDED:
            speedCalculation = QuestionSpeedCalculationType.Included;
            break;
          case SpeedCalculationType.EXCLUDED:
            speedCalculation = QuestionSpeedCalculationType.Excluded;
            break;
          // Unknown native values read as Included.
          default:
            speedCalculation = QuestionSpeedCalculationType.Included;
            break;
          }
        }
        GC.KeepAlive(this);
        return speedCalculation;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          // Values other than Included and Excluded write nothing.
          switch (value)
          {
            case QuestionSpeedCalculationType.Included:
            Module1.pzo(question, SpeedCalculationType.INCLUDED);
            break;
            case QuestionSpeedCalculationType.Excluded:
            Module1.pzo(question, SpeedCalculationType.EXCLUDED);
            break;
          }
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the question can be collected in the field
    /// for an address or an agent.
    /// </summary>
    /// <value>
    /// A bool value.
    /// </value>
    public virtual bool IsCollectedInField
    {
      get
      {
        bool isCollectedInField;
        lock(this.survey.surveyLock)
        {
          isCollectedInField = Module1.pzp(question);
        }
        GC.KeepAlive(this);
        return isCollectedInField;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          Module1.pzq(question, value);
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Gets or sets the multi-center freeze type. 
    /// Use Role.AllowMasterFreezeDataEdition to determine whether data edition should be allowed in reconciliation for this question.
    /// </summary>
    /// <value>
    /// A QuestionFreezeType value.
    /// </value>
    public virtual QuestionFreezeType FreezeType
    {
      get
      {
        QuestionFreezeType result;
        lock(this.survey.surveyLock)
        {
          QuestionFreeze freezeType = Module1.pzr(question);
          switch (freezeType)
          {
          case QuestionFreeze.nExplicitValue:
            result = QuestionFreezeType.Updatable;
            break;
          case QuestionFreeze.nFreezeResponseButAllowValue:
            result = QuestionFreezeType.FrozenResponses;
            break;
          case QuestionFreeze.nPreventQuestionModification:
            result = QuestionFreezeType.Frozen;
            break;
          // Unknown native values read as Updatable.
          default:
            result = QuestionFreezeType.Updatable;
            break;
          }
        }
        GC.KeepAlive(this);
        return result;
      }
      set
      {
        lock(this.survey.surveyLock)
        {
          // Values other than the three named ones write nothing, so the stored freeze type stays
          // as it was.
          switch (value)
          {
            case QuestionFreezeType.Updatable:
            Module1.pzs(question, QuestionFreeze.nExplicitValue);
            break;
            case QuestionFreezeType.FrozenResponses:
            Module1.pzs(question, QuestionFreeze.nFreezeResponseButAllowValue);
            break;
            case QuestionFreezeType.Frozen:
            Module1.pzs(question, QuestionFreeze.nPreventQuestionModification);
            break;
          }
        }
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Moves a list of responses to a new location.
    /// If both the parent and the responses are managed by a grid bundle, the current position of the responses will be saved and can be restored with method RetrieveInitialPosition.
    /// If the parent is a grid bundle while the responses are not managed by a grid bundle the method will throw an exception.
    /// </summary>
    /// <param name="responseIds">Ordered list of the unique identifiers of the responses to move. Regarding the list order, a response will be inserted in the collection of responses before the one whose unique identifier appears right after it in the list if such condition is true. This functionality is required to maintain the response order when moving more than one response to the same place.</param>
    /// <param name="targetParentId">Position after which the responses will be inserted in the collection.</param>
    /// <param name="targetPosition">The identifier of the response whose parent will be set to the new parent of the responses moved.</param>
    /// <returns>Whether the movement succeeded.</returns>
    /// <exception cref="System.NullReferenceException">responseIds is null</exception>
    /// <exception cref="System.ArgumentException">If at least one of the responses id in the responseIds list is invalid or fails during the move</exception>
    public virtual bool MoveResponses(IEnumerable<int> responseIds, int targetParentId, int targetPosition)
    {
      bool result;
      lock (this.survey.surveyLock)
      {
        IModifiedEntities modifiedEntities = null;
        GC.KeepAlive(this);
        // This wraps the overload with an out parameter and drops the modified-entities list it
        // produces. Callers that need that list call the overload directly.
        result = this.MoveResponses(responseIds, targetParentId, targetPosition, out modifiedEntities);
      }
      return result;
    }

    /// <summary>
    /// Indents data responses at a child level according to their parent question and their answer's rank.
    /// A response is eligible for indentation if its rank is superior to 1.
    /// </summary>
    /// <param name="responseIds"></param>
    /// <returns>True if the indentation succeeded; otherwise false.</returns>
    public virtual bool IndentResponses(IEnumerable<int> responseIds)
    {
      bool result;
      lock (this.survey.surveyLock)
      {
        IModifiedEntities modifiedEntities = null;
        GC.KeepAlive(this);
        // This wraps the overload with an out parameter and drops the modified-entities list.
        result = this.IndentResponses(responseIds, out modifiedEntities);
      }
      return result;
    }

    /// <summary>
    /// Unindents data responses of the first level of a child parent question according to their parent
    /// and their answer's rank. A response is eligible for unindentation if
    /// it is a child response that currently has a maximum rank, meaning that its parent
    /// possesses no other children.
    /// </summary>
    /// <param name="responseIds"></param>
    /// <returns>True if the unindentation succeeded; otherwise false.</returns>
    public virtual bool UnindentResponses(IEnumerable<int> responseIds)
    {
      bool result;
      lock (this.survey.surveyLock)
      {
        IModifiedEntities modifiedEntities = null;
        GC.KeepAlive(this);
        // This wraps the overload with an out parameter and drops the modified-entities list.
        result = this.UnindentResponses(responseIds, out modifiedEntities);
      }
      return result;
    }

    /// <summary>
    /// Save positions of currently moved (active or not) responses. This positions will be able to be retrieved with RetrieveInitialPosition.
    /// Note that this method will only work if the original order of responses has not been modified in any way (no response addition, movement or deletion - note that order of responses is not modified with responses move) since the moment they were initialized.
    /// If you restore the question, this method doesn't have to be called again and retrieving initial position will work.
    /// If you delete the question, you can call this method again after question is restored to ensure that you will be able to retrieve responses initial position after you have called SaveMovedResponsesPositions.
    /// However, if you haven't called it after restoring the question, responses position can be lost because the technical level always considers that a question that has been restored from the trash has never been previously restored and therefore does not contain a list of the responses that were initialized. However, calling SaveMovedResponsesPositions will initialize the question with the currently existing list.
    /// This method will works properly only if you use one of the method defined in this class to change order of responses and/or questions. 
    /// If you add/remove response by calling a "1st level" method on "CQuestion" (like "addResponse()" or "raz()")), then the list will not be initialized to the current one. 
    /// Same results happens of you add/remove response from level 2 (with "addResponse()" or "raz()" called from "CModalite"), because only the first level is taken into account with this method.
    /// </summary>
    /// <returns>True if positions saved successfully. Otherwise False</returns>
    public virtual bool SaveMovedResponsesPositions()
    {
      bool success;
      lock (this.survey.surveyLock)
      {
        IEnumerable<IResponse> responses = null;
        GC.KeepAlive(this);
        // The response list filled by RetrieveMovedResponses is discarded; only its success flag
        // is returned.
        success = this.RetrieveMovedResponses(ref responses, true);

      }

      return success;
    }

    #region [ Response management ]

    public virtual ICategoryRefCollection Categories
    {
      get
      {
        lock (this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          // The instance created in the constructor is returned on every call, so callers share
          // one collection.
          return this.categories;
        }
      }
    }

    public virtual IResponseCollection Responses
    {
      get
      {
        lock (this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          return this.responses;
        }
      }
    }

    public virtual ILinkedResponseCollection LinkedResponses
    {
      get
      {
        lock (this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          return this.linkedResponses;
        }
      }
    }

    internal virtual IResponseCollection DeletedResponses
    {
      get
      {
        lock (this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          return this.deletedResponses;
        }
      }
    }

    #endregion [ Response management ]

    #region Helper classes

    public class ImportationSettingsFacade : IQuestionImportationSettings
    {
      private Survey survey;
      private ew questionnaire;
      private CQuestion* question;
      private IContext context;

      public ImportationSettingsFacade(Survey survey, CQuestion* question)
      {
        this.survey = survey;
        this.questionnaire = survey.questionnaire;
        this.question = question;
        this.context = survey.context;
      }

      public virtual QuestionImportationType Type
      {
        get
        {
          lock (this.survey.surveyLock) {
            // Native codes 0 to 8 map one to one onto the enum, and anything else reads as None.
            // The setter writes 0 for an unrecognised value.
            switch ((int)Module1.pwy(question))
            {
            case 0:
              GC.KeepAlive(this);
              return QuestionImportationType.None;

            case 1:
              GC.KeepAlive(this);
              return QuestionImportationType.ListField;

            case 2:
              GC.KeepAlive(this);
              return QuestionImportationType.ODBC;

            case 3:
              GC.KeepAlive(this);
              return QuestionImportationType.Panel;

            case 4:
              GC.KeepAlive(this);
              return QuestionImportationType.GeoCati;

            case 5:
              GC.KeepAlive(this);
              return QuestionImportationType.InternetParameter;

            case 6:
              GC.KeepAlive(this);
              return QuestionImportationType.PlatformOne;

            case 7:
              GC.KeepAlive(this);
              return QuestionImportationType.Fulcrum;

            case 8:
              GC.KeepAlive(this);
              return QuestionImportationType.AllInternetParameters;

            default:
              GC.KeepAlive(this);
              return QuestionImportationType.None;
            }
          }
        }
        set
        {
          lock (this.survey.surveyLock)
          {
            switch (value)
            {
            case QuestionImportationType.None:
              Module1.pwz(question, 0);
              break;

            case QuestionImportationType.ListField:
              Module1.pwz(question, 1);
              break;

            case QuestionImportationType.ODBC:
              Module1.pwz(question, 2);
              break;

            case QuestionImportationType.Panel:
              Module1.pwz(question, 3);
              break;

            case QuestionImportationType.GeoCati:
              Module1.pwz(question, 4);
              break;

            case QuestionImportationType.InternetParameter:
              Module1.pwz(question, 5);
              break;

            case QuestionImportationType.PlatformOne:
              Module1.pwz(question, 6);
              break;

            case QuestionImportationType.Fulcrum:
              Module1.pwz(question, 7);
              break;

            case QuestionImportationType.AllInternetParameters:
              Module1.pwz(question, 8);
              break;

            default:
              Module1.pwz(question, 0);
              break;
            }
          }
        }
      }

      public virtual string FieldName
      {
        get
        {
          string fieldName;
          lock (this.survey.surveyLock)
          {
            fieldName = new string(Module1.pmp((ATL.jy*)Module1.pxa(question)));
          }
          GC.KeepAlive(this);
          return fieldName;
        }
      }

      public virtual QuestionImportationClosedMatchingType ClosedMatchingType
      {
        get
        {
          lock (this.survey.surveyLock)
          {
            // Unknown native codes read as Caption. The setter asserts in debug builds on an
            // unknown value and then stores 0, the Caption code.
            switch ((int)Module1.pxe(question))
            {
            case 0:
              GC.KeepAlive(this);
              return QuestionImportationClosedMatchingType.Caption;

            case 1:
              GC.KeepAlive(this);
              return QuestionImportationClosedMatchingType.Order;

            case 2:
              GC.KeepAlive(this);
              return QuestionImportationClosedMatchingType.EntryCode;

            default:
              GC.KeepAlive(this);
              return QuestionImportationClosedMatchingType.Caption;
            }
          }
        }
        set
        {
          lock (this.survey.surveyLock)
          {
            short importationMatchingModality;
            switch (value)
            {
            case QuestionImportationClosedMatchingType.Caption:
              importationMatchingModality = 0;
              break;
                
            case QuestionImportationClosedMatchingType.Order:
              importationMatchingModality = 1;
              break;
                
            case QuestionImportationClosedMatchingType.EntryCode:
              importationMatchingModality = 2;
              break;
                
            default:
              System.Diagnostics.Debug.Assert(false, "Unknown enumerated value for ClosedMatchingType");
              importationMatchingModality = 0;
              break;
            }
            Module1.pxf(question, importationMatchingModality);
          }
          GC.KeepAlive(this);
        }
      }

      public virtual bool IsInvisibleWhenImported
      {
        get
        {
          bool visible;
          lock (this.survey.surveyLock)
          {
            visible = Module1.pyn(question);
          }
          GC.KeepAlive(this);
          return visible;
        }
        set
        {
          lock (this.survey.surveyLock)
          {
            Module1.pyo(question, value);
          }
          GC.KeepAlive(this);
        }
      }

      public virtual string DatabaseDSN
      {
        get
        {
          string path;
          lock (this.survey.surveyLock)
          {
            // The result is empty unless the importation type is ODBC. The type check takes the
            // same lock again, which the reentrant lock allows.
            if (QuestionImportationType.ODBC == this.Type)
            {
              path = new string(Module1.pmp((ATL.jy*)Module1.pxc(question)));
            }
            else
            {
              path = "";
            }
          }
          GC.KeepAlive(this);
          return path;
        }
      }

      public virtual string SqlQuery
      {
        get
        {
          string query;
          lock (this.survey.surveyLock)
          {
            // The result is empty unless the importation type is ODBC.
            if (QuestionImportationType.ODBC == this.Type)
            {
              query = new string(Module1.pmp((ATL.jy*)Module1.pxa(question)));
            }
            else
            {
              query = "";
            }
          }
          GC.KeepAlive(this);
          return query;
        }
      }
    }

    public partial class CategoryCollection : ICategoryRefCollection
    {
      private Survey survey;
      private ew questionnaire;
      private CQuestion* question;
      private IContext context;

      public CategoryCollection(Survey survey, CQuestion* question)
      {
        this.survey = survey;
        this.questionnaire = survey.questionnaire;
        this.question = question;
        this.context = survey.context;
      }

      public IEnumerator<ICategory> GetEnumerator()
      {
        IEnumerator<ICategory> enumerator;
        lock(this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          // Each call builds a fresh iterator, so separate enumerations do not share a position.
          enumerator = new CategoryIterator(survey, question);
        }
        return enumerator;
      }

      public virtual IEnumerator GetEnumeratorBase()
      {
        IEnumerator enumerator;
        lock(this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          enumerator = this.GetEnumerator();
        }
        return enumerator;
      }

      // Explicit interface implementation for nongeneric interface.
      IEnumerator IEnumerable.GetEnumerator()
      {
        return this.GetEnumeratorBase();
      }
      
      public partial class CategoryIterator : ICategoryIterator
      {
        private Survey survey;
        private ew questionnaire;
        private CQuestion* question;
        private IContext context;

        /// <summary>
        /// The index of the current element being enumerated.
        /// </summary>
        private int index;

        public CategoryIterator(Survey survey, CQuestion* question)
        {
          this.survey = survey;
          this.questionnaire = survey.questionnaire;
          this.question = question;
          this.context = survey.context;
          // -1 positions the iterator before the first category, as IEnumerator requires, and
          // Reset returns it there.
          this.index = -1;
        }

        #region IEnumerator<ICategory>

        object IEnumerator.Current
        {
          get
          {
            object current;
            lock(this.survey.surveyLock)
            {
              GC.KeepAlive(this);
              current = this.Current;
            }
            return current;
          }
        }

        public virtual void Reset()
        {
          lock(this.survey.surveyLock)
          {
            this.index = -1;
          }
        }
        #endregion IEnumerator<ICategory>

        #region IDisposable

        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
          this.Dispose(true);
          GC.SuppressFinalize(this);
          GC.KeepAlive(this);
        }
        #endregion IDisposable
      }
    }

    public partial class ResponseCollection : IResponseCollection
    {
      private Survey survey;
      private Question question;
      private ew questionnaire;
      private CQuestion* pQuestion;
      private IContext context;

      private bool isForDeletedItems;

      public ResponseCollection(Question question, bool isForDeletedItems)
      {
        this.survey = question.survey;
        this.question = question;
        Survey survey = this.survey;
        this.questionnaire = survey.questionnaire;
        this.pQuestion = question.question;
        this.context = survey.context;
        this.isForDeletedItems = isForDeletedItems;
      }

      public ResponseCollection(Question question)
      {
        this.survey = question.survey;
        this.question = question;
        Survey s_ = this.survey;
        this.questionnaire = s_.questionnaire;
        this.pQuestion = question.question;
        // This constructor leaves isForDeletedItems at false, so the collection is the live view.
        // The Question constructors use it for Responses and use the two-argument form with true
        // for DeletedResponses.
        this.context = s_.context;
      }

      public virtual int Count
      {
        get
        {
          int responseCount;
          lock(this.survey.surveyLock)
          {
            int countOfResponses = 0;
            // An entry belongs to this view when qad disagrees with isForDeletedItems. The live
            // view (false) counts entries for which qad returns true; the deleted view counts
            // those for which it returns false. Both views walk the same native list, whose length
            // comes from qas.
            for (int iterationId = 0; iterationId < Module1.qas(this.pQuestion); ++iterationId)
            {
              CQuestion* q = question.question;
              if (isForDeletedItems != Module1.qad(q, iterationId))
              {
                ++countOfResponses;
              }
            }
        
            responseCount = countOfResponses;
            GC.KeepAlive(this);
          }
          return responseCount;
        }
      }

      public virtual IResponse this[int responseId]
      {
        get
        {
          lock(this.survey.surveyLock)
          {
            CQuestion* pQuestion = this.pQuestion;
            int iterationIdEnd = Module1.qas(pQuestion);
            // The search covers every native entry, whichever view this collection is. It returns
            // the first entry whose pvl equals the id, and an unknown id yields null. A new
            // Response wrapper is built on each call, so two lookups of the same id return
            // distinct objects.
            for (int iterationId = 0; iterationId < iterationIdEnd; ++iterationId)
            {
              CModalite* response = Module1.qau(pQuestion, iterationId);
              if (Module1.pvl(response) == responseId)
              {
                GC.KeepAlive(this);
                return new Response(this.question, response);
              }
            }
        
            return null;
          }
        }
      }

      public virtual IResponse Create(int parentId, int position)
      {
        IResponse response;
        lock(this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          response = this.Create(parentId, position, "");
        }
        return response;
      }

      public virtual IResponse Create(int parentId, string entryCode)
      {
        IResponse response;
        lock(this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          response = this.Create(parentId, -1 /* Don't care about ranks */, entryCode);
        }
        return response;
      }

      public virtual IResponse Create()
      {
        IResponse response;
        lock(this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          response = this.Create("");
        }
        return response;
      }

      public virtual bool Remove(int responseId)
      {
        bool success;
        lock(this.survey.surveyLock)
        {
          // If the indexer does not find the id it returns null, and calling Delete on that null
          // throws NullReferenceException.
          success = this[responseId].Delete();
          GC.KeepAlive(this);
        }
        return success;
      }

      public IEnumerator<IResponse> GetEnumerator()
      {
        IEnumerator<IResponse> enumerator;
        lock(this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          // Each call builds a fresh iterator that uses this collection's view flag, so
          // enumeration agrees with Count.
          enumerator = new Question.ResponseCollection.ResponseIterator(this.question, this.isForDeletedItems);
        }
        return enumerator;
      }

      public virtual IEnumerator GetEnumeratorBase()
      {
        IEnumerator enumerator;
        lock(this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          enumerator = this.GetEnumerator();
        }
        return enumerator;
      }

      // Explicit interface implementation for nongeneric interface.
      IEnumerator IEnumerable.GetEnumerator()
      {
        return this.GetEnumeratorBase();
      }

      public class ResponseIterator : IResponseIterator
      {
        private Survey survey;
        private Question question;
        private ew questionnaire;
        private CQuestion* pQuestion;
        private IContext context;

        /// <summary>
        /// The index of the current element being enumerated.
        /// </summary>
        private int index;

        private bool isForDeletedItems; // default == false

        public ResponseIterator(Question question, bool isForDeletedItems)
        {
          this.survey = question.survey;
          this.question = question;
          Survey s_ = this.survey;
          this.questionnaire = s_.questionnaire;
          this.pQuestion = question.question;
          this.context = s_.context;
          // -1 places the enumerator before the first entry, as IEnumerator requires. The first
          // MoveNext therefore lands on index 0 or later.
          this.index = -1;

          this.isForDeletedItems = isForDeletedItems;
        }

        public ResponseIterator(Question question)
        {
          this.survey = question.survey;
          this.question = question;
          Survey survey = this.survey;
          this.questionnaire = survey.questionnaire;
          this.pQuestion = question.question;
          this.context = survey.context;
          // This overload leaves isForDeletedItems at its default of false, so it enumerates the
          // live view.
          this.index = -1;
        }

        #region IEnumerator<IResponse>

        public virtual IResponse Current
        {
          get
          {
            IResponse current;
            lock(this.survey.surveyLock)
            {
              CQuestion* pQuestion = this.pQuestion;
              // The entry at the raw index is read, so Current is only meaningful after MoveNext
              // has returned true.
              CModalite* response = Module1.qau(pQuestion, this.index);
              current = new Response(question, response);
            }
            GC.KeepAlive(this);
            return current;
          }
        }

        object IEnumerator.Current
        {
          get
          {
            object current;
            lock(this.survey.surveyLock)
            {
              GC.KeepAlive(this);
              current = this.Current;
            }
            return current;
          }
        }

        public virtual bool MoveNext()
        {
          int innerIndex;
          lock(this.survey.surveyLock)
          {
            // index is advanced before the check and then moved past every entry outside this
            // view. Example: four entries where only the first and the last belong to the view.
            // Starting at -1, the first call stops at 0. The second call skips 1 and 2 and stops
            // at 3. The third call reaches 4 and returns false. index keeps growing on further
            // calls, and they still return false.
            int count = Module1.qas(pQuestion);
            innerIndex = ++index;
            if (innerIndex < count)
            {
              while (innerIndex < count)
              {
                if (isForDeletedItems != Module1.qad(question.question, innerIndex))
                {
                  break;
                }
                innerIndex = ++index;
              }
        
              return index < count;
            }
        
            return false;
          }
        }

        public virtual void Reset()
        {
          lock(this.survey.surveyLock)
          {
            this.index = -1;
          }
        }
        #endregion IEnumerator<IResponse>

        #region IDisposable

        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
          this.Dispose(true);
          GC.SuppressFinalize(this);
          GC.KeepAlive(this);
        }
        #endregion IDisposable
      }
    }

    public class LinkedResponseCollection : ILinkedResponseCollection
    {
      private Survey survey;
      private ew questionnaire;
      private CQuestion* question;
      private IContext context;

      public LinkedResponseCollection(Survey survey, CQuestion* question)
      {
        this.survey = survey;
        this.questionnaire = survey.questionnaire;
        this.question = question;
        this.context = survey.context;
      }

      public virtual ILinkedResponse Create(int responseId, LinkedResponseVisibility visibility)
      {
        ILinkedResponse response;
        lock(this.survey.surveyLock)
        {
          LinkedVisibility linkedVisibility;
          // Unrecognised visibility values are registered as DEFAULT. The native entry is added
          // before the managed wrapper is built, and the wrapper holds only the survey, the
          // pointer and the id.
          switch (visibility)
          {
          case LinkedResponseVisibility.Default:
            linkedVisibility = LinkedVisibility.DEFAULT;
            break;
          case LinkedResponseVisibility.AlwaysHidden:
            linkedVisibility = LinkedVisibility.ALWAYS_HIDDEN;
            break;
          case LinkedResponseVisibility.AlwaysVisible:
            linkedVisibility = LinkedVisibility.ALWAYS_VISIBLE;
            break;
          default:
            linkedVisibility = LinkedVisibility.DEFAULT;
            break;
          }
          Module1.qaa(question, responseId, linkedVisibility);
          GC.KeepAlive(this);
          response =  new LinkedResponse(this.survey, this.question, responseId);
        }
        return response;
      }

      public virtual bool Remove(int responseId)
      {
        bool removed;
        lock(this.survey.surveyLock)
        {
          removed = Module1.pzz(question, responseId);
        }
        GC.KeepAlive(this);
        return removed;
      }

      /// <summary>
      /// Returns an enumerator that iterates through the collection.
      /// </summary>
      /// <returns></returns>
      public IEnumerator<ILinkedResponse> GetEnumerator()
      {
        IEnumerator<ILinkedResponse> enumerator;
        lock(this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          // Each call builds a fresh iterator with no native iterator attached.
          enumerator = new LinkedResponseCollection.LinkedResponseIterator(this.survey, this.question);
        }
        return enumerator;
      }

      public virtual IEnumerator GetEnumeratorBase()
      {
        IEnumerator enumerator;
        lock(this.survey.surveyLock)
        {
          GC.KeepAlive(this);
          enumerator = this.GetEnumerator();
        }
        return enumerator;
      }

      // Explicit interface implementation for nongeneric interface.
      IEnumerator IEnumerable.GetEnumerator()
      {
        return this.GetEnumeratorBase();
      }

      public class LinkedResponseIterator : ILinkedResponseIterator
      {
        private Survey survey;
        private ew questionnaire;
        private CQuestion* question;
        private std.afv* it;

        public LinkedResponseIterator(Survey survey, CQuestion* question)
        {
          this.survey = survey;
          this.questionnaire = survey.questionnaire;
          this.question = question;
          // The iterator starts with no native iterator. Current dereferences it, so Current must
          // not be read while it is null.
          this.it = null;
        }

        #region IEnumerator<ILinkedResponse>

        public virtual ILinkedResponse Current
        {
          get
          {
            ILinkedResponse response;
            lock(this.survey.surveyLock)
            {
              int* responseIdAddress = (int*)(*(long*)this.it + 28L);
              response = new LinkedResponse(this.survey, this.question, *responseIdAddress);
            }
            GC.KeepAlive(this);
            return response;
          }
        }

        // Explicit nongeneric type implementation
        object IEnumerator.Current
        {
          get
          {
            object current;
            lock(this.survey.surveyLock)
            {
              GC.KeepAlive(this);
              current = this.Current;
            }
            return current;
          }
        }

        public virtual void Reset()
        {
          lock(this.survey.surveyLock)
          {
            // The native iterator is released if there is one, and the pointer is cleared, so a
            // second Reset does not release it again.
            std.afv* it = this.it;
            if (it != null)
            {
              Module1.delete((void*)it, 8ul);
            }
            this.it = null;
          }
        }
        #endregion IEnumerator<ILinkedResponse>

        #region IDisposable

        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
          this.Dispose(true);
          GC.SuppressFinalize(this);
          GC.KeepAlive(this);
        }
        #endregion IDisposable
      }
    }
    #endregion
  }
}
