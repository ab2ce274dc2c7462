#:project src/Vulcan
// Does BepInEx's part: creates the plugin and wakes it, as Unity does.
using System.Reflection;
using SymeVex.Vulcan;

var plugin = new VulcanPlugin();
// Awake is non-public, so reflection needs the NonPublic and Instance flags.
typeof(VulcanPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(plugin, null);
