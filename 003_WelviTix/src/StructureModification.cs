using System.Collections.Generic;
using static ATL.qts.query.query_SurveyTag_id;
using static ATL.qts.query.query_SurveyTag_set_id;
using static ATL.qts.query.query_SurveyTag_Name;
using static ATL.qes.functions;
using static ATL.qlk.query.query_QuotaLock_questionnaire;
using static ATL.qlk.query.query_QuotaLock_question;
using static ATL.qlk.query.query_QuotaLock_subQuestion;
using static ATL.qst.query.query_SubTitleQuestion_questionnaire;
using static ATL.qfd.query.query_FormDesignQuestion_questionnaire;
using static ATL.qbx.query.query_Box_question;
using static ATL.qbx.query.query_Box_questionnaire;
using static ATL.qtr.query.query_Trigger_question;
using static ATL.qtr.query.query_Trigger_questionnaire;
using static ATL.qtr.query.query_Trigger_delayMaximum;
using static ATL.qtr.query.query_Trigger_delayMinimum;
using static ATL.qtr.query.query_Trigger_destinationNoIfEvent;
using static ATL.qtr.query.query_Trigger_module;
using static ATL.qtr.query.query_Trigger_moduleAfterIterate;
using static ATL.qtr.query.query_Trigger_moduleBeforeIterate;
using static ATL.qtr.query.query_Trigger_moduleBeforeIteration;
using static ATL.qtr.query.query_Trigger_passNoIfEvent;
using static ATL.qrsp.query.query_Response_rsp_questionnaire;
using static ATL.qst.query.query_SubTitleQuestion_Image;
using static ATL.qst.query.query_SubTitleQuestion_Caption;

namespace WelviTix
{
    #region ModifiedEntities class
    /// <summary>
    /// Implements an object containing all Questions, Elements, Responses and Routings that have been modifierd or
    /// deleted after a call to any of the following methods:
    /// - ISurvey.MoveQuestion
    /// - ISurvey.MoveElement
    /// - ISurvey.CopyQuestion
    /// - ISurvey.CopyElement
    /// </summary>
    internal class ModifiedEntities : IModifiedEntities
    {
        #region Constructor
        /// <summary>
        /// The sequences are stored as given, without copying; a lazy sequence is evaluated only
        /// when it is enumerated, and any of them may be null if passed in that way.
        /// </summary>
        public ModifiedEntities(IEnumerable<IQuestion> questions,
                                IEnumerable<IElement> elements,
                                IEnumerable<IResponse> responses,
                                IEnumerable<IRouting> routings)
        {
            this.Questions = questions;
            this.Elements = elements;
            this.Responses = responses;
            this.Routings = routings;
        }

        /// <summary>
        /// Starts with empty lists so callers can enumerate every property without checking for
        /// null.
        /// </summary>
        public ModifiedEntities()
        {
            this.Questions = new List<IQuestion>();
            this.Elements = new List<IElement>();
            this.Responses = new List<IResponse>();
            this.Routings = new List<IRouting>();
        }
        #endregion

        #region Properties
        virtual public IEnumerable<IQuestion> Questions { get; set; }
        virtual public IEnumerable<IElement> Elements { get; set; }
        virtual public IEnumerable<IResponse> Responses { get; set; }
        virtual public IEnumerable<IRouting> Routings { get; set; }
        #endregion
    }
    #endregion

    #region StructureModification Class
    /// <summary>
    /// Implements a class containing an entity list.
    /// </summary>
    internal class StructureModificationResult : MethodResult, IStructureModificationResult
    {
        #region Constructor
        /// <summary>
        /// ModifiedEntities stays null until a structure change fills it, so callers must check it
        /// for null before use.
        /// </summary>
        public StructureModificationResult()
        {
            this.ModifiedEntities = null;
        }
        #endregion

        #region Properties
        virtual public IModifiedEntities ModifiedEntities { get; set; }
        #endregion
    }
    #endregion
}
