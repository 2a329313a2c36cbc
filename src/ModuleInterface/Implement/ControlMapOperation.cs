/*
 * Loads the JSON menu at path into ControlMaps; read and parse errors reach the caller.
 */
using System.IO;
using Newtonsoft.Json;

namespace ModuleInterface.Implement
{
    public static class ControlMapOperation
    {
        public static ControlMaps GetControlMapsFromFile(string path)
        {
            return JsonConvert.DeserializeObject<ControlMaps>(File.ReadAllText(path));
        }
    }
}
