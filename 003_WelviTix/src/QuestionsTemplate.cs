/*
 * Survey wrapper restricted to the questions-template type. A static factory consults a
 * process-wide cache keyed by id while holding a lock. On a hit, it builds a new wrapper around
 * the cached native questionnaire and its lock. On a miss, it loads the questionnaire, caches it
 * only if loading succeeded, and returns the new wrapper. Constructors that wrap an existing or
 * freshly created questionnaire check its survey type and dispose the base state if the check
 * throws.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using cliext;

namespace WelviTix
{
    internal class QuestionsTemplate
    : MergeableSurvey
    , IQuestionsTemplate
    {
        #region Public Static

        /// <summary>
        /// Returns null when the id cannot be loaded. The lookup and the insert run inside the same
        /// lock, so a later call for the same id finds the cached entry instead of loading again.
        /// </summary>
        public static IQuestionsTemplate GetQuestionsTemplate(IContext context, int id)
        {
            using (var mylock = new msclr.@lock(SurveysCacheLock))
            {
                // The cast result is discarded. It only checks that the context is a Context and
                // throws InvalidCastException if it is not.
                _ = (Context)context;
                // lower_bound returns the first key not below id, so a hit also needs an exact key
                // match. Example: with keys {3, 7} and id 5 it lands on 7, the key check fails,
                // and the code loads instead.
                var foundSurveyIterator = SurveysCache.make_iterator(SurveysCache.lower_bound_node(id));
                var cacheEnd = SurveysCache.end();
                if (!foundSurveyIterator.equal_to(ref cacheEnd) && foundSurveyIterator._Mynode()._Value.first == id)
                {
                    var foundSurvey = foundSurveyIterator._Mynode()._Value;
                    // Every hit creates a separate wrapper, but all of them share the cached
                    // questionnaire and lock object.
                    return new QuestionsTemplate(context, foundSurvey.second.questionnaire, foundSurvey.second.surveyLock);
                }

                var newSurvey = new QuestionsTemplate(context, id);
                // A failed load is not cached, so the next call for this id tries to load again.
                if (!newSurvey.IsLoaded())
                {
                    return null;
                }
                var cacheItem = new SurveyCacheItem(newSurvey.questionnaire, newSurvey.surveyLock);
                var newSurveyPairToAddToCache = new Microsoft.VisualC.StlClr.GenericPair<int, SurveyCacheItem>(id, cacheItem);
                SurveysCache.insert(newSurveyPairToAddToCache);
                return newSurvey;
            }
        }


        #endregion Public Static
        internal QuestionsTemplate(IContext ctx, CQuestionnaire pQes, object @lock)
        : base(ctx, pQes, @lock)
        {
        }
        internal unsafe QuestionsTemplate(IContext context, CQuestionnaire questionnaireToWrap)
        : base(context, questionnaireToWrap)
        {
            // The flag records whether the type check passed. If ThrowWhenMismatch throws, the
            // finally block disposes the base state before the exception propagates, so a
            // half-built object keeps no native resources.
            var constructed = false;
            try
            {
                ExceptionUtility.ThrowWhenMismatch(questionnaire.op_MemberSelection(), SurveyType.QuestionsTemplate);
                GC.KeepAlive(this);
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    base.Dispose(true);
                }
            }
        }
        public QuestionsTemplate(IContext context, int questionsTemplateId)
        : base(context, questionsTemplateId, SurveyType.QuestionsTemplate)
        {
        }

        public unsafe QuestionsTemplate(IContext context)
        : base(context)
        {
            var constructed = false;
            try
            {
                // Same type check and cleanup-on-throw pattern as the wrapping constructor above.
                ExceptionUtility.ThrowWhenMismatch(questionnaire.op_MemberSelection(), SurveyType.QuestionsTemplate);
                GC.KeepAlive(this);
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    base.Dispose(true);
                }
            }
        }

        /// <summary>
        /// Forwards the disposing flag unchanged to the base class, which does all of the
        /// releasing.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
