namespace WelviTix
{
    /// <summary>
    /// Base kind of an exported library member; no member is named by the code.
    /// </summary>
    public enum RoutingModuleLibMemberBaseType
    {
        Unknown
    }
}
