using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.UnityEngine {
    /// <summary>
    /// Hooks for the ContactPoint constructor that takes a point, normal, impulse, separation and
    /// two instance IDs.
    /// </summary>
    public static class ContactPoint {

        public static event hook_ctor ctor {
            // The type array must list Vector3, Vector3, Vector3, float, int, int in this order.
            // Any change selects no constructor or a different one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ContactPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ContactPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// self is passed by ref because ContactPoint is a value type. The original writes the
        /// fields through that reference, so a handler must pass the same ref to orig for the
        /// caller to see them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.ContactPoint self, Vector3 point, Vector3 normal, Vector3 impulse, float separation, int thisInstanceID, int otherInstenceID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.ContactPoint self, Vector3 point, Vector3 normal, Vector3 impulse, float separation, int thisInstanceID, int otherInstenceID);
    }
}
namespace IL.UnityEngine {
    public static class ContactPoint {
        /// <summary>
        /// IL edits on the same six-parameter constructor, resolved with the identical type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.ContactPoint.hook_ctor>(typeof(global::UnityEngine.ContactPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactPoint.hook_ctor>(typeof(global::UnityEngine.ContactPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
        }
    }
}
