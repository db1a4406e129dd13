/*
 * Exposes each constructor and several instance methods of the Unity.Mathematics int4x4 struct as
 * static events: subscribing a handler detours the target through MonoMod's HookEndpointManager,
 * and unsubscribing removes that detour. Every event accessor finds its target by reflection,
 * using public, non-public and instance binding flags plus an exact parameter-type array, and
 * passes that member with the handler to Add or Remove. Each target has a pair of delegates. An
 * orig delegate mirrors the target's own signature, with the struct passed by ref as self. A hook
 * delegate receives that orig delegate first, so the handler decides whether and when the original
 * body runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Unity.Mathematics {
    /// <summary>
    /// Shares its name with the target struct, so every reference to the real type is written with
    /// global::. Inside namespace On.Unity.Mathematics, a bare Unity.Mathematics.int4x4 would
    /// resolve under On.Unity and reach this static class instead of the struct.
    /// </summary>
    public static class int4x4
    {
        /// <summary>
        /// Detours the constructor that takes four int4 columns. The add and remove accessors
        /// repeat an identical reflection lookup, so Remove is given the same ConstructorInfo that
        /// Add registered, along with the handler being unsubscribed.
        /// </summary>
        public static event hook_ctor_int4_int4_int4_int4 ctor_int4_int4_int4_int4
        {
            // GetConstructor receives the binding flags, a null binder, the exact parameter types
            // and null modifiers. Only an overload whose four parameters are all int4 matches this
            // array.
            add => HookEndpointManager.Add<hook_ctor_int4_int4_int4_int4>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int4_int4_int4_int4>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4), typeof(global::Unity.Mathematics.int4)], null), value);
        }
        /// <summary>
        /// Detours the constructor taking sixteen separate ints. Its type array lists typeof(int)
        /// sixteen times, and a shorter or longer list would match a different overload or none.
        /// </summary>
        public static event hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int ctor_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int
        {
            // The sixteen-entry array must stay in step with the sixteen int parameters of both
            // delegates below, because the hook signature has to agree with the constructor it is
            // attached to.
            add => HookEndpointManager.Add<hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Detours the single-int constructor. The bool, uint, float and double events below differ
        /// from this one only in that one parameter type, so the type array alone decides which
        /// scalar overload is detoured.
        /// </summary>
        public static event hook_ctor_int ctor_int
        {
            add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
        }
        /// <summary>
        /// Detours the constructor taking one bool. Its lookup and delegate pair follow the same
        /// pattern as the int event above, with bool in place of int.
        /// </summary>
        public static event hook_ctor_bool ctor_bool
        {
            add => HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value);
        }
        /// <summary>
        /// Detours the constructor taking a bool4x4, the matrix counterpart of the single-bool
        /// overload.
        /// </summary>
        public static event hook_ctor_bool4x4 ctor_bool4x4
        {
            add => HookEndpointManager.Add<hook_ctor_bool4x4>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.bool4x4)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool4x4>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.bool4x4)], null), value);
        }
        /// <summary>
        /// Detours the constructor taking one uint. Because the lookup matches uint exactly, it
        /// does not pick up the int or float overloads.
        /// </summary>
        public static event hook_ctor_uint ctor_uint
        {
            add => HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(uint)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(uint)], null), value);
        }
        /// <summary>
        /// Detours the constructor taking a uint4x4 matrix.
        /// </summary>
        public static event hook_ctor_uint4x4 ctor_uint4x4
        {
            add => HookEndpointManager.Add<hook_ctor_uint4x4>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.uint4x4)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor_uint4x4>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.uint4x4)], null), value);
        }
        /// <summary>
        /// Detours the constructor taking one float. The handler receives the float before the
        /// original body turns it into int4x4 content.
        /// </summary>
        public static event hook_ctor_float ctor_float
        {
            add => HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(float)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(float)], null), value);
        }
        /// <summary>
        /// Detours the constructor taking a float4x4 matrix.
        /// </summary>
        public static event hook_ctor_float4x4 ctor_float4x4
        {
            add => HookEndpointManager.Add<hook_ctor_float4x4>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.float4x4)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor_float4x4>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.float4x4)], null), value);
        }
        /// <summary>
        /// Detours the constructor taking one double.
        /// </summary>
        public static event hook_ctor_double ctor_double
        {
            add => HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(double)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(double)], null), value);
        }
        /// <summary>
        /// Detours the constructor taking a double4x4 matrix, the last of the constructor events.
        /// </summary>
        public static event hook_ctor_double4x4 ctor_double4x4
        {
            add => HookEndpointManager.Add<hook_ctor_double4x4>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.double4x4)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor_double4x4>(typeof(global::Unity.Mathematics.int4x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.double4x4)], null), value);
        }
        /// <summary>
        /// int4x4 declares two Equals overloads, so a lookup by name alone would be ambiguous. The
        /// [int4x4] type array selects the strongly typed overload, and a handler attached here is
        /// registered only against that overload's MethodInfo.
        /// </summary>
        public static event hook_Equals_int4x4 Equals_int4x4
        {
            add => HookEndpointManager.Add<hook_Equals_int4x4>(typeof(global::Unity.Mathematics.int4x4).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.int4x4)], null), value);
            remove => HookEndpointManager.Remove<hook_Equals_int4x4>(typeof(global::Unity.Mathematics.int4x4).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.int4x4)], null), value);
        }
        /// <summary>
        /// Selects the Equals overload whose parameter is object. It has its own delegate pair and
        /// is hooked independently of the int4x4 overload.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.int4x4).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object)], null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.int4x4).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(object)], null), value);
        }
        /// <summary>
        /// The empty type array selects the parameterless GetHashCode with instance binding.
        /// Declaring an event with this name on the static class hides the member inherited from
        /// object, so int4x4.GetHashCode here refers to the event.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.int4x4).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.int4x4).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// The empty parameter array separates this ToString from the formatted overload below, and
        /// each overload needs its own subscription.
        /// </summary>
        public static event hook_ToString ToString
        {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.int4x4).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.int4x4).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Matches ToString(string, IFormatProvider) by both parameter types, in that order. The
        /// hook receives the caller's format and provider unchanged and may pass different ones to
        /// orig.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            add => HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int4x4).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(string), typeof(IFormatProvider)], null), value);
            remove => HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.int4x4).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(string), typeof(IFormatProvider)], null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegates out of IDE completion lists. They stay
        /// public, and handlers are still written against them. The orig delegate receives the
        /// struct under construction as ref self, so writes through self reach the instance being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int4_int4_int4_int4(ref global::Unity.Mathematics.int4x4 self, global::Unity.Mathematics.int4 c0, global::Unity.Mathematics.int4 c1, global::Unity.Mathematics.int4 c2, global::Unity.Mathematics.int4 c3);
        /// <summary>
        /// Handler shape: calling orig(ref self, c0, c1, c2, c3) runs the constructor with the
        /// given or substituted columns. Code placed before or after that call runs before or after
        /// initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int4_int4_int4_int4(orig_ctor_int4_int4_int4_int4 orig, ref global::Unity.Mathematics.int4x4 self, global::Unity.Mathematics.int4 c0, global::Unity.Mathematics.int4 c1, global::Unity.Mathematics.int4 c2, global::Unity.Mathematics.int4 c3);
        /// <summary>
        /// The sixteen ints follow the parameter order m00, m01, m02, m03, m10 and so on up to m33.
        /// A handler forwarding them to orig must keep that order, or values land in different
        /// slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int(ref global::Unity.Mathematics.int4x4 self, int m00, int m01, int m02, int m03, int m10, int m11, int m12, int m13, int m20, int m21, int m22, int m23, int m30, int m31, int m32, int m33);
        /// <summary>
        /// A handler that replaces some of the sixteen arguments passes the rest through unchanged,
        /// so its call to orig always supplies all sixteen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int(orig_ctor_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int_int orig, ref global::Unity.Mathematics.int4x4 self, int m00, int m01, int m02, int m03, int m10, int m11, int m12, int m13, int m20, int m21, int m22, int m23, int m30, int m31, int m32, int m33);
        /// <summary>
        /// Carries the single int v alongside ref self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.int4x4 self, int v);
        /// <summary>
        /// A handler here may change v before passing it to orig, or write self itself without
        /// calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.int4x4 self, int v);
        /// <summary>
        /// Same pattern as the int pair, with a bool argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.int4x4 self, bool v);
        /// <summary>
        /// Receives the bool as passed by the caller of the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.int4x4 self, bool v);
        /// <summary>
        /// The bool4x4 argument is a whole matrix and arrives by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool4x4(ref global::Unity.Mathematics.int4x4 self, global::Unity.Mathematics.bool4x4 v);
        /// <summary>
        /// Changes the handler makes to v before calling orig affect only what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool4x4(orig_ctor_bool4x4 orig, ref global::Unity.Mathematics.int4x4 self, global::Unity.Mathematics.bool4x4 v);
        /// <summary>
        /// Same pattern as the int pair, with a uint argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.int4x4 self, uint v);
        /// <summary>
        /// Handler for the uint constructor; it runs the original body only if it invokes orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.int4x4 self, uint v);
        /// <summary>
        /// Takes the uint4x4 source matrix by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint4x4(ref global::Unity.Mathematics.int4x4 self, global::Unity.Mathematics.uint4x4 v);
        /// <summary>
        /// Handler for the uint4x4 constructor. Self is shared with orig by ref, so both see the
        /// same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint4x4(orig_ctor_uint4x4 orig, ref global::Unity.Mathematics.int4x4 self, global::Unity.Mathematics.uint4x4 v);
        /// <summary>
        /// Same pattern as the int pair, with a float argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.int4x4 self, float v);
        /// <summary>
        /// Handler for the float constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.int4x4 self, float v);
        /// <summary>
        /// Takes the float4x4 source matrix by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4x4(ref global::Unity.Mathematics.int4x4 self, global::Unity.Mathematics.float4x4 v);
        /// <summary>
        /// Handler for the float4x4 constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4x4(orig_ctor_float4x4 orig, ref global::Unity.Mathematics.int4x4 self, global::Unity.Mathematics.float4x4 v);
        /// <summary>
        /// Same pattern as the int pair, with a double argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.int4x4 self, double v);
        /// <summary>
        /// Handler for the double constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.int4x4 self, double v);
        /// <summary>
        /// Takes the double4x4 source matrix by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double4x4(ref global::Unity.Mathematics.int4x4 self, global::Unity.Mathematics.double4x4 v);
        /// <summary>
        /// Handler for the double4x4 constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double4x4(orig_ctor_double4x4 orig, ref global::Unity.Mathematics.int4x4 self, global::Unity.Mathematics.double4x4 v);
        /// <summary>
        /// Self is passed by ref even though Equals does not set fields, because an instance method
        /// on a struct receives its instance as a reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_int4x4(ref global::Unity.Mathematics.int4x4 self, global::Unity.Mathematics.int4x4 rhs);
        /// <summary>
        /// The bool the handler returns becomes the result of the Equals call, whether it comes
        /// from orig or from the handler alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_int4x4(orig_Equals_int4x4 orig, ref global::Unity.Mathematics.int4x4 self, global::Unity.Mathematics.int4x4 rhs);
        /// <summary>
        /// The object argument is forwarded as given, including null or a value of another type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.int4x4 self, object o);
        /// <summary>
        /// Returns the result seen by callers of Equals(object); a handler may return orig(ref
        /// self, o) or decide on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.int4x4 self, object o);
        /// <summary>
        /// Returns the hash computed by the original parameterless GetHashCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.int4x4 self);
        /// <summary>
        /// The int returned by the handler replaces the hash for every call while the hook is
        /// attached, so it should agree with Equals for equal values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.int4x4 self);
        /// <summary>
        /// Produces the original default string for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.int4x4 self);
        /// <summary>
        /// The handler's returned string is what callers of the parameterless ToString receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.int4x4 self);
        /// <summary>
        /// Carries format and formatProvider in the same order as the hooked overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.int4x4 self, string format, IFormatProvider formatProvider);
        /// <summary>
        /// Handler for the formatted ToString. It can alter format or formatProvider before calling
        /// orig, or return a string of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.int4x4 self, string format, IFormatProvider formatProvider);
    }

}
