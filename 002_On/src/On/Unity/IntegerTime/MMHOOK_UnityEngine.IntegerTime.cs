/*
 * Declares pairs of delegate types for members of the integer-time value types DiscreteTime,
 * RationalTime and RationalTime.TicksPerSecond, and for their static helper classes. In each pair,
 * orig_ matches the member's own signature, and hook_ takes that orig_ delegate first and then the
 * same parameters. A handler written against hook_ therefore gets the original as something it can
 * call, and decides whether to run it, with which arguments and what to return. Instance members
 * of these structs pass the receiver first as ref self, while static members have no receiver. The
 * classes hold only nested delegate types and no state, so no call order is required.
 */
using MonoMod;
using System;
using System.ComponentModel;

namespace On.Unity.IntegerTime {
    public static partial class DiscreteTime {
        /// <summary>
        /// EditorBrowsable(Never) hides each delegate from code completion in editors that honor
        /// the attribute, but code can still name and use it. Every type is written with global::
        /// because, inside namespace On.Unity.IntegerTime, a bare Unity would resolve to On.Unity
        /// and a bare DiscreteTime to this static class, and neither is the real struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Unity.IntegerTime.DiscreteTime self, global::Unity.IntegerTime.DiscreteTime other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Unity.IntegerTime.DiscreteTime self, global::Unity.IntegerTime.DiscreteTime other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_DiscreteTime(ref global::Unity.IntegerTime.DiscreteTime self, global::Unity.IntegerTime.DiscreteTime rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_DiscreteTime(orig_Equals_DiscreteTime orig, ref global::Unity.IntegerTime.DiscreteTime self, global::Unity.IntegerTime.DiscreteTime rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.IntegerTime.DiscreteTime self, object o);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.IntegerTime.DiscreteTime self, object o);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.DiscreteTime orig_FromTicks(long v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.DiscreteTime hook_FromTicks(orig_FromTicks orig, long v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.IntegerTime.DiscreteTime self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.IntegerTime.DiscreteTime self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.IntegerTime.DiscreteTime self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.IntegerTime.DiscreteTime self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.IntegerTime.DiscreteTime self, string format, global::System.IFormatProvider formatProvider);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.IntegerTime.DiscreteTime self, string format, global::System.IFormatProvider formatProvider);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_DiscreteTime(ref global::Unity.IntegerTime.DiscreteTime self, global::Unity.IntegerTime.DiscreteTime x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_DiscreteTime(orig_ctor_DiscreteTime orig, ref global::Unity.IntegerTime.DiscreteTime self, global::Unity.IntegerTime.DiscreteTime x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.IntegerTime.DiscreteTime self, double v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.IntegerTime.DiscreteTime self, double v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.IntegerTime.DiscreteTime self, float v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.IntegerTime.DiscreteTime self, float v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.IntegerTime.DiscreteTime self, int v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.IntegerTime.DiscreteTime self, int v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_long(ref global::Unity.IntegerTime.DiscreteTime self, long v);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_long(orig_ctor_long orig, ref global::Unity.IntegerTime.DiscreteTime self, long v);
    }
    public static partial class DiscreteTimeTimeExtensions {
        /// <summary>
        /// These are static methods, so no pair here has a receiver. Every DiscreteTime goes in by
        /// value with no ref parameter, so a handler can influence the caller only through its
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.DiscreteTime orig_Abs(global::Unity.IntegerTime.DiscreteTime lhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.DiscreteTime hook_Abs(orig_Abs orig, global::Unity.IntegerTime.DiscreteTime lhs);
        /// <summary>
        /// x, a and b share one type, so forwarding them to orig in the wrong order still compiles;
        /// the handler must keep their positions by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.DiscreteTime orig_Clamp(global::Unity.IntegerTime.DiscreteTime x, global::Unity.IntegerTime.DiscreteTime a, global::Unity.IntegerTime.DiscreteTime b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.DiscreteTime hook_Clamp(orig_Clamp orig, global::Unity.IntegerTime.DiscreteTime x, global::Unity.IntegerTime.DiscreteTime a, global::Unity.IntegerTime.DiscreteTime b);
        /// <summary>
        /// Floor takes one value and returns one, so a handler can call orig(x) and then
        /// post-process the result, or return its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.DiscreteTime orig_Floor(global::Unity.IntegerTime.DiscreteTime x);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.DiscreteTime hook_Floor(orig_Floor orig, global::Unity.IntegerTime.DiscreteTime x);
        /// <summary>
        /// Max and Min have identical signatures but distinct delegate types. The same lambda
        /// converts to either, but an instance of hook_Max cannot be passed where hook_Min is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.DiscreteTime orig_Max(global::Unity.IntegerTime.DiscreteTime lhs, global::Unity.IntegerTime.DiscreteTime rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.DiscreteTime hook_Max(orig_Max orig, global::Unity.IntegerTime.DiscreteTime lhs, global::Unity.IntegerTime.DiscreteTime rhs);
        /// <summary>
        /// As with Max, lhs and rhs are interchangeable to the compiler, so their order when
        /// forwarding is the handler's responsibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.DiscreteTime orig_Min(global::Unity.IntegerTime.DiscreteTime lhs, global::Unity.IntegerTime.DiscreteTime rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.DiscreteTime hook_Min(orig_Min orig, global::Unity.IntegerTime.DiscreteTime lhs, global::Unity.IntegerTime.DiscreteTime rhs);
        /// <summary>
        /// orig_Select takes two DiscreteTime values and the bool c. Because a and b share a type,
        /// forwarding them swapped compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.DiscreteTime orig_Select(global::Unity.IntegerTime.DiscreteTime a, global::Unity.IntegerTime.DiscreteTime b, bool c);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.DiscreteTime hook_Select(orig_Select orig, global::Unity.IntegerTime.DiscreteTime a, global::Unity.IntegerTime.DiscreteTime b, bool c);
    }
    public static partial class RationalTime {
        public static partial class TicksPerSecond {
            /// <summary>
            /// TicksPerSecond nests inside RationalTime to mirror the nested struct
            /// RationalTime.TicksPerSecond. This also keeps its orig_ctor and hook_ctor apart from
            /// RationalTime's own pair of the same names.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_TicksPerSecond(ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self, global::Unity.IntegerTime.RationalTime.TicksPerSecond rhs);
            /// <summary>
            /// Handlers receive the receiver as ref self and rhs by value, the same shape as the
            /// DiscreteTime equality hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_TicksPerSecond(orig_Equals_TicksPerSecond orig, ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self, global::Unity.IntegerTime.RationalTime.TicksPerSecond rhs);
            /// <summary>
            /// rhs is typed object, so it may be null, boxed or of an unrelated type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self, object rhs);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self, object rhs);
            /// <summary>
            /// The hash-code rule applies here too: if a handler changes what counts as equal for
            /// TicksPerSecond, this hook should agree with it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self);
            /// <summary>
            /// num and den are uint, so a negative value cannot be passed as such; an unchecked
            /// cast of -1 arrives as 4294967295. The constructor writes its result into ref self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self, uint num, uint den);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.IntegerTime.RationalTime.TicksPerSecond self, uint num, uint den);
        }
        /// <summary>
        /// FromDouble is static. t and the TicksPerSecond rate arrive by value, so a handler may
        /// substitute either before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.RationalTime orig_FromDouble(double t, global::Unity.IntegerTime.RationalTime.TicksPerSecond ticksPerSecond);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.RationalTime hook_FromDouble(orig_FromDouble orig, double t, global::Unity.IntegerTime.RationalTime.TicksPerSecond ticksPerSecond);
        /// <summary>
        /// This orig_ctor belongs to RationalTime itself, not TicksPerSecond: it takes a long count
        /// and a TicksPerSecond ticks and writes into ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.IntegerTime.RationalTime self, long count, global::Unity.IntegerTime.RationalTime.TicksPerSecond ticks);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.IntegerTime.RationalTime self, long count, global::Unity.IntegerTime.RationalTime.TicksPerSecond ticks);
    }
    /// <summary>
    /// Every operation here is static and takes RationalTime values with no ref parameters, so a
    /// handler cannot alter the caller's variables and acts only through its return value.
    /// </summary>
    public static class RationalTimeExtensions {
        /// <summary>
        /// Add, Subtract, Multiply and Divide all use the (lhs, rhs) shape. Swapping the two when
        /// forwarding compiles without complaint, so the order must be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.RationalTime orig_Add(global::Unity.IntegerTime.RationalTime lhs, global::Unity.IntegerTime.RationalTime rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.RationalTime hook_Add(orig_Add orig, global::Unity.IntegerTime.RationalTime lhs, global::Unity.IntegerTime.RationalTime rhs);
        /// <summary>
        /// Convert takes a RationalTime and a TicksPerSecond rate, so a handler can intercept or
        /// replace the rate before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.RationalTime orig_Convert(global::Unity.IntegerTime.RationalTime time, global::Unity.IntegerTime.RationalTime.TicksPerSecond rate);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.RationalTime hook_Convert(orig_Convert orig, global::Unity.IntegerTime.RationalTime time, global::Unity.IntegerTime.RationalTime.TicksPerSecond rate);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.RationalTime orig_Divide(global::Unity.IntegerTime.RationalTime lhs, global::Unity.IntegerTime.RationalTime rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.RationalTime hook_Divide(orig_Divide orig, global::Unity.IntegerTime.RationalTime lhs, global::Unity.IntegerTime.RationalTime rhs);
        /// <summary>
        /// A handler that changes the bool IsValid returns changes only what the caller is told,
        /// because value arrives by value and cannot be modified in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(global::Unity.IntegerTime.RationalTime value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, global::Unity.IntegerTime.RationalTime value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.RationalTime orig_Multiply(global::Unity.IntegerTime.RationalTime lhs, global::Unity.IntegerTime.RationalTime rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.RationalTime hook_Multiply(orig_Multiply orig, global::Unity.IntegerTime.RationalTime lhs, global::Unity.IntegerTime.RationalTime rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.RationalTime orig_Subtract(global::Unity.IntegerTime.RationalTime lhs, global::Unity.IntegerTime.RationalTime rhs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.IntegerTime.RationalTime hook_Subtract(orig_Subtract orig, global::Unity.IntegerTime.RationalTime lhs, global::Unity.IntegerTime.RationalTime rhs);
        /// <summary>
        /// orig_ToDouble returns a double, so whatever the handler returns, including NaN or
        /// infinity, is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_ToDouble(global::Unity.IntegerTime.RationalTime value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_ToDouble(orig_ToDouble orig, global::Unity.IntegerTime.RationalTime value);
    }
}
