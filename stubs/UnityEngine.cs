// Stand-in for the Unity engine, which is not rebuilt here: only the UnityEngine types that
// src/InitGame.cs uses, so the script builds and runs outside Unity.
namespace UnityEngine
{
    /// <summary>
    /// Base class of a component; Unity creates it and calls its Start, then Update.
    /// </summary>
    public class MonoBehaviour
    {
    }
}

namespace UnityEngine.UI
{
}
