// Plain stand-in for the Unity engine, which can't be had here. It holds only the members that src/
// names, so that the stubs compile and bind to the operators and attribute they name.
using System;

#pragma warning disable CS0660, CS0661 // src/ names == and != only, not Equals or GetHashCode.
namespace UnityEngine
{
    public class Object
    {
        // The truth test: true for an object that exists, which here means one that is not null.
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        // The same object, or both null.
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);
    }

    public struct RaycastHit2D
    {
        // What the cast hit; a default hit has hit nothing.
        public Object collider;

        // Whether the cast hit anything.
        public static implicit operator bool(RaycastHit2D hit) => hit.collider;
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false)]
    public class PreserveAttribute : Attribute
    {
    }
}

// src/AotStubs.UIBehaviour.cs has `using UnityEngine.Events;` and uses nothing from it.
namespace UnityEngine.Events
{
}
