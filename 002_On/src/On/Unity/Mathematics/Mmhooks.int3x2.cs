/*
 * Lets other code intercept the constructors, Equals, GetHashCode and ToString of the
 * Unity.Mathematics int3x2 struct through MonoMod detours. Each intercepted member gets a pair of
 * delegate types and a static event. Adding a handler to an event looks up the matching member by
 * reflection and registers the handler with HookEndpointManager. Removing a handler repeats the
 * same lookup and unregisters it. The handler receives the original implementation as its first
 * argument and decides whether to call it, with which arguments, and what to return.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Unity.Mathematics;

namespace On.Unity.Mathematics {
    /// <summary>
    /// Its name matches the hooked struct, so callers write On.Unity.Mathematics.int3x2.ctor_int +=
    /// handler. The global:: prefix on every type reference keeps the struct apart from this class.
    /// Each event's add and remove resolve the target with the same flags and parameter list, so
    /// both act on the same member.
    /// </summary>
    public static class int3x2 {
        /// <summary>
        /// The orig_ delegates have the signature of the original member as a static call. The
        /// struct instance comes first, passed by ref, followed by the member's own parameters. For
        /// constructors the return is void because the constructor writes into self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int3_int3(ref global::Unity.Mathematics.int3x2 self, global::Unity.Mathematics.int3 c0, global::Unity.Mathematics.int3 c1);
        /// <summary>
        /// The hook_ delegate is the type a handler must match: the orig callback first, then the
        /// same ref self and arguments. A handler that never invokes orig skips the original body,
        /// so for a constructor self keeps whatever the handler assigns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int3_int3(orig_ctor_int3_int3 orig, ref global::Unity.Mathematics.int3x2 self, global::Unity.Mathematics.int3 c0, global::Unity.Mathematics.int3 c1);
        /// <summary>
        /// Subscribing with += and -= goes through the custom add and remove accessors below rather
        /// than a stored delegate field. No handler list is kept here, so all hook state lives in
        /// HookEndpointManager.
        /// </summary>
        public static event hook_ctor_int3_int3 ctor_int3_int3 {
            add {
                // GetConstructor is given Public | NonPublic | Instance and an exact parameter
                // list of two int3 values. This picks the column-vector constructor out of the
                // many single-argument overloads hooked further down.
                HookEndpointManager.Add<hook_ctor_int3_int3>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
            remove {
                // Unregistering repeats the constructor lookup. To undo an earlier subscription,
                // pass the same handler that was given to add.
                HookEndpointManager.Remove<hook_ctor_int3_int3>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }
        /// <summary>
        /// This six-int constructor is told apart from the one-int constructor below only by its
        /// parameter list. Six typeof(int) entries match this overload, and a single entry matches
        /// ctor_int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int_int_int(ref global::Unity.Mathematics.int3x2 self, int m00, int m01, int m10, int m11, int m20, int m21);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int_int_int(orig_ctor_int_int_int_int_int_int orig, ref global::Unity.Mathematics.int3x2 self, int m00, int m01, int m10, int m11, int m20, int m21);
        public static event hook_ctor_int_int_int_int_int_int ctor_int_int_int_int_int_int {
            add {
                HookEndpointManager.Add<hook_ctor_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// This is the scalar int constructor. new Type[] { typeof(int) } selects it instead of the
        /// uint, float or double scalar overloads hooked below, because each of those lists a
        /// different single parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.int3x2 self, int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.int3x2 self, int v);
        public static event hook_ctor_int ctor_int {
            add {
                HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// This hooks the constructor taking one bool. A handler can read v, change it before
        /// passing it to orig, or fill self directly without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.int3x2 self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.int3x2 self, bool v);
        public static event hook_ctor_bool ctor_bool {
            add {
                HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// This is the bool3x2 overload. It is selected by the bool3x2 parameter type, which keeps
        /// it apart from the scalar bool constructor hooked just above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool3x2(ref global::Unity.Mathematics.int3x2 self, global::Unity.Mathematics.bool3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool3x2(orig_ctor_bool3x2 orig, ref global::Unity.Mathematics.int3x2 self, global::Unity.Mathematics.bool3x2 v);
        public static event hook_ctor_bool3x2 ctor_bool3x2 {
            add {
                HookEndpointManager.Add<hook_ctor_bool3x2>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3x2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_bool3x2>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool3x2) }, null), value);
            }
        }
        /// <summary>
        /// This is the scalar uint overload. Its delegates carry v as uint, so a handler sees the
        /// unsigned value before the original constructor handles it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.int3x2 self, uint v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.int3x2 self, uint v);
        public static event hook_ctor_uint ctor_uint {
            add {
                HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// This hooks the constructor taking a whole uint3x2 matrix. The parameter type keeps it
        /// apart from the scalar uint constructor above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint3x2(ref global::Unity.Mathematics.int3x2 self, global::Unity.Mathematics.uint3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint3x2(orig_ctor_uint3x2 orig, ref global::Unity.Mathematics.int3x2 self, global::Unity.Mathematics.uint3x2 v);
        public static event hook_ctor_uint3x2 ctor_uint3x2 {
            add {
                HookEndpointManager.Add<hook_ctor_uint3x2>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_uint3x2>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.uint3x2) }, null), value);
            }
        }
        /// <summary>
        /// This hooks the constructor taking one float. Its lookup lists typeof(float), so it
        /// targets the float overload and not the double overload at ctor_double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.int3x2 self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.int3x2 self, float v);
        public static event hook_ctor_float ctor_float {
            add {
                HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// This hooks the float3x2 matrix overload. The handler receives the float matrix before
        /// orig handles it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3x2(ref global::Unity.Mathematics.int3x2 self, global::Unity.Mathematics.float3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3x2(orig_ctor_float3x2 orig, ref global::Unity.Mathematics.int3x2 self, global::Unity.Mathematics.float3x2 v);
        public static event hook_ctor_float3x2 ctor_float3x2 {
            add {
                HookEndpointManager.Add<hook_ctor_float3x2>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3x2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_float3x2>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.float3x2) }, null), value);
            }
        }
        /// <summary>
        /// This hooks the constructor taking one double, selected by the typeof(double) entry in
        /// the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.int3x2 self, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.int3x2 self, double v);
        public static event hook_ctor_double ctor_double {
            add {
                HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// This hooks the double3x2 matrix overload, the last constructor in this class. The
        /// pattern of orig delegate, hook delegate and event is the same as in every entry above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double3x2(ref global::Unity.Mathematics.int3x2 self, global::Unity.Mathematics.double3x2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double3x2(orig_ctor_double3x2 orig, ref global::Unity.Mathematics.int3x2 self, global::Unity.Mathematics.double3x2 v);
        public static event hook_ctor_double3x2 ctor_double3x2 {
            add {
                HookEndpointManager.Add<hook_ctor_double3x2>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3x2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_double3x2>(typeof(global::Unity.Mathematics.int3x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.double3x2) }, null), value);
            }
        }
        /// <summary>
        /// The typed Equals returns bool, so a handler can return orig's result unchanged or
        /// substitute its own. rhs is passed by value, while self is passed by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_int3x2(ref global::Unity.Mathematics.int3x2 self, global::Unity.Mathematics.int3x2 rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_int3x2(orig_Equals_int3x2 orig, ref global::Unity.Mathematics.int3x2 self, global::Unity.Mathematics.int3x2 rhs);
        public static event hook_Equals_int3x2 Equals_int3x2 {
            add {
                // GetMethod is given the name "Equals" plus a single int3x2 parameter. This
                // separates this overload from Equals(object), which the next event hooks with
                // typeof(object).
                HookEndpointManager.Add<hook_Equals_int3x2>(typeof(global::Unity.Mathematics.int3x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3x2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_int3x2>(typeof(global::Unity.Mathematics.int3x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int3x2) }, null), value);
            }
        }
        /// <summary>
        /// This covers the object overload, where o may be any object or null. The handler gets o
        /// exactly as the caller passed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.int3x2 self, object o);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.int3x2 self, object o);
        /// <summary>
        /// A handler on Equals_object does not see calls that bind to the typed overload, and the
        /// typed overload's handler does not see calls to this one. Each event hooks only its own
        /// method.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.int3x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.int3x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the struct's parameterless GetHashCode. A handler that changes its result affects
        /// every caller of this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.int3x2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.int3x2 self);
        /// <summary>
        /// Declaring a static event named GetHashCode hides the inherited object.GetHashCode name
        /// inside this class. Code here that needs the object method must therefore qualify the
        /// call.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // The empty Type[] asks for the overload with no parameters. Because Instance is
                // set and Static is not, only the struct's instance method can match.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.int3x2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.int3x2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This is the parameterless ToString. Its delegates return string, so a handler can wrap
        /// or replace the text that orig produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.int3x2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.int3x2 self);
        /// <summary>
        /// Like GetHashCode, this static event hides the inherited ToString name within the class.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // The empty parameter list selects ToString() rather than ToString(string,
                // IFormatProvider), which the next event hooks. Both overloads share the same
                // name.
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.int3x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.int3x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The formatting overload passes format and formatProvider through unchanged, so a handler
        /// can inspect either argument or replace it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.int3x2 self, string format, global::System.IFormatProvider formatProvider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.int3x2 self, string format, global::System.IFormatProvider formatProvider);
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add {
                // The lookup lists typeof(string) and typeof(IFormatProvider) in that order. This
                // must match the declared parameter order for the method to be found.
                HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int3x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
            remove {
                // Removal resolves the same two-parameter ToString, so the handler is unregistered
                // from the member it was added to.
                HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int3x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
        }
    }
}
