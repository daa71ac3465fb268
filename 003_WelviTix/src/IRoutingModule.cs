namespace WelviTix
{
    /// <summary>
    /// A stored script module that routings can call.
    /// </summary>
    public interface IRoutingModule
    {
        int Id { get; }
        int CreatedBy { get; }
        int UpdatedBy { get; }
        int DeletedBy { get; }
        IError LastError { get; }
        bool IsLoaded();
        bool IsDeleted();
        string Name { get; }
        string Script { get; }
        bool Save();
    }
}
