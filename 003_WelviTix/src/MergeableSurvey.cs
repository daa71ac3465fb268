/*
 * Survey subclass that adds the IMergeableSurvey interface; its constructors only forward their
 * arguments to the matching Survey constructors, and one overload lets the caller pass in the lock
 * object.
 */
using System;
using System.Security.Cryptography;
using System.Runtime;
#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 1591

namespace WelviTix {
internal class MergeableSurvey : global::WelviTix.Survey, global::WelviTix.IMergeableSurvey 
{
	internal MergeableSurvey(IContext ctx, QuestionnaireHolder qes, Object @lock) : base (ctx, qes, @lock) {
	}

	internal MergeableSurvey(IContext ctx, QuestionnaireHolder qes) : base(ctx, qes) {}

	public MergeableSurvey(IContext ctx, int surveyId, SurveyType type, int portalId) : base(ctx, surveyId, type, portalId) {}

	public MergeableSurvey(IContext ctx, int surveyId, SurveyType type) : base(ctx, surveyId, type) {}

	public MergeableSurvey(IContext ctx, int surveyId) : base(ctx, surveyId) {}

	public MergeableSurvey(IContext ctx) : base(ctx) {}
}
}
