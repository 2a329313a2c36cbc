namespace ModuleInterface
{
    /// <summary>
    ///     The two-level menu of modules, as Modules.json holds it.
    /// </summary>
    public class ControlMaps
    {
        public ControlRelation[] list;
    }

    /// <summary>
    ///     One menu entry: the module's name, its title, whether it is shown, and the entries below it.
    /// </summary>
    public class ControlRelation
    {
        public string name;
        public string title;
        public bool visible;
        /// <summary>
        /// Null when the JSON omits the field, and empty when it is given as [].
        /// </summary>
        public ControlRelation[] child;
    }
}
