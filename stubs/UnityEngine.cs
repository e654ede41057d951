// Stand-in for the Unity engine's base class of scripts; the engine is not rebuilt.
namespace UnityEngine
{
    public class MonoBehaviour { }
}
