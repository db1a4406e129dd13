/*
 * Provides detour-style hooks on bool3's constructors, its Equals, GetHashCode and ToString
 * overloads, and the constructor of bool3.DebuggerProxy. Each event's add accessor resolves the
 * target member by reflection, searching public and non-public instance members with an exact
 * parameter list, and calls HookEndpointManager.Add with the member and the hook delegate. Remove
 * repeats the lookup and calls HookEndpointManager.Remove. Every member comes with a pair of
 * delegate types. The orig delegate matches the target's own signature plus a leading self, and
 * the hook delegate takes that orig first. A hook can therefore run the original by invoking orig
 * with the same arguments, or replace it. Nothing is stored here, so each subscription is handed
 * straight to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using On;

namespace On.Unity.Mathematics {
    /// <summary>
    /// Utility class for extending bool3 via MonoMod hooks.
    /// </summary>
    public static class bool3 {
        /// <summary>
        /// A subscriber's hook replaces calls to the three-bool constructor; the reflection lookup
        /// is repeated on both add and remove.
        /// </summary>
        public static event hook_ctor_bool_bool_bool ctor_bool_bool_bool {
            add => HookEndpointManager.Add<hook_ctor_bool_bool_bool>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool_bool_bool>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hidden from editor completion because callers only meet this type as the first argument
        /// of a hook. self is passed by ref because bool3 is a struct, so the constructor writes
        /// into the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_bool_bool(ref global::Unity.Mathematics.bool3 self, bool x, bool y, bool z);
        /// <summary>
        /// Signature a subscriber implements. To keep normal construction, call orig(ref self, x,
        /// y, z); self can be changed before or after that call, since the same ref is shared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_bool_bool(orig_ctor_bool_bool_bool orig, ref global::Unity.Mathematics.bool3 self, bool x, bool y, bool z);

        /// <summary>
        /// Resolves the (bool, bool2) overload; the reversed (bool2, bool) overload is hooked by
        /// ctor_bool2_bool.
        /// </summary>
        public static event hook_ctor_bool_bool2 ctor_bool_bool2 {
            add => HookEndpointManager.Add<hook_ctor_bool_bool2>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Unity.Mathematics.bool2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool_bool2>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::Unity.Mathematics.bool2) }, null), value);
        }
        /// <summary>
        /// The parameter names x and yz follow the argument order of the target constructor; a hook
        /// that calls orig must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_bool2(ref global::Unity.Mathematics.bool3 self, bool x, global::Unity.Mathematics.bool2 yz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_bool2(orig_ctor_bool_bool2 orig, ref global::Unity.Mathematics.bool3 self, bool x, global::Unity.Mathematics.bool2 yz);

        /// <summary>
        /// Argument order is the reverse of ctor_bool_bool2, with the bool2 first.
        /// </summary>
        public static event hook_ctor_bool2_bool ctor_bool2_bool {
            add => HookEndpointManager.Add<hook_ctor_bool2_bool>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool2_bool>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2), typeof(bool) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2_bool(ref global::Unity.Mathematics.bool3 self, global::Unity.Mathematics.bool2 xy, bool z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2_bool(orig_ctor_bool2_bool orig, ref global::Unity.Mathematics.bool3 self, global::Unity.Mathematics.bool2 xy, bool z);

        /// <summary>
        /// Hooks the constructor that takes another bool3 value; xyz arrives by value while self is
        /// the instance being built.
        /// </summary>
        public static event hook_ctor_bool3 ctor_bool3 {
            add => HookEndpointManager.Add<hook_ctor_bool3>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool3>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool3(ref global::Unity.Mathematics.bool3 self, global::Unity.Mathematics.bool3 xyz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool3(orig_ctor_bool3 orig, ref global::Unity.Mathematics.bool3 self, global::Unity.Mathematics.bool3 xyz);

        /// <summary>
        /// Hooks the single-bool constructor, distinct from the three-bool one.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.bool3).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.bool3 self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.bool3 self, bool v);

        /// <summary>
        /// The bool3 parameter type picks the typed Equals overload; a hook returns the bool that
        /// callers of Equals(bool3) receive.
        /// </summary>
        public static event hook_Equals_bool3 Equals_bool3 {
            add => HookEndpointManager.Add<hook_Equals_bool3>(typeof(global::Unity.Mathematics.bool3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_bool3>(typeof(global::Unity.Mathematics.bool3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
        }
        /// <summary>
        /// self is by ref, so a hook that changes it before calling orig changes the value orig
        /// compares.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_bool3(ref global::Unity.Mathematics.bool3 self, global::Unity.Mathematics.bool3 rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_bool3(orig_Equals_bool3 orig, ref global::Unity.Mathematics.bool3 self, global::Unity.Mathematics.bool3 rhs);

        /// <summary>
        /// Hooks Equals(object), a separate overload from Equals(bool3); the two are detoured
        /// independently.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.bool3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.bool3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// o may be any object, including null or a non-bool3 value, and passes to orig unchanged
        /// unless the hook swaps it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.bool3 self, object o);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.bool3 self, object o);

        /// <summary>
        /// The empty Type array matches only the parameterless instance GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.bool3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.bool3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The int a hook returns becomes the hash code seen by callers of the hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.bool3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.bool3 self);

        /// <summary>
        /// Like GetHashCode, this resolves only the parameterless instance ToString.
        /// </summary>
        public static event hook_ToString ToString {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.bool3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.bool3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.bool3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.bool3 self);

        /// <summary>
        /// Utility class for extending bool3.DebuggerProxy via MonoMod hooks.
        /// </summary>
        public static class DebuggerProxy {
            /// <summary>
            /// Looks up the proxy's constructor that takes one bool3, searching the nested proxy
            /// type rather than bool3.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Mathematics.bool3.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Mathematics.bool3.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3) }, null), value);
            }
            /// <summary>
            /// Unlike the bool3 delegates, self is a plain object with no ref, so the proxy
            /// instance is passed as a reference, not a struct value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.bool3 v);
            /// <summary>
            /// A hook receives the bool3 value v that the proxy is constructed from, and can pass a
            /// different one to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.bool3 v);

        }
    }
}
