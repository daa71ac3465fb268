/*
 * A media record with a system flag, name, query and custom properties.
 */
namespace WelviTix
{
    public interface IMedia : IRecordEntity
    {
        bool IsSystem { get; }
        string Name { get; set; }
        string Query { get; set; }
        string CustomProperties { get; set; }
    }
}
