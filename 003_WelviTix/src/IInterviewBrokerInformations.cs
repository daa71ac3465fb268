namespace WelviTix
{
    /// <summary>
    /// Pairs the panel broker with the invitation identifier that brought a respondent to an
    /// interview.
    /// </summary>
    public interface IInterviewBrokerInformations
    {
        /// <summary>
        /// Identifier of the panel broker
        /// </summary>
        string Broker { get; set; }

        /// <summary>
        /// Identifier of the invitation
        /// </summary>
        string BrokerPanelId { get; set; }
    }
}
