/*
 * Offers detour-style hooks on GUILayer. Subscribing a hook_ delegate hands it and the reflected
 * HitTest method or constructor to HookEndpointManager.Add, and unsubscribing passes an equal
 * delegate to Remove. Each hook_ delegate receives an orig_ delegate along with the original
 * arguments, so a hook can run, skip or wrap the original member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static class GUILayer {
        public static event hook_HitTest HitTest {
            add => HookEndpointManager.Add<hook_HitTest>(typeof(global::UnityEngine.GUILayer).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_HitTest>(typeof(global::UnityEngine.GUILayer).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.GUILayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.GUILayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense. orig_HitTest mirrors
        /// HitTest with the instance made an explicit first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIElement orig_HitTest(global::UnityEngine.GUILayer self, global::UnityEngine.Vector3 screenPosition);
        /// <summary>
        /// The GUIElement a hook_HitTest returns is what HitTest's caller receives, whether it
        /// comes from orig or from the hook itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIElement hook_HitTest(orig_HitTest orig, global::UnityEngine.GUILayer self, global::UnityEngine.Vector3 screenPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUILayer self);
        /// <summary>
        /// The constructor hook returns nothing, and if the hook never calls orig, the original
        /// constructor body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUILayer self);
    }
}
