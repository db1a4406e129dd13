/*
 * Declares paired delegate types for wrapping each method and constructor of BoundsInt and its
 * nested PositionEnumerator. Each hook_ delegate takes the matching orig_ delegate first, then the
 * same parameters, and returns the same type. A handler can therefore run code before or after
 * calling orig, change the arguments it forwards, or skip orig and return its own value. Both
 * wrapped types are structs, so every delegate takes self by ref, and writes made through orig or
 * by the handler reach the caller's value instead of a copy.
 */
#pragma warning disable CS0108 // hides inherited member

using System.ComponentModel;

namespace On.UnityEngine {
    /// <summary>
    /// Holds no state and no methods; it only names delegate types, with the enumerator's delegates
    /// nested the same way the enumerator is nested in BoundsInt.
    /// </summary>
    public static class BoundsInt {
        public static class PositionEnumerator {
            [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.BoundsInt.PositionEnumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::UnityEngine.BoundsInt.PositionEnumerator self);
            /// <summary>
            /// MoveNext advances the enumerator in place, which is why self is by ref. A handler
            /// that skips orig leaves the position where it was, and returning false ends the
            /// iteration at that point.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::UnityEngine.BoundsInt.PositionEnumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref global::UnityEngine.BoundsInt.PositionEnumerator self);
            /// <summary>
            /// The constructor handler sees min and max before orig does. Forwarding orig(ref self,
            /// min, max) keeps the range, while passing a smaller max shrinks it. Skipping orig
            /// leaves self as the caller passed it in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.BoundsInt.PositionEnumerator self, global::UnityEngine.Vector3Int min, global::UnityEngine.Vector3Int max);
        
            /// <summary>
            /// Each orig_ delegate keeps the wrapped member's own parameter list with self moved to
            /// the front, and is what a handler calls to run that member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.BoundsInt.PositionEnumerator orig_GetEnumerator(ref global::UnityEngine.BoundsInt.PositionEnumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MoveNext(ref global::UnityEngine.BoundsInt.PositionEnumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref global::UnityEngine.BoundsInt.PositionEnumerator self);
            [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.BoundsInt.PositionEnumerator self, global::UnityEngine.Vector3Int min, global::UnityEngine.Vector3Int max);
        }
        /// <summary>
        /// ClampToBounds returns nothing, so its whole effect is the change to self. A handler must
        /// pass the same ref to orig for that change to reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClampToBounds(orig_ClampToBounds orig, ref global::UnityEngine.BoundsInt self, global::UnityEngine.BoundsInt bounds);
        /// <summary>
        /// For example, a handler returning !orig(ref self, position) reports a position that the
        /// wrapped method calls inside as outside, and the reverse.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, ref global::UnityEngine.BoundsInt self, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The Equals overloads get separate delegates, named by the suffix of their parameter
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BoundsInt(orig_Equals_BoundsInt orig, ref global::UnityEngine.BoundsInt self, global::UnityEngine.BoundsInt other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.BoundsInt self, object other);
        /// <summary>
        /// A handler that changes what Equals returns should keep GetHashCode in step. Hashed
        /// collections expect equal values to have equal hashes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.BoundsInt self);
        /// <summary>
        /// minPosition and maxPosition reach orig only as the handler forwards them, so swapping or
        /// editing them here changes what gets stored in self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMinMax(orig_SetMinMax orig, ref global::UnityEngine.BoundsInt self, global::UnityEngine.Vector3Int minPosition, global::UnityEngine.Vector3Int maxPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.BoundsInt self);
        /// <summary>
        /// The three ToString overloads differ only by the suffix listing their extra parameters.
        /// Hooking one leaves calls that go through the other two unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.BoundsInt self, string format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.BoundsInt self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// The two constructors are told apart by suffixes that spell out their parameter types:
        /// one takes a position and a size as Vector3Int, the other takes six ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3Int_Vector3Int(orig_ctor_Vector3Int_Vector3Int orig, ref global::UnityEngine.BoundsInt self, global::UnityEngine.Vector3Int position, global::UnityEngine.Vector3Int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int_int_int(orig_ctor_int_int_int_int_int_int orig, ref global::UnityEngine.BoundsInt self, int xMin, int yMin, int zMin, int sizeX, int sizeY, int sizeZ);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClampToBounds(ref global::UnityEngine.BoundsInt self, global::UnityEngine.BoundsInt bounds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(ref global::UnityEngine.BoundsInt self, global::UnityEngine.Vector3Int position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BoundsInt(ref global::UnityEngine.BoundsInt self, global::UnityEngine.BoundsInt other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.BoundsInt self, object other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.BoundsInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMinMax(ref global::UnityEngine.BoundsInt self, global::UnityEngine.Vector3Int minPosition, global::UnityEngine.Vector3Int maxPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.BoundsInt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.BoundsInt self, string format);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.BoundsInt self, string format, global::System.IFormatProvider formatProvider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3Int_Vector3Int(ref global::UnityEngine.BoundsInt self, global::UnityEngine.Vector3Int position, global::UnityEngine.Vector3Int size);
        /// <summary>
        /// The six ints reach the wrapped constructor in the same order, with the three minimum
        /// coordinates before the three sizes. A handler must keep that order when it forwards
        /// them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int_int_int(ref global::UnityEngine.BoundsInt self, int xMin, int yMin, int zMin, int sizeX, int sizeY, int sizeZ);
    }
}
