/*
 * Hooks the six-argument constructor of UnityEngine.ContactPoint, which takes three Vector3
 * values, a float and two ints, in that order. The On event wraps that constructor with a handler
 * that can call the original. The IL event edits the constructor's instructions. Both events
 * resolve the constructor with the same reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.UnityEngine {
    public static partial class ContactPoint {

        public static event hook_ctor ctor {
            // The type array must list the parameter types in declaration order. Reordering them
            // picks a different overload or none, and with no match GetConstructor returns null.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ContactPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ContactPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
        }
    }
}
namespace IL.UnityEngine {
    public static class ContactPoint {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This lookup is the same as the On event's, so keep the two type arrays identical to
            // make both events target one constructor.
            add => HookEndpointManager.Modify<On.UnityEngine.ContactPoint.hook_ctor>(typeof(global::UnityEngine.ContactPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ContactPoint.hook_ctor>(typeof(global::UnityEngine.ContactPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(int) }, null), value);
        }
    }
}
