namespace WelviTix
{
    /// <summary>
    /// Per-caller state made by ContextFactory and passed to the other factories.
    /// </summary>
    internal class Context : IContext
    {
        public virtual int UserId { get; set; }
        public virtual string SessionId { get; set; }
        public virtual int LanguageId { get; set; }
    }
}
