/*
 * Provides two ways to intercept the UnityEngine.RangeInt(int, int) constructor.
 * On.UnityEngine.RangeInt registers a detour through HookEndpointManager.Add/Remove, and
 * IL.UnityEngine.RangeInt registers an IL manipulator through Modify/Unmodify. Both find the same
 * constructor by reflection on every add and remove.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static class RangeInt {
        /// <summary>
        /// A handler added here runs in place of the constructor. It gets the original as orig and
        /// decides whether and when to call it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.RangeInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.RangeInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Both delegates take self by ref, which lets the hook read and overwrite the struct being
        /// built in place. Without ref it would only see a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.RangeInt self, int start, int length);
        /// <summary>
        /// Hook signature: the original constructor first, then the same ref self, start and
        /// length, so a hook can pass altered values on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.RangeInt self, int start, int length);
    }
}
namespace IL.UnityEngine {
    public static class RangeInt {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.RangeInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.RangeInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
}
