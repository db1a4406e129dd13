using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Splines;

namespace On
{
    public static class SplineCart
    {
        /// <summary>
        /// Because FindStartSpot returns a float, the handler's return value becomes the method's
        /// result. For example, a handler can call orig(self, totalLength, container) and adjust
        /// what comes back, or return its own value without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_FindStartSpot(orig_FindStartSpot orig, global::SplineCart self, float totalLength, SplineContainer container);

        /// <summary>
        /// A handler that never calls orig also skips whatever the OnDestroy body would have done.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::SplineCart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SplineCart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SplineCart self);

        public static event hook_FindStartSpot FindStartSpot
        {
            // The lookup needs FindStartSpot(float, SplineContainer) exactly, and the
            // SplineContainer it names is the same type that the UnityEngine.Splines using brings
            // in for the delegates.
            add => HookEndpointManager.Add<hook_FindStartSpot>(typeof(global::SplineCart).GetMethod("FindStartSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Splines.SplineContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_FindStartSpot>(typeof(global::SplineCart).GetMethod("FindStartSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Splines.SplineContainer) }, null), value);
        }

        public static event hook_Start Start
        {
            // Start is resolved as a parameterless instance method of any visibility.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::SplineCart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SplineCart).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::SplineCart).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::SplineCart).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        public static event hook_ctor ctor
        {
            // The constructor handler wraps the parameterless instance constructor that
            // GetConstructor finds with an empty Type array.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SplineCart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SplineCart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The orig_ delegates mirror each hooked signature with the instance placed first, and
        /// orig_FindStartSpot returns the float that the hook chain produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_FindStartSpot(global::SplineCart self, float totalLength, SplineContainer container);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::SplineCart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SplineCart self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SplineCart self);
    }
}
