// Stand-in for the game engine, which can't be had here: only what the files under src/ name.
// It lets the stubs compile and run; it is not the engine.
namespace UnityEngine
{
    /// <summary>
    /// The engine's base object, with the operators that the stubs keep. Plain semantics: equal
    /// for the same reference or two nulls, and true for any object that is not null.
    /// </summary>
    public class Object
    {
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>Marks a class or method that the engine's build must keep.</summary>
    public class PreserveAttribute : System.Attribute
    {
    }
}

// The namespaces that the stubs import and that hold nothing they use.
namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Events { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Audio { }
namespace UnityEngine.LowLevel { }
namespace UnityEngine.Networking { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Profiling { }
namespace UnityEngine.Scripting.APIUpdating { }
namespace UnityEngine.UIElements { }
