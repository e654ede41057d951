/*
 * A BepInEx plugin that, on Awake, keeps its logger, applies every Harmony patch in its own
 * assembly, then has OtherLoader load the howdahpistol asset bundle from the plugin's folder.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using UnityEngine;
using OtherLoader;

namespace DorteLin.Howdah_Pistol
{
    [BepInPlugin("DorteLin.Howdah_Pistol", "Howdah_Pistol", "1.0.0.0")]
    [BepInDependency("OtherLoader", "1.1.0")]
    public class Howdah_PistolPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Folder holding this plugin's DLL, computed once at class load.
        /// </summary>
        private static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        internal new static ManualLogSource Logger;

        private void Awake()
        {
            // Set before LoadAssets so code running during loading can log.
            Logger = base.Logger;
            LoadAssets();
        }

        private void LoadAssets()
        {
            var harmony = new Harmony("DorteLin.Howdah_Pistol");
            harmony.PatchAll(Assembly.GetExecutingAssembly());
            // The bundle is looked up under BasePath, next to the DLL.
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "DorteLin.Howdah_Pistol", "", "", "howdahpistol", "");
        }
    }
}
