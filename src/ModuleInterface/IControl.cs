namespace ModuleInterface
{
    /// <summary>
    ///     A module control, handed the service logic that it works through.
    /// </summary>
    public interface IControl
    {
        /// <summary>
        /// The tests expect the logic's class name here, such as HttpRequestLogic.
        /// </summary>
        string ServiceLogicName { get; set; }

        IServiceLogic ServiceLogic { get; set; }
    }
}
