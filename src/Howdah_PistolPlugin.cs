/*
 * A BepInEx plugin that, on Awake, passes its own assembly's folder, plugin id and the name
 * "howdah" to OtherLoader for registration.
 */
using BepInEx;
using OtherLoader;
using System.IO;
using System.Reflection;

[BepInPlugin("DorteLin.Howdah_Pistol", "Howdah_Pistol", "0.0.0")]
[BepInDependency("DorteLin-OtherLoader", "1.0.0")]

public class Howdah_PistolPlugin : BaseUnityPlugin {
	private void Awake() {
		LoadAssets();
	}
	/// <summary>
	/// Static initializer, so the folder is resolved before Awake runs and assets are looked up
	/// beside this DLL.
	/// </summary>
	private static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
	private void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "DorteLin.Howdah_Pistol", "", "", "howdah", "");
}
