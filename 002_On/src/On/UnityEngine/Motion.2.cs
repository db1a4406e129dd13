/*
 * Exposes the parameterless constructor and the instance method ValidateIfRetargetable of
 * UnityEngine.Motion as MonoMod hook events. The On class wraps each target in a handler that gets
 * orig plus the arguments. The IL class instead takes ILContext.Manipulator values that edit the
 * target's IL. Both classes resolve the target by reflection on every add and remove and keep no
 * state of their own.
 */
#pragma warning disable CS0108
using MonoMod;
using MonoMod.RuntimeDetour;
using Debug = UnityEngine.Debug;
using Random = UnityEngine.Random;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using UnityEngine;

namespace On.UnityEngine
{
    public static class Motion
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Motion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Motion self);
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Motion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Motion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// ValidateIfRetargetable is an instance method, so orig and hook take the Motion as self
        /// before the bool val, and both return bool. A handler returning orig(self, val) changes
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateIfRetargetable(global::UnityEngine.Motion self, bool val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateIfRetargetable(orig_ValidateIfRetargetable orig, global::UnityEngine.Motion self, bool val);
        public static event hook_ValidateIfRetargetable ValidateIfRetargetable {
            add {
                // Instance flags plus a single bool parameter type select this method; with Static
                // flags GetMethod would not find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateIfRetargetable>(typeof(global::UnityEngine.Motion).GetMethod("ValidateIfRetargetable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateIfRetargetable>(typeof(global::UnityEngine.Motion).GetMethod("ValidateIfRetargetable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine
{
    public static class Motion
    {
        /// <summary>
        /// Modify applies the manipulator to the constructor's body and Unmodify removes it. The
        /// lookup matches the On ctor event, so both act on the same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Motion.hook_ctor>(typeof(global::UnityEngine.Motion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Motion.hook_ctor>(typeof(global::UnityEngine.Motion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ValidateIfRetargetable {
            // The generic argument names the On hook delegate for this method, while the value
            // passed is the manipulator.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Motion.hook_ValidateIfRetargetable>(typeof(global::UnityEngine.Motion).GetMethod("ValidateIfRetargetable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Motion.hook_ValidateIfRetargetable>(typeof(global::UnityEngine.Motion).GetMethod("ValidateIfRetargetable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
    }
}
