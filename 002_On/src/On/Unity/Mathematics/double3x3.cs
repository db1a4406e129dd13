/*
 * Lets callers attach handlers to the constructors and instance methods of the
 * Unity.Mathematics.double3x3 struct through static events. Adding a handler makes its add
 * accessor find one member by reflection, from its name and exact parameter types, and pass that
 * member and the handler to HookEndpointManager.Add. Removing a handler runs the same lookup and
 * calls HookEndpointManager.Remove. Each handler has a hook_ delegate shape. It receives an orig_
 * delegate that leads to the original member, with the struct passed by ref as self. The add and
 * remove lookups of each event must stay identical so both reach the same member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics {
    /// <summary>
    /// Contains events to attach and detach hooks on global::Unity.Mathematics.double3x3.
    /// </summary>
    /// <see cref="global::Unity.Mathematics.double3x3"/>
    public static class double3x3 {
        // Handle add and remove for ctor_double3_double3_double3
        public static event hook_ctor_double3_double3_double3 ctor_double3_double3_double3 {
            // The Type[] of three double3 values selects the constructor whose parameters the orig
            // delegate names c0, c1 and c2. The flags include public and non-public instance
            // members. Passing null for the binder and modifiers makes the default binder match
            // the parameter types.
            add => HookEndpointManager.Add<hook_ctor_double3_double3_double3>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)}, null), value);
            // Uses the same flags and three-double3 Type[] as the add accessor, so Remove receives
            // the constructor the handler was registered on. If one of the two lookups is edited,
            // the other must be edited the same way.
            remove => HookEndpointManager.Remove<hook_ctor_double3_double3_double3>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3), typeof(global::Unity.Mathematics.double3)}, null), value);
        }
        // Handle add and remove for ctor_double_double_double_double_double_double_double_double_double
        public static event hook_ctor_double_double_double_double_double_double_double_double_double ctor_double_double_double_double_double_double_double_double_double {
            // Nine typeof(double) entries match only the constructor with nine double parameters,
            // which the orig delegate names m00 through m22 in that order. A handler that reorders
            // or changes these arguments before calling orig changes which element gets which
            // value.
            add => HookEndpointManager.Add<hook_ctor_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double)}, null), value);
            // Repeats the nine-double lookup from the add accessor. Counting the entries matters:
            // eight or ten typeof(double) entries would select a different overload, or none.
            remove => HookEndpointManager.Remove<hook_ctor_double_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double)}, null), value);
        }
        // Handle add and remove for ctor_double
        public static event hook_ctor_double ctor_double {
            // GetConstructor compares the whole parameter list, so one typeof(double) entry
            // selects the single-argument overload only. For example, with a handler on this
            // event, a construction from the value 2.0 goes through the handler, while the
            // nine-argument constructor does not.
            add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
            // Looks up the same single-double constructor the add accessor registered, so the
            // handler is detached from that overload and not from the nine-double one.
            remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(double)}, null), value);
        }
        // Handle add and remove for ctor_bool
        public static event hook_ctor_bool ctor_bool {
            // One typeof(bool) entry selects the constructor taking a single bool. The handler
            // receives that value as v and decides what reaches orig.
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            // Repeats the single-bool lookup so Remove addresses the constructor that Add
            // registered the handler on.
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
        }
        // Handle add and remove for ctor_bool3x3
        public static event hook_ctor_bool3x3 ctor_bool3x3 {
            // The bool3x3 parameter type separates this constructor from the scalar bool one
            // above. Both overloads have one argument, so the element type in the Type[] is all
            // that tells them apart.
            add => HookEndpointManager.Add<hook_ctor_bool3x3>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool3x3)}, null), value);
            // Matches the bool3x3 lookup of the add accessor, so the detached handler is the one
            // registered on the matrix-argument constructor.
            remove => HookEndpointManager.Remove<hook_ctor_bool3x3>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.bool3x3)}, null), value);
        }
        // Handle add and remove for ctor_int
        public static event hook_ctor_int ctor_int {
            // The default binder matches typeof(int) exactly. This selects the int constructor and
            // not the uint, float or double overloads that also take one number.
            add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Uses the same exact int lookup as the add accessor, so removal reaches the
            // constructor the handler was registered on.
            remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        // Handle add and remove for ctor_int3x3
        public static event hook_ctor_int3x3 ctor_int3x3 {
            // The int3x3 parameter type selects the constructor taking a whole integer matrix,
            // distinct from the scalar int overload above.
            add => HookEndpointManager.Add<hook_ctor_int3x3>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int3x3)}, null), value);
            // Repeats the int3x3 lookup so the handler is removed from the same matrix-argument
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor_int3x3>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.int3x3)}, null), value);
        }
        // Handle add and remove for ctor_uint
        public static event hook_ctor_uint ctor_uint {
            // typeof(uint) selects the unsigned single-argument constructor. Because matching is
            // by exact type, an int handler does not cover this overload, and each signed or
            // unsigned form needs its own event.
            add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), value);
            // Mirrors the add accessor's uint lookup, so Remove addresses the constructor Add was
            // given.
            remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(uint)}, null), value);
        }
        // Handle add and remove for ctor_uint3x3
        public static event hook_ctor_uint3x3 ctor_uint3x3 {
            // The uint3x3 parameter type selects the constructor taking an unsigned integer
            // matrix, separate from the scalar uint and the int3x3 overloads.
            add => HookEndpointManager.Add<hook_ctor_uint3x3>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint3x3)}, null), value);
            // Repeats the uint3x3 lookup so removal targets the same member as registration.
            remove => HookEndpointManager.Remove<hook_ctor_uint3x3>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.uint3x3)}, null), value);
        }
        // Handle add and remove for ctor_float
        public static event hook_ctor_float ctor_float {
            // typeof(float) selects the single-float constructor. It is separate from ctor_double,
            // so handlers on one do not run for constructions through the other.
            add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            // Uses the same float lookup as the add accessor, so the handler comes off the
            // single-float constructor.
            remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }
        // Handle add and remove for ctor_float3x3
        public static event hook_ctor_float3x3 ctor_float3x3 {
            // The float3x3 parameter type selects the constructor taking a float matrix, separate
            // from the scalar float overload above.
            add => HookEndpointManager.Add<hook_ctor_float3x3>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3x3)}, null), value);
            // Repeats the float3x3 lookup so Remove addresses the matrix constructor that Add
            // registered.
            remove => HookEndpointManager.Remove<hook_ctor_float3x3>(typeof(global::Unity.Mathematics.double3x3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3x3)}, null), value);
        }
        // Handle add and remove for Equals_double3x3
        public static event hook_Equals_double3x3 Equals_double3x3 {
            // The struct has two Equals overloads, so a lookup by the name alone would throw
            // AmbiguousMatchException. The one-entry Type[] of double3x3 selects the strongly
            // typed overload, whose handler receives rhs as a double3x3 value.
            add => HookEndpointManager.Add<hook_Equals_double3x3>(typeof(global::Unity.Mathematics.double3x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double3x3)}, null), value);
            // Repeats the double3x3 Equals lookup so the handler is removed from this overload and
            // not from Equals(object).
            remove => HookEndpointManager.Remove<hook_Equals_double3x3>(typeof(global::Unity.Mathematics.double3x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.double3x3)}, null), value);
        }
        // Handle add and remove for Equals_object
        public static event hook_Equals_object Equals_object {
            // typeof(object) selects the Equals overload taking object. Its handler receives o,
            // which may be any object or null, and returns the bool that the caller of Equals
            // gets.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.double3x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            // Uses the same object-parameter lookup, so removal reaches the overload the add
            // accessor registered.
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.double3x3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
        }
        // Handle add and remove for GetHashCode
        public static event hook_GetHashCode GetHashCode {
            // The empty Type[] restricts the match to a GetHashCode with no parameters. The
            // handler returns the int that callers receive in place of, or after, the value that
            // orig computes.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.double3x3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Repeats the parameterless GetHashCode lookup so Remove gets the same method Add was
            // given.
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.double3x3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        // Handle add and remove for ToString
        public static event hook_ToString ToString {
            // The empty Type[] selects the parameterless ToString and not the (string,
            // IFormatProvider) overload, which has the same name.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.double3x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Mirrors the parameterless ToString lookup, so this handler is removed without
            // touching handlers on the formatted overload.
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.double3x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        // Handle add and remove for ToString_string_IFormatProvider
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            // The Type[] lists string and then IFormatProvider in the method's parameter order.
            // Reversing them would match no method. The handler receives format and formatProvider
            // and may change them before passing them to orig.
            add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double3x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
            // Repeats the two-parameter ToString lookup exactly, order included, so Remove
            // addresses the formatted overload the handler was registered on.
            remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double3x3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
        }
        // Method signature for Equals_double3x3(global::Unity.Mathematics.double3x3)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_double3x3(ref global::Unity.Mathematics.double3x3 self, global::Unity.Mathematics.double3x3 rhs);
        // Detour signature for Equals_double3x3(global::Unity.Mathematics.double3x3)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_double3x3(orig_Equals_double3x3 orig, ref global::Unity.Mathematics.double3x3 self, global::Unity.Mathematics.double3x3 rhs);

        // Method signature for Equals_object(object)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.double3x3 self, object o);
        // Detour signature for Equals_object(object)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.double3x3 self, object o);

        // Method signature for GetHashCode()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.double3x3 self);
        // Detour signature for GetHashCode()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.double3x3 self);

        // Method signature for ToString()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.double3x3 self);
        // Detour signature for ToString()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.double3x3 self);

        // Method signature for ToString(string, System.IFormatProvider)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.double3x3 self, string format, global::System.IFormatProvider formatProvider);
        // Detour signature for ToString(string, System.IFormatProvider)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.double3x3 self, string format, global::System.IFormatProvider formatProvider);

        // Method signature for ctor_bool(bool)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.double3x3 self, bool v);
        // Detour signature for ctor_bool(bool)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.double3x3 self, bool v);

        // Method signature for ctor_bool3x3(global::Unity.Mathematics.bool3x3)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool3x3(ref global::Unity.Mathematics.double3x3 self, global::Unity.Mathematics.bool3x3 v);
        // Detour signature for ctor_bool3x3(global::Unity.Mathematics.bool3x3)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool3x3(orig_ctor_bool3x3 orig, ref global::Unity.Mathematics.double3x3 self, global::Unity.Mathematics.bool3x3 v);

        // Method signature for ctor_double(double)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.double3x3 self, double v);
        // Detour signature for ctor_double(double)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.double3x3 self, double v);

        // Method signature for ctor_double3_double3_double3(global::Unity.Mathematics.double3, global::Unity.Mathematics.double3, global::Unity.Mathematics.double3)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double3_double3_double3(ref global::Unity.Mathematics.double3x3 self, global::Unity.Mathematics.double3 c0, global::Unity.Mathematics.double3 c1, global::Unity.Mathematics.double3 c2);
        // Detour signature for ctor_double3_double3_double3(global::Unity.Mathematics.double3, global::Unity.Mathematics.double3, global::Unity.Mathematics.double3)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double3_double3_double3(orig_ctor_double3_double3_double3 orig, ref global::Unity.Mathematics.double3x3 self, global::Unity.Mathematics.double3 c0, global::Unity.Mathematics.double3 c1, global::Unity.Mathematics.double3 c2);

        // Method signature for ctor_double_double_double_double_double_double_double_double_double(double, double, double, double, double, double, double, double, double)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_double_double_double_double_double_double(ref global::Unity.Mathematics.double3x3 self, double m00, double m01, double m02, double m10, double m11, double m12, double m20, double m21, double m22);
        // Detour signature for ctor_double_double_double_double_double_double_double_double_double(double, double, double, double, double, double, double, double, double)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_double_double_double_double_double_double(orig_ctor_double_double_double_double_double_double_double_double_double orig, ref global::Unity.Mathematics.double3x3 self, double m00, double m01, double m02, double m10, double m11, double m12, double m20, double m21, double m22);

        // Method signature for ctor_float3x3(global::Unity.Mathematics.float3x3)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3x3(ref global::Unity.Mathematics.double3x3 self, global::Unity.Mathematics.float3x3 v);
        // Detour signature for ctor_float3x3(global::Unity.Mathematics.float3x3)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3x3(orig_ctor_float3x3 orig, ref global::Unity.Mathematics.double3x3 self, global::Unity.Mathematics.float3x3 v);

        // Method signature for ctor_float(float)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.double3x3 self, float v);
        // Detour signature for ctor_float(float)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.double3x3 self, float v);

        // Method signature for ctor_int3x3(global::Unity.Mathematics.int3x3)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int3x3(ref global::Unity.Mathematics.double3x3 self, global::Unity.Mathematics.int3x3 v);
        // Detour signature for ctor_int3x3(global::Unity.Mathematics.int3x3)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int3x3(orig_ctor_int3x3 orig, ref global::Unity.Mathematics.double3x3 self, global::Unity.Mathematics.int3x3 v);

        // Method signature for ctor_int(int)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.double3x3 self, int v);
        // Detour signature for ctor_int(int)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.double3x3 self, int v);

        // Method signature for ctor_uint3x3(global::Unity.Mathematics.uint3x3)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint3x3(ref global::Unity.Mathematics.double3x3 self, global::Unity.Mathematics.uint3x3 v);
        // Detour signature for ctor_uint3x3(global::Unity.Mathematics.uint3x3)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint3x3(orig_ctor_uint3x3 orig, ref global::Unity.Mathematics.double3x3 self, global::Unity.Mathematics.uint3x3 v);

        // Method signature for ctor_uint(uint)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.double3x3 self, uint v);
        // Detour signature for ctor_uint(uint)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.double3x3 self, uint v);
    }
}
