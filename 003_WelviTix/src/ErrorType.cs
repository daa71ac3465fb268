/*
 * Enumerates the categories that IError.Type reports, from script and shortcut errors through the
 * Adx-prefixed group to question and element restructuring failures.
 */
namespace WelviTix
{
    public enum ErrorType
    {
        /// <summary>
        /// Unknown comes first and so is numbered zero, which makes it the value of any unset
        /// ErrorType field or default(ErrorType).
        /// </summary>
        Unknown,
        NoQuestionnaire,
        NoControl,
        NoPage,
        MissingQuestion,
        CannotLoadPageTemplate,
        CannotLoadControl,
        Script,
        ScriptShortcut,
        CaptionShortcut,
        InfiniteLoop,
        RunTime,
        InvalidLanguage,
        InvalidVersion,
        ODBCStartQuery,
        ODBCImport,
        /// <summary>
        /// Members take implicit numbers in declaration order, so inserting or reordering one
        /// shifts the value of every member after it.
        /// </summary>
        AdxMissingProperty,
        AdxMissingContent,
        AdxInvalidZip,
        AdxInvalidXMLFile,
        AdxInvalidSWFFile,
        AdxMissingFile,
        AdxInvalidXML,
        AdxMissingCachedFile,
        AdxNoOutput,
        AdxOutputConditionError,
        AdxBinaryNoDynamic,
        AdxBinaryNeedsYield,
        AdxCannotCreateDirectory,
        AdxTextNoStaticOrShare,
        AdxMissingSyvonixHeadTag,
        AdxMissingSyvonixFormTag,
        AdxMissingSyvonixFormCloseTag,
        AdxMissingSyvonixQuestionsTag,
        AdxMissingSyvonixFootTag,
        InvalidQuestionId,
        InvalidQuestionPosition,
        InvalidRangeIdsOrder,
        UnableToMoveQuestionsOrElements,
        UnableToIndentQuestionsOrElements,
        UnableToUnindentQuestionsOrElements,
        UnableToSaveStructureModifications,
        InvalidElementId,
        UnmovableElementType,
        InvalidElementMove
    }
}
