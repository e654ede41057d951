// Stand-in for OtherLoader: loading a bundle needs the game, so it finds and lists each bundle file.
using System.Collections.Generic;
using System.IO;

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static readonly List<string> Loaded = new List<string>();

        public static void RegisterDirectLoad(string folderPath, string guid, string bundle1, string bundle2, string bundle3, string bundle4)
        {
            foreach (var name in new[] { bundle1, bundle2, bundle3, bundle4 })
            {
                if (name == "") continue;
                var path = Path.Combine(folderPath, name);
                if (!File.Exists(path)) throw new FileNotFoundException(guid + ": no bundle at " + path, path);
                Loaded.Add(path);
            }
        }
    }
}
