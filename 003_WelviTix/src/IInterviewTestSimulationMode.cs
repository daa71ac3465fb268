namespace WelviTix
{
    /// <summary>
    /// Test runs bypass sample plan and quota and are not saved, so Test decides whether a response
    /// counts. SimulationMode picks how a test run behaves: Once runs until disconnect, Loop
    /// repeats the tested question. Keep enum values 0, 1, 2 because they match the interpreter
    /// settings.
    /// </summary>
    public interface IInterviewTestSimulationMode
    {
        /// <summary>
        /// Tests interview mode.
        /// The test users are not affected by sample plan or quota.
        /// The response is not saved on the server side.
        /// 
        /// Information.Tested is set after interview, indicating that the response is a test.
        /// </summary>
        bool Test { get; set; }

        /// <summary>
        /// Test the Sample plan constraints
        /// </summary>
        InterviewSimulationMode SimulationMode { get; set; }
    }

    /// <summary>
    /// Corresponds to Syvonix C /CSM interpreter settings.
    /// </summary>
    public enum InterviewSimulationMode
    {
        /// <summary>
        /// The interview is not running in test mode, responses are recorded and Sample plan are returned.
        /// </summary>
        None = 0,

        /// <summary>
        /// The interviews runs in test mode until the client disconnects.
        /// </summary>
        Once = 1,

        /// <summary>
        /// The same as "Once" except that RecInterview returns the same question as tested previously, 
        /// therefore looping the interview.
        /// </summary>
        Loop = 2,
    }
}
