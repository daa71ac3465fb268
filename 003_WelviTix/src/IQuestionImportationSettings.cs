/*
 * Settings for importing a question: import type, field name, closed matching, hiding when
 * imported, a DSN and SQL query, and panel update type.
 */
using System;

namespace WelviTix
{
    public interface IQuestionImportationSettings
    {
        QuestionImportationType Type { get; set; }
        string FieldName { get; set; }
        QuestionImportationClosedMatchingType ClosedMatchingType { get; set; }
        bool IsInvisibleWhenImported { get; set; }

        string DatabaseDSN { get; set; }
        string SqlQuery { get; set; }

        QuestionImportationPanelUpdateType PanelUpdateType { get; set; }
    }
}
