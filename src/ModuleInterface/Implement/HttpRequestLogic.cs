namespace ModuleInterface.Implement
{
    /// <summary>
    ///     The service logic that reaches the server over HTTP.
    /// </summary>
    public class HttpRequestLogic : IServiceLogic
    {
        public static readonly HttpRequestLogic Instance = new HttpRequestLogic();

        /// <summary>
        /// Private, so Instance is the one object that every module is handed.
        /// </summary>
        private HttpRequestLogic()
        {
        }
    }
}
