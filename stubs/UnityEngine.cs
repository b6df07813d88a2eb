// Stand-in for the Unity engine, which is not on this machine and is not rebuilt here. It holds
// only what src/ names, so that the AotStubs pieces compile and run: UnityEngine.Object with its
// three operators, the Preserve attribute, and the namespaces of the engine's using lines.

namespace UnityEngine
{
    /// <summary>
    /// Base class of engine objects. Its operators follow the engine's rule for references: two
    /// nulls are equal, a reference is equal only to itself, and the bool is false for null. There
    /// is no native side here, so an object that is not null is never destroyed.
    /// </summary>
    public class Object
    {
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public override bool Equals(object other)
        {
            return base.Equals(other);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks a class or method that managed code stripping must keep.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Method, AllowMultiple = false)]
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace Unity.Profiling
{
}

namespace UnityEngine.EventSystems
{
}

namespace UnityEngine.Events
{
}

namespace UnityEngine.Localization.Tables
{
}

namespace UnityEngine.Rendering
{
}

namespace UnityEngine.SceneManagement
{
}

namespace UnityEngine.Serialization
{
}

namespace UnityEngine.UI
{
}
