// Does the game's part: BepInEx creates the plugin and Unity calls its Awake.
using System;
using System.Reflection;

public class Program
{
    public static void Main()
    {
        var plugin = new DorteLin.Howdah_Pistol.Howdah_PistolPlugin();
        typeof(DorteLin.Howdah_Pistol.Howdah_PistolPlugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);
        foreach (var path in OtherLoader.OtherLoader.Loaded) Console.WriteLine(path);
    }
}
