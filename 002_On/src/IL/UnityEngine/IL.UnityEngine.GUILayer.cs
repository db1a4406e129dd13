/*
 * Lets IL manipulators be attached to GUILayer's HitTest(Vector3) and its parameterless
 * constructor. Each event's add forwards the handler and the reflected member to
 * HookEndpointManager.Modify, and remove forwards them to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static class GUILayer {
        /// <summary>
        /// This Vector3 parameter list matches the one in On.UnityEngine.GUILayer.HitTest, so IL
        /// edits and On hooks target the same method.
        /// </summary>
        public static event ILContext.Manipulator HitTest {
            add => HookEndpointManager.Modify<global::On.UnityEngine.GUILayer.hook_HitTest>(typeof(global::UnityEngine.GUILayer).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayer.hook_HitTest>(typeof(global::UnityEngine.GUILayer).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.UnityEngine.GUILayer.hook_ctor>(typeof(global::UnityEngine.GUILayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUILayer.hook_ctor>(typeof(global::UnityEngine.GUILayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
