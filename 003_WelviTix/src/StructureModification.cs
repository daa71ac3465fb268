using System.Collections.Generic;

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
