#pragma warning disable CS0618
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Unity.Mathematics;
namespace On.Unity.Mathematics {
    /// <summary>
    /// This static class has the same name as the struct it hooks, so inside it a bare float2x3
    /// would resolve to this class. That is why every reference to the real struct is written with
    /// global::Unity.Mathematics.
    /// </summary>
    public static class float2x3 {
        /// <summary>
        /// Signature of the original three-column constructor as a hook receives it. The struct
        /// arrives by ref because a struct constructor writes into the caller's storage, so
        /// whatever orig or the hook assigns to self is what the caller ends up with.
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2_float2_float2(ref global::Unity.Mathematics.float2x3 self, global::Unity.Mathematics.float2 c0, global::Unity.Mathematics.float2 c1, global::Unity.Mathematics.float2 c2);
        /// <summary>
        /// A subscriber implements this delegate. It gets the original as orig plus the three
        /// float2 columns, and it decides whether, when and with which arguments to call orig(ref
        /// self, c0, c1, c2).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2_float2_float2(orig_ctor_float2_float2_float2 orig, ref global::Unity.Mathematics.float2x3 self, global::Unity.Mathematics.float2 c0, global::Unity.Mathematics.float2 c1, global::Unity.Mathematics.float2 c2);
        /// <summary>
        /// Subscribing with += installs the hook on the float2x3(float2, float2, float2)
        /// constructor, and -= uninstalls it.
        /// </summary>
        public static event hook_ctor_float2_float2_float2 ctor_float2_float2_float2 {
            // Instance restricts the search to instance constructors, and NonPublic lets the
            // lookup match even if the constructor is not public. Passing null for the binder and
            // the modifiers leaves overload selection to the parameter-type array alone.
            add {
                HookEndpointManager.Add<hook_ctor_float2_float2_float2>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) },
                        null
                    ), value);
            }
            // Remove has to receive the same ConstructorInfo that Add received so that
            // HookEndpointManager can find the hook it registered. If the type array here ever
            // drifted from the one in add, the removal would target a different overload or none
            // at all.
            remove {
                HookEndpointManager.Remove<hook_ctor_float2_float2_float2>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2), typeof(global::Unity.Mathematics.float2) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Original for the constructor that takes six separate floats in m00 through m12 order.
        /// The hook sees these scalars before the original assigns them to the columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float_float_float(ref global::Unity.Mathematics.float2x3 self, float m00, float m01, float m02, float m10, float m11, float m12);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float_float_float(orig_ctor_float_float_float_float_float_float orig, ref global::Unity.Mathematics.float2x3 self, float m00, float m01, float m02, float m10, float m11, float m12);
        /// <summary>
        /// Six typeof(float) entries select the element-wise constructor. They cannot be confused
        /// with the one-float constructor below, because the array length alone picks a different
        /// overload.
        /// </summary>
        public static event hook_ctor_float_float_float_float_float_float ctor_float_float_float_float_float_float {
            add {
                HookEndpointManager.Add<hook_ctor_float_float_float_float_float_float>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) },
                        null
                    ), value);
            }
            // This lookup mirrors add exactly, which is what lets -= detach a hook previously
            // attached with += on this event.
            remove {
                HookEndpointManager.Remove<hook_ctor_float_float_float_float_float_float>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Original for the constructor that takes a single float v, which arrives as a plain float
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.float2x3 self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.float2x3 self, float v);
        /// <summary>
        /// A Type[] holding only typeof(float) matches the float overload and not the int, uint or
        /// double ones. For example, a hook attached here runs for new float2x3(1f) but not for new
        /// float2x3(1.0), which binds to the double constructor instead.
        /// </summary>
        public static event hook_ctor_float ctor_float {
            add {
                HookEndpointManager.Add<hook_ctor_float>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(float) },
                        null
                    ), value);
            }
            // Repeats the single-float lookup so that unsubscribing removes the hook from the same
            // constructor it was attached to.
            remove {
                HookEndpointManager.Remove<hook_ctor_float>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(float) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Original for the constructor that takes one bool. A hook can inspect v before deciding
        /// whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.float2x3 self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.float2x3 self, bool v);
        /// <summary>
        /// typeof(bool) selects the bool overload, which is distinct from the bool2x3 overload that
        /// follows.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            add {
                HookEndpointManager.Add<hook_ctor_bool>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(bool) },
                        null
                    ), value);
            }
            // This remove accessor uses the same single-bool lookup as add.
            remove {
                HookEndpointManager.Remove<hook_ctor_bool>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(bool) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Original for the constructor that converts a whole bool2x3 matrix, passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2x3(ref global::Unity.Mathematics.float2x3 self, global::Unity.Mathematics.bool2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2x3(orig_ctor_bool2x3 orig, ref global::Unity.Mathematics.float2x3 self, global::Unity.Mathematics.bool2x3 v);
        /// <summary>
        /// The lookup keys on global::Unity.Mathematics.bool2x3, so only the matrix-conversion
        /// overload is hooked and not the scalar bool one.
        /// </summary>
        public static event hook_ctor_bool2x3 ctor_bool2x3 {
            add {
                HookEndpointManager.Add<hook_ctor_bool2x3>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Unity.Mathematics.bool2x3) },
                        null
                    ), value);
            }
            // This remove accessor mirrors the bool2x3 lookup in add.
            remove {
                HookEndpointManager.Remove<hook_ctor_bool2x3>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Unity.Mathematics.bool2x3) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Original for the constructor that takes one int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.float2x3 self, int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.float2x3 self, int v);
        /// <summary>
        /// typeof(int) picks the int overload specifically. A call such as new float2x3(3) reaches
        /// a hook here, while new float2x3(3u) goes to the uint event instead.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            add {
                HookEndpointManager.Add<hook_ctor_int>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(int) },
                        null
                    ), value);
            }
            // This remove accessor uses the same int lookup as add.
            remove {
                HookEndpointManager.Remove<hook_ctor_int>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(int) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Original for the constructor that converts an int2x3 matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2x3(ref global::Unity.Mathematics.float2x3 self, global::Unity.Mathematics.int2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2x3(orig_ctor_int2x3 orig, ref global::Unity.Mathematics.float2x3 self, global::Unity.Mathematics.int2x3 v);
        /// <summary>
        /// Hooks only the int2x3 conversion. Scalar int construction stays on ctor_int.
        /// </summary>
        public static event hook_ctor_int2x3 ctor_int2x3 {
            add {
                HookEndpointManager.Add<hook_ctor_int2x3>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Unity.Mathematics.int2x3) },
                        null
                    ), value);
            }
            // This remove accessor mirrors the int2x3 lookup.
            remove {
                HookEndpointManager.Remove<hook_ctor_int2x3>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Unity.Mathematics.int2x3) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Original for the constructor that takes one uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.float2x3 self, uint v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.float2x3 self, uint v);
        /// <summary>
        /// typeof(uint) keeps this overload separate from the int one, even though both take a
        /// single integer argument.
        /// </summary>
        public static event hook_ctor_uint ctor_uint {
            add {
                HookEndpointManager.Add<hook_ctor_uint>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(uint) },
                        null
                    ), value);
            }
            // This remove accessor uses the same uint lookup as add.
            remove {
                HookEndpointManager.Remove<hook_ctor_uint>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(uint) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Original for the constructor that converts a uint2x3 matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint2x3(ref global::Unity.Mathematics.float2x3 self, global::Unity.Mathematics.uint2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint2x3(orig_ctor_uint2x3 orig, ref global::Unity.Mathematics.float2x3 self, global::Unity.Mathematics.uint2x3 v);
        /// <summary>
        /// Hooks the uint2x3 conversion only.
        /// </summary>
        public static event hook_ctor_uint2x3 ctor_uint2x3 {
            add {
                HookEndpointManager.Add<hook_ctor_uint2x3>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Unity.Mathematics.uint2x3) },
                        null
                    ), value);
            }
            // This remove accessor mirrors the uint2x3 lookup.
            remove {
                HookEndpointManager.Remove<hook_ctor_uint2x3>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Unity.Mathematics.uint2x3) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Original for the constructor that takes one double. The hook receives the double before
        /// the original body handles it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.float2x3 self, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.float2x3 self, double v);
        /// <summary>
        /// typeof(double) selects the double overload, not the float one. Which event fires depends
        /// on the static type of the argument at the call site.
        /// </summary>
        public static event hook_ctor_double ctor_double {
            add {
                HookEndpointManager.Add<hook_ctor_double>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(double) },
                        null
                    ), value);
            }
            // This remove accessor uses the same double lookup as add.
            remove {
                HookEndpointManager.Remove<hook_ctor_double>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(double) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Original for the constructor that converts a double2x3 matrix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2x3(ref global::Unity.Mathematics.float2x3 self, global::Unity.Mathematics.double2x3 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2x3(orig_ctor_double2x3 orig, ref global::Unity.Mathematics.float2x3 self, global::Unity.Mathematics.double2x3 v);
        /// <summary>
        /// Hooks only the double2x3 conversion.
        /// </summary>
        public static event hook_ctor_double2x3 ctor_double2x3 {
            add {
                HookEndpointManager.Add<hook_ctor_double2x3>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Unity.Mathematics.double2x3) },
                        null
                    ), value);
            }
            // This remove accessor mirrors the double2x3 lookup.
            remove {
                HookEndpointManager.Remove<hook_ctor_double2x3>(
                    typeof(global::Unity.Mathematics.float2x3).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Unity.Mathematics.double2x3) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Original for Equals(object), which takes self by ref and returns bool. Its event appears
        /// further down, after the typed Equals event, and the order of declarations has no effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.float2x3 self, object o);
        /// <summary>
        /// A hook of this type returns the bool that the caller of Equals(object) receives. It can
        /// return orig's answer or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.float2x3 self, object o);
        /// <summary>
        /// Original for the strongly typed Equals(float2x3), which takes the right-hand matrix by
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_float2x3(ref global::Unity.Mathematics.float2x3 self, global::Unity.Mathematics.float2x3 rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_float2x3(orig_Equals_float2x3 orig, ref global::Unity.Mathematics.float2x3 self, global::Unity.Mathematics.float2x3 rhs);
        /// <summary>
        /// float2x3 has two Equals overloads, so looking it up by name alone would be ambiguous.
        /// The single-element type array picks the float2x3 parameter, which means hooks here see
        /// typed comparisons and not calls through object.
        /// </summary>
        public static event hook_Equals_float2x3 Equals_float2x3 {
            add {
                HookEndpointManager.Add<hook_Equals_float2x3>(
                    typeof(global::Unity.Mathematics.float2x3).GetMethod("Equals",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Unity.Mathematics.float2x3) },
                        null
                    ), value);
            }
            // This remove accessor repeats the typed Equals lookup so that -= finds the matching
            // registration.
            remove {
                HookEndpointManager.Remove<hook_Equals_float2x3>(
                    typeof(global::Unity.Mathematics.float2x3).GetMethod("Equals",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Unity.Mathematics.float2x3) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// typeof(object) selects the Equals(object) overload. Hooks attached here and hooks on
        /// Equals_float2x3 are independent of each other, so neither one fires for calls bound to
        /// the other overload.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::Unity.Mathematics.float2x3).GetMethod("Equals",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(object) },
                        null
                    ), value);
            }
            // This remove accessor mirrors the Equals(object) lookup in add.
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::Unity.Mathematics.float2x3).GetMethod("Equals",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(object) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Original for GetHashCode, which returns the int hash for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.float2x3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.float2x3 self);
        /// <summary>
        /// The empty Type[] asks for the parameterless GetHashCode, which is the only signature
        /// this lookup can match. A hook's int return value becomes the hash the caller sees.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::Unity.Mathematics.float2x3).GetMethod("GetHashCode",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ), value);
            }
            // This remove accessor uses the same parameterless lookup.
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::Unity.Mathematics.float2x3).GetMethod("GetHashCode",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Original for the parameterless ToString, which returns the string built from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.float2x3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.float2x3 self);
        /// <summary>
        /// The empty Type[] distinguishes the parameterless ToString from ToString(string,
        /// IFormatProvider). A hook attached here does not run when the formatted overload is
        /// called, and the reverse is also true.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(
                    typeof(global::Unity.Mathematics.float2x3).GetMethod("ToString",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ), value);
            }
            // This remove accessor mirrors the parameterless ToString lookup.
            remove {
                HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::Unity.Mathematics.float2x3).GetMethod("ToString",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] {  },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Original for the formatted ToString. It passes the format string and the provider
        /// through to the original unchanged unless the hook substitutes its own values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.float2x3 self, string format, global::System.IFormatProvider formatProvider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.float2x3 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// The two-element array (string, IFormatProvider) selects the formatted ToString overload.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add {
                HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(
                    typeof(global::Unity.Mathematics.float2x3).GetMethod("ToString",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(string), typeof(global::System.IFormatProvider) },
                        null
                    ), value);
            }
            // This remove accessor uses the same (string, IFormatProvider) lookup, so the hook
            // comes off the overload it was attached to.
            remove {
                HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(
                    typeof(global::Unity.Mathematics.float2x3).GetMethod("ToString",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(string), typeof(global::System.IFormatProvider) },
                        null
                    ), value);
            }
        }
    }
}
