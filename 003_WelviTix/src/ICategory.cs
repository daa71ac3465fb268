/*
 * Declares a category record that adds only a settable Name to IRecordEntity.
 */
namespace WelviTix
{
    public interface ICategory : IRecordEntity
    {
        string Name { get; set; }
    }
}
