/*
 * Runs at plugin startup, applying every Harmony patch in this assembly and then registering the
 * vulcan asset bundle from the plugin's folder with OtherLoader.
 */
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;
using OtherLoader;

using System.IO;
using System.Reflection;


namespace SymeVex.Vulcan
{
    [BepInPlugin("SymeVex.Vulcan", "Vulcan", "0.0.1")]
    public class VulcanPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Static copy of the instance logger, so other classes in the assembly can log.
        /// </summary>
        internal new static ManualLogSource Logger;

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            new Harmony("SymeVex.Vulcan").PatchAll(Assembly.GetExecutingAssembly());
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "SymeVex.Vulcan", "", "", "vulcan", "");
        }

        /// <summary>
        /// The folder holding this DLL, set before Awake runs.
        /// </summary>
        static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }
}
