/*
 * Creates surveys typed as templates and shares loaded questionnaires through the cache on Survey.
 * Under Survey.SurveysCacheLock, GetSurveyTemplate reuses a cached questionnaire and its lock when
 * the id is present; otherwise it loads the id and caches it only if loading succeeded.
 */
using System.Runtime.ExceptionServices;

namespace WelviTix
{
	internal class SurveyTemplate : MergeableSurvey, ISurveyTemplate
	{
		public static ISurveyTemplate GetSurveyTemplate(IContext context, int id)
		{
			ISurveyTemplate result;
			lock (Survey.SurveysCacheLock)
			{
				// Throws InvalidCastException for a non-null IContext that is not a Context,
				// before the cache is touched.
				_ = (Context)context;
				var it = Survey.SurveysCache.lower_bound(id);
				var end = Survey.SurveysCache.end();
				// lower_bound yields the first key not below id, so the key must also equal id:
				// with keys 3 and 7 and id 5 it lands on 7 and misses.
				if (!it.equal_to(ref end) && it._Mynode._Value.first == id)
				{
					result = new SurveyTemplate(context, it._Mynode._Value.second.questionnaire, it._Mynode._Value.second.surveyLock);
					return result;
				}
				result = new SurveyTemplate(context, id);
				if (result.IsLoaded())
				{
					Survey.SurveysCache[id] = new SurveyCacheItem(((Survey)result).questionnaire, ((Survey)result).surveyLock);
					return result;
				}
				// A survey that failed to load is not cached; the caller gets null.
				result = null;
			}
			return result;
		}

		internal SurveyTemplate(IContext context, ew surveyQuestionnaire, object @lock) : base(context, surveyQuestionnaire, @lock)
		{
		}

		internal SurveyTemplate(IContext context, ew surveyQuestionnaire) : base(context, surveyQuestionnaire)
		{
			bool completed = false;
			try
			{
				QuestionnaireType_set(questionnaire.op_MemberSelection(), SurveyType.Template);
				completed = true;
			}
			finally
			{
				if (!completed)
				{
					// The caller never receives an object whose constructor threw, so the base
					// state is released here before the exception propagates.
					base.Dispose(true);
				}
			}
		}

		public SurveyTemplate(IContext context, int surveyTemplateId) : base(context, surveyTemplateId, SurveyType.Template)
		{
		}

		public SurveyTemplate(IContext context) : base(context)
		{
			bool completed = false;
			try
			{
				QuestionnaireType_set(questionnaire.op_MemberSelection(), SurveyType.Template);
				completed = true;
			}
			finally
			{
				if (!completed)
				{
					base.Dispose(true);
				}
			}
		}

		private void OnDestruct()
		{
		}

		private void OnFinalize()
		{
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					OnDestruct();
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
					OnFinalize();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
}
