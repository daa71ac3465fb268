/*
 * Lists three closed-question importation choices (caption, order and entry code) with fixed
 * values zero to two.
 */
namespace WelviTix
{
    public enum QuestionClosedImportationType
    {
        Caption = 0,
        Order = 1,
        EntryCode = 2
    }
}
