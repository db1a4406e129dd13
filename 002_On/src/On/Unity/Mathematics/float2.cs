/*
 * Lets callers intercept the constructors and several instance methods of the Unity.Mathematics
 * float2 struct, and the constructor of its nested DebuggerProxy, through MonoMod's
 * HookEndpointManager. Each target has an orig_ delegate that matches its own signature, with the
 * instance as a leading self, and a hook_ delegate that takes that orig_ delegate first.
 * Subscribing to a static event with += finds the target by reflection from its exact parameter
 * types and passes the handler to HookEndpointManager.Add. Unsubscribing with -= repeats the same
 * lookup and calls Remove. Nothing is cached here, so every add or remove looks the target up
 * again.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0116
#pragma warning disable CS0626

namespace On.Unity.Mathematics
{
    /// <summary>
    /// Static holder named after the hooked struct, so a qualified name such as
    /// On.Unity.Mathematics.float2.ctor_float_float reads like the member it intercepts. Inside
    /// this class a bare float2 would mean the class itself, so the real struct is always written
    /// with the global:: prefix.
    /// </summary>
    public static class float2
    {
        /// <summary>
        /// Shape of the (float, float) constructor as a hook sees it. Because float2 is a struct,
        /// self is passed by ref, so writes through it land in the value being built and not in a
        /// copy. EditorBrowsable hides this and every other delegate here from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(ref global::Unity.Mathematics.float2 self, float x, float y);
        /// <summary>
        /// Copy constructor from another float2. The name suffix lists the parameter types, which
        /// is how the overloads are told apart: ctor_float2 takes one float2, ctor_float one float,
        /// and ctor_float_float two floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2(ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.float2 xy);
        /// <summary>
        /// Single-float constructor. It shares its name stem with the two-float and float2 versions
        /// and differs from them only in its parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.float2 self, float v);
        /// <summary>
        /// Constructor from a single bool. Its vector form, bool2, follows on the next delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.float2 self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2(ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.bool2 v);
        /// <summary>
        /// Constructors from int and int2 follow the same pattern, as do the uint, half and double
        /// pairs below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.float2 self, int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2(ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.int2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.float2 self, uint v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint2(ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.uint2 v);
        /// <summary>
        /// The half and half2 parameters are Unity.Mathematics types, written with global:: like
        /// float2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half(ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.half v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half2(ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.half2 v);
        /// <summary>
        /// Double and double2 constructors complete the set of converting constructors that can be
        /// hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.float2 self, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2(ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.double2 v);
        /// <summary>
        /// Equals taking a float2. The bool result is what a hook returns, so a hook can change the
        /// answer that comparisons see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_float2(ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.float2 rhs);
        /// <summary>
        /// Equals taking object. It differs from the float2 overload only in its parameter type,
        /// and the Type array in the matching event picks between the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.float2 self, object o);
        /// <summary>
        /// Parameterless GetHashCode. self is its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.float2 self);
        /// <summary>
        /// Parameterless ToString, kept separate from the formatted overload that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.float2 self);
        /// <summary>
        /// ToString with a format string and an IFormatProvider. Both arguments reach the hook
        /// unchanged, and the hook passes them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.float2 self, string format, IFormatProvider formatProvider);

        /// <summary>
        /// Handler for the (float, float) constructor. It receives orig first and then the original
        /// arguments. Calling orig(ref self, x, y) runs the original constructor on the same
        /// struct, while a handler that never calls orig replaces it. For example, a handler that
        /// calls orig(ref self, x, y * 2) turns new float2(1f, 3f) into a value built from 1 and 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(orig_ctor_float_float orig, ref global::Unity.Mathematics.float2 self, float x, float y);
        /// <summary>
        /// Handler for the float2 copy constructor. It may pass a different xy to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2(orig_ctor_float2 orig, ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.float2 xy);
        /// <summary>
        /// Handler for the single-float constructor. The pattern is the same: orig first, then self
        /// by ref, then v.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.float2 self, float v);
        /// <summary>
        /// Handler for the bool constructor. The bool2 variant follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.float2 self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2(orig_ctor_bool2 orig, ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.bool2 v);
        /// <summary>
        /// Handlers for the int, uint, half and double constructors and their vector forms follow
        /// the same pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.float2 self, int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2(orig_ctor_int2 orig, ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.int2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.float2 self, uint v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint2(orig_ctor_uint2 orig, ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.uint2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half(orig_ctor_half orig, ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.half v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half2(orig_ctor_half2 orig, ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.half2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.float2 self, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2(orig_ctor_double2 orig, ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.double2 v);
        /// <summary>
        /// A handler here decides what Equals(float2) returns. It may call orig and return its
        /// result, or return its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_float2(orig_Equals_float2 orig, ref global::Unity.Mathematics.float2 self, global::Unity.Mathematics.float2 rhs);
        /// <summary>
        /// Handler for Equals(object). The argument o arrives as object, so the handler does any
        /// type test itself before relying on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.float2 self, object o);
        /// <summary>
        /// If the Equals hooks change which values count as equal, this hook has to agree with
        /// them. Hash-based collections assume that equal values share a hash code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.float2 self);
        /// <summary>
        /// Handler for ToString(). Its string result replaces the one the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.float2 self);
        /// <summary>
        /// Handler for the formatted ToString. The handler can rewrite format or formatProvider
        /// before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.float2 self, string format, IFormatProvider formatProvider);

        /// <summary>
        /// Event for the two-float constructor. The target is looked up afresh in both accessors
        /// and never stored.
        /// </summary>
        public static event hook_ctor_float_float ctor_float_float
        {
            // Runs on +=.
            add
            {
                // The flags Instance, Public and NonPublic admit public and non-public instance
                // constructors but no static constructor. The array {float, float} selects the
                // two-float overload. If nothing matches, GetConstructor returns null, and that
                // null is what Add receives.
                HookEndpointManager.Add<hook_ctor_float_float>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            // Runs on -=. It uses the same lookup as add, so it names the same constructor that
            // add registered on.
            remove
            {
                // Passes Remove the handler given to -=.
                HookEndpointManager.Remove<hook_ctor_float_float>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The one-element array {float2} selects the copy constructor and not the single-float one
        /// at 110.
        /// </summary>
        public static event hook_ctor_float2 ctor_float2
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_float2>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_float2>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }
        /// <summary>
        /// The one-element array {float} selects the single-float constructor.
        /// </summary>
        public static event hook_ctor_float ctor_float
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Selects the bool constructor by the array {bool}.
        /// </summary>
        public static event hook_ctor_bool ctor_bool
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Selects the bool2 constructor. The remaining constructor events follow the same pattern,
        /// differing only in the delegate type and the Type array.
        /// </summary>
        public static event hook_ctor_bool2 ctor_bool2
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_bool2>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_bool2>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
        }
        public static event hook_ctor_int ctor_int
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }
        public static event hook_ctor_int2 ctor_int2
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_int2>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_int2>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.int2) }, null), value);
            }
        }
        public static event hook_ctor_uint ctor_uint
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint) }, null), value);
            }
        }
        public static event hook_ctor_uint2 ctor_uint2
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_uint2>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_uint2>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.uint2) }, null), value);
            }
        }
        /// <summary>
        /// Selects the half constructor by typeof half.
        /// </summary>
        public static event hook_ctor_half ctor_half
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_half>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_half>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half) }, null), value);
            }
        }
        public static event hook_ctor_half2 ctor_half2
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_half2>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_half2>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.half2) }, null), value);
            }
        }
        public static event hook_ctor_double ctor_double
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Double2 constructor. This is the last constructor event before the method events.
        /// </summary>
        public static event hook_ctor_double2 ctor_double2
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_double2>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_double2>(typeof(global::Unity.Mathematics.float2).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }
        /// <summary>
        /// GetMethod is given the name and a Type array. The name alone would match both Equals
        /// overloads, and GetMethod by name throws AmbiguousMatchException when more than one
        /// method matches.
        /// </summary>
        public static event hook_Equals_float2 Equals_float2
        {
            add
            {
                // The array {float2} selects the strongly typed overload.
                HookEndpointManager.Add<hook_Equals_float2>(typeof(global::Unity.Mathematics.float2).GetMethod(@"Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_float2>(typeof(global::Unity.Mathematics.float2).GetMethod(@"Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
            }
        }
        /// <summary>
        /// The array {object} selects Equals(object).
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.float2).GetMethod(@"Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.float2).GetMethod(@"Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects the parameterless GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.float2).GetMethod(@"GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.float2).GetMethod(@"GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The empty array selects ToString() and not the formatted overload at 275.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.float2).GetMethod(@"ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.float2).GetMethod(@"ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The array {string, IFormatProvider} selects the formatted ToString.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            add
            {
                HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float2).GetMethod(@"ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float2).GetMethod(@"ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(IFormatProvider) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the DebuggerProxy type nested inside the real struct. Its only event hooks that
        /// type's constructor that takes a float2.
        /// </summary>
        public static class DebuggerProxy
        {
            /// <summary>
            /// Here self is typed object and passed by value, not by ref as in the struct hooks
            /// above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.float2 v);

            /// <summary>
            /// The handler gets orig, the proxy instance and the float2 being wrapped. It can call
            /// orig with a different v.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.float2 v);

            /// <summary>
            /// The event follows the same add and remove pattern, but it reflects on
            /// global::Unity.Mathematics.float2.DebuggerProxy rather than on float2.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The array {float2} selects the proxy's constructor, looked up with the same
                    // instance and visibility flags as the struct's constructors.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Mathematics.float2.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
                }
                remove
                {
                    // Repeats the add lookup so that Remove names the same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Mathematics.float2.DebuggerProxy).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.Mathematics.float2) }, null), value);
                }
            }
        }
    }
}
