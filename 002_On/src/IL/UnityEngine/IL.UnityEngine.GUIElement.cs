/*
 * Exposes GUIElement's HitTest overloads, GetScreenRect overloads and constructor as static events
 * whose handlers are IL manipulators. Subscribing passes the handler and the reflected member to
 * HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify. Each accessor
 * resolves its target again by reflection, with public, non-public and instance binding flags and
 * an exact parameter list, so add and remove reach the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    public static class GUIElement {
        /// <summary>
        /// HitTest is overloaded, so the explicit Type array is what selects the single-Vector3
        /// overload; a name-only GetMethod lookup would find two matches and throw
        /// AmbiguousMatchException. The type argument is the On hook delegate of matching shape.
        /// </summary>
        public static event ILContext.Manipulator HitTest_Vector3 {
            add => HookEndpointManager.Modify<global::On.UnityEngine.GUIElement.hook_HitTest_Vector3>(typeof(global::UnityEngine.GUIElement).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUIElement.hook_HitTest_Vector3>(typeof(global::UnityEngine.GUIElement).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// The name is the same as above, but the Vector3 plus Camera list selects the two-argument
        /// overload, so this event and HitTest_Vector3 reach different methods.
        /// </summary>
        public static event ILContext.Manipulator HitTest_Vector3_Camera {
            add => HookEndpointManager.Modify<global::On.UnityEngine.GUIElement.hook_HitTest_Vector3_Camera>(typeof(global::UnityEngine.GUIElement).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUIElement.hook_HitTest_Vector3_Camera>(typeof(global::UnityEngine.GUIElement).GetMethod("HitTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera) }, null), value);
        }
        /// <summary>
        /// The single Camera entry picks this GetScreenRect overload and not the parameterless one.
        /// </summary>
        public static event ILContext.Manipulator GetScreenRect_Camera {
            add => HookEndpointManager.Modify<global::On.UnityEngine.GUIElement.hook_GetScreenRect_Camera>(typeof(global::UnityEngine.GUIElement).GetMethod("GetScreenRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUIElement.hook_GetScreenRect_Camera>(typeof(global::UnityEngine.GUIElement).GetMethod("GetScreenRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera) }, null), value);
        }
        /// <summary>
        /// An empty Type array matches only the GetScreenRect overload that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator GetScreenRect {
            add => HookEndpointManager.Modify<global::On.UnityEngine.GUIElement.hook_GetScreenRect>(typeof(global::UnityEngine.GUIElement).GetMethod("GetScreenRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUIElement.hook_GetScreenRect>(typeof(global::UnityEngine.GUIElement).GetMethod("GetScreenRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty list targets the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.UnityEngine.GUIElement.hook_ctor>(typeof(global::UnityEngine.GUIElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.GUIElement.hook_ctor>(typeof(global::UnityEngine.GUIElement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
