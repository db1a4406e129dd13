/*
 * Exposes hook points for the Unity.Mathematics int3x3 struct's constructors, Equals, GetHashCode
 * and ToString as static events. Each hooked member has a pair of delegate types. The orig_
 * delegate has the member's shape, with the struct passed by ref as self. The hook_ delegate takes
 * that orig_ delegate first, then the same arguments. Adding a handler to an event looks up the
 * target ConstructorInfo or MethodInfo by reflection from exact parameter types and passes it,
 * with the handler, to HookEndpointManager.Add. Removing a handler repeats the identical lookup
 * and calls HookEndpointManager.Remove, and this class itself keeps no state between calls.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Unity.Mathematics;

#pragma warning disable CS0618

namespace On.Unity.Mathematics {
    /// <summary>
    /// The class has the same name as the struct it targets. Inside it, a bare int3x3 would resolve
    /// to this static class, which is why every reference to the struct is written with global:: in
    /// front.
    /// </summary>
    public static class int3x3 {
        /// <summary>
        /// The orig_ constructor delegates return void and take the struct by ref as self. Invoking
        /// one writes the fields of the value being built in place rather than returning a new one.
        /// This one takes three int3 arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int3_int3_int3(ref global::Unity.Mathematics.int3x3 self, global::Unity.Mathematics.int3 c0, global::Unity.Mathematics.int3 c1, global::Unity.Mathematics.int3 c2);
        /// <summary>
        /// The nine ints arrive in the order m00, m01, m02, m10, m11, m12, m20, m21, m22. A handler
        /// that forwards them must keep that order, or the values land in different fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int_int_int_int_int_int(ref global::Unity.Mathematics.int3x3 self, int m00, int m01, int m02, int m10, int m11, int m12, int m20, int m21, int m22);
        /// <summary>
        /// The single-value delegates here (int, bool, uint, float, double) differ from the
        /// matrix-argument ones (bool3x3, uint3x3, float3x3, double3x3) only in parameter type.
        /// Parameter type is also the only thing the event accessors use to tell these overloads
        /// apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.int3x3 self, int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.int3x3 self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool3x3(ref global::Unity.Mathematics.int3x3 self, global::Unity.Mathematics.bool3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.int3x3 self, uint v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint3x3(ref global::Unity.Mathematics.int3x3 self, global::Unity.Mathematics.uint3x3 v);
        /// <summary>
        /// A float or double argument reaches orig unchanged. Any conversion to int happens inside
        /// the underlying constructor, not in this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.int3x3 self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3x3(ref global::Unity.Mathematics.int3x3 self, global::Unity.Mathematics.float3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.int3x3 self, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double3x3(ref global::Unity.Mathematics.int3x3 self, global::Unity.Mathematics.double3x3 v);
        /// <summary>
        /// Equals still receives self by ref, like every other delegate here, even though comparing
        /// does not build a value. The int3x3 and object variants differ only in the type of the
        /// second argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_int3x3(ref global::Unity.Mathematics.int3x3 self, global::Unity.Mathematics.int3x3 rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.int3x3 self, object o);
        /// <summary>
        /// Takes nothing besides self, matching the parameterless GetHashCode that the event lookup
        /// selects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.int3x3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.int3x3 self);
        /// <summary>
        /// Mirrors the two-argument ToString. Format and provider are passed through as given, so
        /// null for either reaches the underlying method unchanged unless a handler replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.int3x3 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Every hook_ delegate puts the matching orig_ delegate first. Calling orig(ref self, c0,
        /// c1, c2) inside a handler runs the underlying constructor. A handler can change the
        /// arguments before that call or inspect and adjust self after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int3_int3_int3(orig_ctor_int3_int3_int3 orig, ref global::Unity.Mathematics.int3x3 self, global::Unity.Mathematics.int3 c0, global::Unity.Mathematics.int3 c1, global::Unity.Mathematics.int3 c2);
        /// <summary>
        /// The handler receives all nine ints and, if it calls orig, must pass all nine back in the
        /// same positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int_int_int_int_int_int(orig_ctor_int_int_int_int_int_int_int_int_int orig, ref global::Unity.Mathematics.int3x3 self, int m00, int m01, int m02, int m10, int m11, int m12, int m20, int m21, int m22);
        /// <summary>
        /// Here orig takes the single int. A handler can pass a different value to orig than the
        /// one it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.int3x3 self, int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.int3x3 self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool3x3(orig_ctor_bool3x3 orig, ref global::Unity.Mathematics.int3x3 self, global::Unity.Mathematics.bool3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.int3x3 self, uint v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint3x3(orig_ctor_uint3x3 orig, ref global::Unity.Mathematics.int3x3 self, global::Unity.Mathematics.uint3x3 v);
        /// <summary>
        /// The handler sees the raw float before any conversion to int, so rounding or range checks
        /// it adds act on the original value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.int3x3 self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3x3(orig_ctor_float3x3 orig, ref global::Unity.Mathematics.int3x3 self, global::Unity.Mathematics.float3x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.int3x3 self, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double3x3(orig_ctor_double3x3 orig, ref global::Unity.Mathematics.int3x3 self, global::Unity.Mathematics.double3x3 v);
        /// <summary>
        /// The Equals hooks return bool. Whatever the handler returns is the result its caller
        /// sees, whether or not it called orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_int3x3(orig_Equals_int3x3 orig, ref global::Unity.Mathematics.int3x3 self, global::Unity.Mathematics.int3x3 rhs);
        /// <summary>
        /// The object argument can be any type or null. A handler that inspects it before calling
        /// orig must allow for both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.int3x3 self, object o);
        /// <summary>
        /// Whatever the handler returns is the hash its caller sees. If Equals is also hooked, the
        /// two results should stay consistent, or hash-based collections will misplace equal
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.int3x3 self);
        /// <summary>
        /// The parameterless ToString hook. Its string result replaces the one orig would give only
        /// if the handler returns something else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.int3x3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.int3x3 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Adding a handler with += registers it for the three-int3 constructor. Removing it with
        /// -= goes through the remove accessor below.
        /// </summary>
        public static event hook_ctor_int3_int3_int3 ctor_int3_int3_int3 {
            add {
                // Instance together with Public and NonPublic finds the constructor whatever its
                // access level. The Type array selects the overload by exact parameter types, so
                // it must list three int3 entries in order.
                HookEndpointManager.Add<hook_ctor_int3_int3_int3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
            // Remove rebuilds the same reflection lookup instead of caching it, so add and remove
            // always agree on the target as long as both argument lists stay identical.
            remove {
                // The handler given here is the one being unsubscribed. Passing one that was never
                // added has no matching registration to remove.
                HookEndpointManager.Remove<hook_ctor_int3_int3_int3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3), typeof(global::Unity.Mathematics.int3) }, null), value);
            }
        }
        /// <summary>
        /// Registers handlers for the nine-int constructor.
        /// </summary>
        public static event hook_ctor_int_int_int_int_int_int_int_int_int ctor_int_int_int_int_int_int_int_int_int {
            add {
                // Nine typeof(int) entries are needed. An array with a single int would select the
                // constructor hooked by ctor_int instead, so the entry count is what separates
                // these two events.
                HookEndpointManager.Add<hook_ctor_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Handlers for the constructor that takes one int.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            add {
                // One-entry array; see the nine-entry lookup above for why the count matters.
                HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Handlers for the bool constructor.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            add {
                // typeof(bool) here selects a different overload from typeof(bool3x3) in the next
                // event.
                HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Handlers for the bool3x3 constructor.
        /// </summary>
        public static event hook_ctor_bool3x3 ctor_bool3x3 {
            add {
                HookEndpointManager.Add<hook_ctor_bool3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_bool3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool3x3) }, null), value);
            }
        }
        /// <summary>
        /// Handlers for the uint constructor, distinct from the int one only through typeof(uint)
        /// in the lookup.
        /// </summary>
        public static event hook_ctor_uint ctor_uint {
            add {
                HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// Handlers for the uint3x3 constructor.
        /// </summary>
        public static event hook_ctor_uint3x3 ctor_uint3x3 {
            add {
                HookEndpointManager.Add<hook_ctor_uint3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_uint3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint3x3) }, null), value);
            }
        }
        /// <summary>
        /// Handlers for the float constructor.
        /// </summary>
        public static event hook_ctor_float ctor_float {
            add {
                HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Handlers for the float3x3 constructor.
        /// </summary>
        public static event hook_ctor_float3x3 ctor_float3x3 {
            add {
                HookEndpointManager.Add<hook_ctor_float3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_float3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float3x3) }, null), value);
            }
        }
        /// <summary>
        /// Handlers for the double constructor. typeof(double) must not be swapped with
        /// typeof(float), or the handler attaches to the other overload with a delegate shaped for
        /// this one.
        /// </summary>
        public static event hook_ctor_double ctor_double {
            add {
                HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Handlers for the double3x3 constructor.
        /// </summary>
        public static event hook_ctor_double3x3 ctor_double3x3 {
            add {
                HookEndpointManager.Add<hook_ctor_double3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_double3x3>(typeof(global::Unity.Mathematics.int3x3).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double3x3) }, null), value);
            }
        }
        /// <summary>
        /// Handlers for Equals taking another int3x3.
        /// </summary>
        public static event hook_Equals_int3x3 Equals_int3x3 {
            add {
                // The name "Equals" alone matches both overloads here. The one-entry Type array is
                // what picks the int3x3 version.
                HookEndpointManager.Add<hook_Equals_int3x3>(typeof(global::Unity.Mathematics.int3x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_int3x3>(typeof(global::Unity.Mathematics.int3x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int3x3) }, null), value);
            }
        }
        /// <summary>
        /// Handlers for Equals taking object.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                // typeof(object) selects the overload that takes object, separating it from the
                // int3x3 overload hooked by Equals_int3x3.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.int3x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.int3x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Handlers for GetHashCode. Within this class, the event's name hides the inherited method
        /// of the same name.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // The empty Type array restricts the lookup to a GetHashCode with no parameters.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.int3x3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.int3x3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handlers for the parameterless ToString.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // The empty array selects ToString with no parameters rather than the (string,
                // IFormatProvider) overload.
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.int3x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.int3x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Handlers for the ToString that takes a format string and a provider.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add {
                // The two entries must be in the order string, then IFormatProvider, to match the
                // method signature and the delegate's parameter order.
                HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int3x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
            remove {
                // Uses the same two-entry lookup as add, so removal targets the same overload that
                // adding registered against.
                HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int3x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
        }
    }
}
