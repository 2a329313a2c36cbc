namespace ModuleInterface
{
    /// <summary>
    ///     The service logic that a module control works through.
    /// </summary>
    public interface IServiceLogic
    {
    }
}
