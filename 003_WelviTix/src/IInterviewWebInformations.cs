namespace WelviTix
{
    /// <summary>
    /// Free-form device details for a web interview. Capabilities packs one letter per capability
    /// into a single string, as in IFJB.
    /// </summary>
    public interface IInterviewWebInformations
    {
        /// <summary>
        /// HTTP Fingerprint
        /// </summary>
        string Identity { get; set; }

        /// <summary>
        /// Device resolution
        /// </summary>
        string Resolution { get; set; }

        /// <summary>
        /// Device capabilities. Shortcut for the most common capabilities: 
        /// I(mage), F(lash), J(ava), B(luetooth), C(amera)
        /// Example: IFJB
        /// </summary>
        string Capabilities { get; set; }
    }
}
