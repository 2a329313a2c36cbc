/*
 * Creates module controls by class name and caches one per name. GetUserControl answers from the
 * cache first. On a miss, FindModuleType scans the DLLs in the application base folder for a
 * concrete, exported UserControl that implements IControl, and the new instance stays cached until
 * Clear.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace ModuleInterface.Implement
{
    /// <summary>
    ///     The container of module controls: finds each by its class name in the DLLs
    ///     in the program's folder, and keeps the one it made.
    /// </summary>
    public class OperIoc
    {
        private readonly Dictionary<string, UserControl> controls = new Dictionary<string, UserControl>();

        public UserControl GetUserControl(string name)
        {
            UserControl control;
            if (controls.TryGetValue(name, out control)) return control;

            var type = FindModuleType(name);
            // A name with no matching type is not cached, so every later call for it scans the
            // folder again.
            if (type == null) return null;
            control = (UserControl) Activator.CreateInstance(type);
            controls[name] = control;
            return control;
        }

        public void Clear()
        {
            controls.Clear();
        }

        private static Type FindModuleType(string name)
        {
            foreach (var file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                Type[] types;
                try
                {
                    types = Assembly.LoadFrom(file).GetExportedTypes();
                }
                catch (Exception)
                {
                    // Files that fail to load or to list their types are skipped, and the search
                    // goes on.
                    continue;
                }

                // The first match in the order the directory lists the files wins, so a same-named
                // module in a later DLL is never reached.
                foreach (var type in types)
                    if (type.Name == name && !type.IsAbstract && typeof(UserControl).IsAssignableFrom(type)
                            && typeof(IControl).IsAssignableFrom(type))
                        return type;
            }

            return null;
        }
    }
}
