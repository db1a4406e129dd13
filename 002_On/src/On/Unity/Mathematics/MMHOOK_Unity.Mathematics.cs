/*
 * Lets other code intercept the constructors and selected methods of Unity.Mathematics.bool4, and
 * the constructor of its nested DebuggerProxy type, through static events. Subscribing to an event
 * finds the target member by reflection from its exact parameter types and passes it, with the
 * handler, to MonoMod's HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * Remove with the handler. Each target has an orig delegate with the target's own shape and a hook
 * delegate that takes that orig first, so a handler can run the original, change its arguments or
 * result, or skip it.
 */
#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics {
    /// <summary>Contains On hooks for Unity.Mathematics.bool4.</summary>
    public static class bool4 {
        /// <summary>
        /// Shape of the original bool4(bool, bool, bool, bool) constructor as handed to a hook: the
        /// struct being built comes first as a ref parameter, so calling it writes x, y, z and w
        /// into the caller's storage rather than into a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_bool_bool_bool_bool(ref global::Unity.Mathematics.bool4 self, bool x, bool y, bool z, bool w);
        /// <summary>
        /// A handler receives orig plus the same arguments; the fields of self are only set if the
        /// handler calls orig or assigns them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool_bool_bool_bool(orig_ctor_bool_bool_bool_bool orig, ref global::Unity.Mathematics.bool4 self, bool x, bool y, bool z, bool w);
        /// <summary>Hook for Unity.Mathematics.bool4..ctor(System.Boolean,System.Boolean,System.Boolean,System.Boolean)</summary>
        public static event hook_ctor_bool_bool_bool_bool ctor_bool_bool_bool_bool {
            // The Type array must list the parameter types in declaration order, since
            // GetConstructor matches the whole signature; here four bools pick the all-scalar
            // overload and none of the mixed bool2 or bool3 ones.
            add => HookEndpointManager.Add<hook_ctor_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
            // Runs the identical lookup so Remove gets the same constructor Add received, and
            // passes the handler so it can be matched with the one added earlier.
            remove => HookEndpointManager.Remove<hook_ctor_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool), typeof(bool), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Constructor taking two scalars then a bool2 for z and w; orig has the same order after
        /// the ref self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_bool_bool_bool2(ref global::Unity.Mathematics.bool4 self, bool x, bool y, global::Unity.Mathematics.bool2 zw);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool_bool_bool2(orig_ctor_bool_bool_bool2 orig, ref global::Unity.Mathematics.bool4 self, bool x, bool y, global::Unity.Mathematics.bool2 zw);
        /// <summary>Hook for Unity.Mathematics.bool4..ctor(System.Boolean,System.Boolean,Unity.Mathematics.bool2)</summary>
        public static event hook_ctor_bool_bool_bool2 ctor_bool_bool_bool2 {
            // Ordering of the Type array is what tells this overload apart: {bool, bool, bool2}
            // selects it, while {bool, bool2, bool} selects the one hooked below.
            add => HookEndpointManager.Add<hook_ctor_bool_bool_bool2>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool), typeof(global::Unity.Mathematics.bool2)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool_bool_bool2>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool), typeof(global::Unity.Mathematics.bool2)}, null), value);
        }
        /// <summary>
        /// Constructor with the bool2 in the middle, filling y and z from yz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_bool_bool2_bool(ref global::Unity.Mathematics.bool4 self, bool x, global::Unity.Mathematics.bool2 yz, bool w);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool_bool2_bool(orig_ctor_bool_bool2_bool orig, ref global::Unity.Mathematics.bool4 self, bool x, global::Unity.Mathematics.bool2 yz, bool w);
        /// <summary>Hook for Unity.Mathematics.bool4..ctor(System.Boolean,Unity.Mathematics.bool2,System.Boolean)</summary>
        public static event hook_ctor_bool_bool2_bool ctor_bool_bool2_bool {
            // Example: a call such as new bool4(true, new bool2(false, true), false) has argument
            // types {bool, bool2, bool}, so only this lookup matches it and only handlers added
            // here see that call.
            add => HookEndpointManager.Add<hook_ctor_bool_bool2_bool>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(global::Unity.Mathematics.bool2), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool_bool2_bool>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(global::Unity.Mathematics.bool2), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Constructor taking x as a scalar and y, z, w from a bool3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_bool_bool3(ref global::Unity.Mathematics.bool4 self, bool x, global::Unity.Mathematics.bool3 yzw);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool_bool3(orig_ctor_bool_bool3 orig, ref global::Unity.Mathematics.bool4 self, bool x, global::Unity.Mathematics.bool3 yzw);
        /// <summary>Hook for Unity.Mathematics.bool4..ctor(System.Boolean,Unity.Mathematics.bool3)</summary>
        public static event hook_ctor_bool_bool3 ctor_bool_bool3 {
            add => HookEndpointManager.Add<hook_ctor_bool_bool3>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(global::Unity.Mathematics.bool3)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool_bool3>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(global::Unity.Mathematics.bool3)}, null), value);
        }
        /// <summary>
        /// Constructor taking x and y from a bool2 followed by two scalars.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_bool2_bool_bool(ref global::Unity.Mathematics.bool4 self, global::Unity.Mathematics.bool2 xy, bool z, bool w);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool2_bool_bool(orig_ctor_bool2_bool_bool orig, ref global::Unity.Mathematics.bool4 self, global::Unity.Mathematics.bool2 xy, bool z, bool w);
        /// <summary>Hook for Unity.Mathematics.bool4..ctor(Unity.Mathematics.bool2,System.Boolean,System.Boolean)</summary>
        public static event hook_ctor_bool2_bool_bool ctor_bool2_bool_bool {
            add => HookEndpointManager.Add<hook_ctor_bool2_bool_bool>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool2), typeof(bool), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool2_bool_bool>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool2), typeof(bool), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Constructor built from two bool2 halves, xy then zw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_bool2_bool2(ref global::Unity.Mathematics.bool4 self, global::Unity.Mathematics.bool2 xy, global::Unity.Mathematics.bool2 zw);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool2_bool2(orig_ctor_bool2_bool2 orig, ref global::Unity.Mathematics.bool4 self, global::Unity.Mathematics.bool2 xy, global::Unity.Mathematics.bool2 zw);
        /// <summary>Hook for Unity.Mathematics.bool4..ctor(Unity.Mathematics.bool2,Unity.Mathematics.bool2)</summary>
        public static event hook_ctor_bool2_bool2 ctor_bool2_bool2 {
            add => HookEndpointManager.Add<hook_ctor_bool2_bool2>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool2_bool2>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool2), typeof(global::Unity.Mathematics.bool2)}, null), value);
        }
        /// <summary>
        /// Constructor taking x, y, z from a bool3 and w as a scalar.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_bool3_bool(ref global::Unity.Mathematics.bool4 self, global::Unity.Mathematics.bool3 xyz, bool w);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool3_bool(orig_ctor_bool3_bool orig, ref global::Unity.Mathematics.bool4 self, global::Unity.Mathematics.bool3 xyz, bool w);
        /// <summary>Hook for Unity.Mathematics.bool4..ctor(Unity.Mathematics.bool3,System.Boolean)</summary>
        public static event hook_ctor_bool3_bool ctor_bool3_bool {
            add => HookEndpointManager.Add<hook_ctor_bool3_bool>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool3), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool3_bool>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool3), typeof(bool)}, null), value);
        }
        /// <summary>
        /// Constructor that takes a whole bool4; the incoming xyzw is a separate parameter from the
        /// ref self being initialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_bool4(ref global::Unity.Mathematics.bool4 self, global::Unity.Mathematics.bool4 xyzw);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool4(orig_ctor_bool4 orig, ref global::Unity.Mathematics.bool4 self, global::Unity.Mathematics.bool4 xyzw);
        /// <summary>Hook for Unity.Mathematics.bool4..ctor(Unity.Mathematics.bool4)</summary>
        public static event hook_ctor_bool4 ctor_bool4 {
            // A single-element Type array holding bool4 itself selects this overload and not the
            // single-bool one below.
            add => HookEndpointManager.Add<hook_ctor_bool4>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool4)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool4>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool4)}, null), value);
        }
        /// <summary>
        /// Constructor taking one bool v; orig keeps that single argument after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_bool(ref global::Unity.Mathematics.bool4 self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.bool4 self, bool v);
        /// <summary>Hook for Unity.Mathematics.bool4..ctor(System.Boolean)</summary>
        public static event hook_ctor_bool ctor_bool {
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.bool4).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// Shape of Equals(bool4): self is passed by ref and the bool result of orig is what a
        /// handler returns unless it replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_bool4(ref global::Unity.Mathematics.bool4 self, global::Unity.Mathematics.bool4 rhs);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_bool4(orig_Equals_bool4 orig, ref global::Unity.Mathematics.bool4 self, global::Unity.Mathematics.bool4 rhs);
        /// <summary>Hook for Unity.Mathematics.bool4.Equals(Unity.Mathematics.bool4)</summary>
        public static event hook_Equals_bool4 Equals_bool4 {
            // Equals is overloaded, so the name alone is not enough; the Type array {bool4} picks
            // the strongly typed overload and leaves Equals(object) to the event below.
            add => HookEndpointManager.Add<hook_Equals_bool4>(typeof(global::Unity.Mathematics.bool4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool4)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_bool4>(typeof(global::Unity.Mathematics.bool4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool4)}, null), value);
        }
        /// <summary>
        /// Shape of Equals(object); the argument arrives as object, so a handler that inspects it
        /// must check its runtime type itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref global::Unity.Mathematics.bool4 self, object o);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.bool4 self, object o);
        /// <summary>Hook for Unity.Mathematics.bool4.Equals(System.Object)</summary>
        public static event hook_Equals_object Equals_object {
            // {object} in the Type array resolves to the Equals(object) overload on bool4, not the
            // bool4 overload above.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.bool4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.bool4).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
        }
        /// <summary>
        /// Shape of GetHashCode on bool4; a handler returns the int that callers receive in place
        /// of, or after, orig's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref global::Unity.Mathematics.bool4 self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.bool4 self);
        /// <summary>Hook for Unity.Mathematics.bool4.GetHashCode()</summary>
        public static event hook_GetHashCode GetHashCode {
            // An empty Type array asks for the overload with no parameters.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.bool4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.bool4).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Shape of ToString on bool4 with no arguments; whatever string the handler returns is the
        /// result the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(ref global::Unity.Mathematics.bool4 self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.bool4 self);
        /// <summary>Hook for Unity.Mathematics.bool4.ToString()</summary>
        public static event hook_ToString ToString {
            // Same parameterless lookup as GetHashCode, by the name ToString.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.bool4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.bool4).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>Contains On hooks for Unity.Mathematics.bool4+DebuggerProxy.</summary>
        public static class DebuggerProxy {
            /// <summary>
            /// Here self is typed object rather than as the nested type, because that type is never
            /// named in code and is only found by name at run time.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, global::Unity.Mathematics.bool4 v);
            /// <summary>
            /// A handler gets orig, the proxy instance as object and the bool4 being wrapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.bool4 v);
            /// <summary>Hook for Unity.Mathematics.bool4.DebuggerProxy..ctor(Unity.Mathematics.bool4)</summary>
            public static event hook_ctor ctor {
                // GetNestedType looks up DebuggerProxy by name, public or not, and GetConstructor
                // is then called on its result; if no nested type of that name exists, the chained
                // call fails with a NullReferenceException before Add is reached.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Mathematics.bool4).GetNestedType("DebuggerProxy", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool4)}, null), value);
                // Removal walks the same two-step lookup, nested type then constructor taking a
                // bool4, so it resolves the member that Add hooked.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Mathematics.bool4).GetNestedType("DebuggerProxy", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool4)}, null), value);
            }
        }
    }
}
