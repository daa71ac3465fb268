/*
 * Enumerates the kinds an IElement can be, as read by IElement.Type and
 * IElementCollection.GetByType.
 */
namespace WelviTix
{
    public enum ElementType {
        Page,
        Container,
        Question,
        Caption,
        Control,
        MergingPage
    }
}
