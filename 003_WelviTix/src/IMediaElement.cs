/*
 * Places one IMedia, by MediaId, on one element, by ElementId, with margins, size, orientation,
 * overflow, visibility and style; Save and ReLoad each return a bool.
 */
namespace WelviTix
{
    public interface IMediaElement
    {
        int Id { get; }

        string LastError { get; }
        bool IsLoaded();

        bool Save();
        bool ReLoad();

        int ElementId { get; }
        int MediaId { get; }

        int MarginLeft { get; set; }
        int MarginRight { get; set; }
        int MarginTop { get; set; }
        int MarginBottom { get; set; }

        /// <summary>
        /// Width is a number whose unit is WidthUnit, whereas MinHeight and MaxHeight are plain
        /// strings with no separate unit.
        /// </summary>
        double Width { get; set; }
        MediaElementUnit WidthUnit { get; set; }
        string MinHeight { get; set; }
        string MaxHeight { get; set; }

        bool IsHorizontal { get; set; }
        string Overflow { get; set; }

        bool IsHidden { get; set; }

        string Style { get; set; }
        string CustomProperties { get; set; }
    }
}
