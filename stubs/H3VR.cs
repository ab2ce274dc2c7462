// Stand-ins for BepInEx, Unity and OtherLoader, which H3VR gives the plugin.
namespace BepInEx
{
    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BaseUnityPlugin
    {
        protected Logging.ManualLogSource Logger = new Logging.ManualLogSource();
    }
}

namespace BepInEx.Configuration { }

namespace BepInEx.Logging
{
    public class ManualLogSource { }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependency, string loadFirst, string loadAny, string loadLast)
        {
            // Only prints the path; the real OtherLoader queues the folder's asset bundles for
            // loading.
            System.Console.WriteLine(guid + " loads " + System.IO.Path.Combine(folderPath, loadAny));
        }
    }
}

namespace UnityEngine { }
