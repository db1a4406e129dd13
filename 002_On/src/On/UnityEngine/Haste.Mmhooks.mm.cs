/*
 * Declares delegate types for UnityEngine's Vector3Int and Vector4 structs, in pairs: an orig type
 * whose parameters follow the struct member it is named after, and a hook type that takes that
 * orig delegate first, then the same parameters and return type. A hook handler therefore receives
 * the engine's own implementation as a callable value, and can choose whether to call it, with
 * which arguments, and what to return instead. Instance members and constructors get the struct as
 * ref self, so writes by either side reach the caller's value rather than a copy. Overloads are
 * told apart by appended parameter type names.
 */
namespace On.UnityEngine {
    ///<summary>A set of operations on a 3D vector with integer components.</summary>
    public static partial class Vector3Int {
        ///<summary>Returns an integer Vector3 from <c>v</c> by rounding up each component to the next integer.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3Int hook_CeilToInt(Vector3Int.orig_CeilToInt orig, global::UnityEngine.Vector3 v);
        ///<summary>Brings components of the vector within a given range.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Clamp(Vector3Int.orig_Clamp orig, ref global::UnityEngine.Vector3Int self, global::UnityEngine.Vector3Int min, global::UnityEngine.Vector3Int max);
        ///<summary>Gets the distance between points a and b.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_Distance(Vector3Int.orig_Distance orig, global::UnityEngine.Vector3Int a, global::UnityEngine.Vector3Int b);
        /// <summary>
        /// Handler shape for the typed Equals overload. self arrives by ref and other as a plain
        /// copy, so a handler can forward both to orig or return its own bool. The _Vector3Int
        /// suffix keeps it apart from the object overload that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals_Vector3Int(Vector3Int.orig_Equals_Vector3Int orig, ref global::UnityEngine.Vector3Int self, global::UnityEngine.Vector3Int other);
        /// <summary>
        /// Handler shape for the Equals overload taking object. other can be null or a boxed value
        /// of any type, so a handler that inspects it itself has to check the type before unboxing;
        /// otherwise it can leave that to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals_object(Vector3Int.orig_Equals_object orig, ref global::UnityEngine.Vector3Int self, object other);
        ///<summary>Returns an integer Vector3 from <c>v</c> by rounding the components of down to the next integer.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3Int hook_FloorToInt(Vector3Int.orig_FloorToInt orig, global::UnityEngine.Vector3 v);
        ///<summary>Returns a hash code for this object.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_GetHashCode(Vector3Int.orig_GetHashCode orig, ref global::UnityEngine.Vector3Int self);
        ///<summary>Returns a vector made from the largest components of two integer vectors.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3Int hook_Max(Vector3Int.orig_Max orig, global::UnityEngine.Vector3Int lhs, global::UnityEngine.Vector3Int rhs);
        ///<summary>Returns a vector made from the smallest components of two integer vectors.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3Int hook_Min(Vector3Int.orig_Min orig, global::UnityEngine.Vector3Int lhs, global::UnityEngine.Vector3Int rhs);
        ///<summary>Returns an integer Vector3 from <c>v</c> by rounding the components of it to nearest integer.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3Int hook_RoundToInt(Vector3Int.orig_RoundToInt orig, global::UnityEngine.Vector3 v);
        ///<summary>Multiplies two vectors component-wise.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Scale_Vector3Int(Vector3Int.orig_Scale_Vector3Int orig, ref global::UnityEngine.Vector3Int self, global::UnityEngine.Vector3Int scale);
        ///<summary>Multiplies two vectors component-wise.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3Int hook_Scale_Vector3Int_Vector3Int(Vector3Int.orig_Scale_Vector3Int_Vector3Int orig, global::UnityEngine.Vector3Int a, global::UnityEngine.Vector3Int b);
        /// <summary>
        /// Handler shape for Set. It returns void, so its only effect is through ref self: a
        /// handler that neither calls orig nor assigns self leaves the caller's vector unchanged.
        /// Forwarding (1, 2, 3) to orig writes those three components into the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Set(Vector3Int.orig_Set orig, ref global::UnityEngine.Vector3Int self, int x, int y, int z);
        /// <summary>
        /// Handler shape for the parameterless ToString. Whatever string the handler returns, built
        /// by orig or substituted, is what the caller receives. The missing suffix is what
        /// distinguishes it from the two formatted overloads below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_ToString(Vector3Int.orig_ToString orig, ref global::UnityEngine.Vector3Int self);
        ///<summary>Returns a nicely formatted string for this vector.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_ToString_string(Vector3Int.orig_ToString_string orig, ref global::UnityEngine.Vector3Int self, string format);
        ///<summary>Returns a nicely formatted string for this vector.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_ToString_string_IFormatProvider(Vector3Int.orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Vector3Int self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Handler shape for the two-argument constructor. Construction is modelled as a void call
        /// that fills ref self. Whatever self holds when the handler returns is the constructed
        /// value, so skipping orig without assigning self leaves the incoming value in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_int_int(Vector3Int.orig_ctor_int_int orig, ref global::UnityEngine.Vector3Int self, int x, int y);
        ///<summary>Construct a new vector with given x, y, z components.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_int_int_int(Vector3Int.orig_ctor_int_int_int orig, ref global::UnityEngine.Vector3Int self, int x, int y, int z);
        /// <summary>
        /// Callable form of the static CeilToInt passed to hook_CeilToInt. Being static, it has no
        /// self parameter. Each component is rounded toward positive infinity, so (1.2, -1.2, 3)
        /// yields (2, -1, 3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3Int orig_CeilToInt(global::UnityEngine.Vector3 v);
        /// <summary>
        /// Clamp returns void and changes self in place, so after a handler calls orig(ref self,
        /// min, max) the clamped components are visible through its own ref self. With min (0, 0,
        /// 0) and max (10, 10, 10), a self of (-5, 4, 12) becomes (0, 4, 10).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Clamp(ref global::UnityEngine.Vector3Int self, global::UnityEngine.Vector3Int min, global::UnityEngine.Vector3Int max);
        /// <summary>
        /// Takes both points by value and returns a float even though the components are ints. For
        /// a = (0, 0, 0) and b = (3, 4, 0) the result is 5, the square root of 9 + 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_Distance(global::UnityEngine.Vector3Int a, global::UnityEngine.Vector3Int b);
        /// <summary>
        /// self is taken by ref to match the instance receiver, so a handler passes its own ref
        /// self straight through rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals_Vector3Int(ref global::UnityEngine.Vector3Int self, global::UnityEngine.Vector3Int other);
        /// <summary>
        /// A separate delegate type from orig_Equals_Vector3Int, so a handler written for one
        /// Equals overload cannot be given the other overload's orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Vector3Int self, object other);
        /// <summary>
        /// Floors toward negative infinity, not toward zero: (1.7, -1.2, 0) yields (1, -2, 0), so
        /// negative fractions move away from zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3Int orig_FloorToInt(global::UnityEngine.Vector3 v);
        /// <summary>
        /// Takes only ref self and returns an int. A handler that replaces this result must still
        /// give equal hashes for vectors that Equals reports as equal, because hash-based
        /// collections keyed by Vector3Int rely on the two agreeing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Vector3Int self);
        /// <summary>
        /// Static and componentwise: lhs (1, 5, -2) and rhs (3, 0, -4) give (3, 5, -2). Each
        /// component is chosen on its own, so the result can match neither input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3Int orig_Max(global::UnityEngine.Vector3Int lhs, global::UnityEngine.Vector3Int rhs);
        /// <summary>
        /// Componentwise minimum: lhs (1, 5, -2) and rhs (3, 0, -4) give (1, 0, -4).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3Int orig_Min(global::UnityEngine.Vector3Int lhs, global::UnityEngine.Vector3Int rhs);
        /// <summary>
        /// Rounds each component to the nearest integer: (1.4, 2.6, -0.4) yields (1, 3, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3Int orig_RoundToInt(global::UnityEngine.Vector3 v);
        /// <summary>
        /// The instance form of Scale multiplies self in place, so the product appears in ref self
        /// after the call instead of as a return value. A self of (2, 3, 4) with scale (1, 0, -1)
        /// becomes (2, 0, -4).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Scale_Vector3Int(ref global::UnityEngine.Vector3Int self, global::UnityEngine.Vector3Int scale);
        /// <summary>
        /// The static form returns a new vector. Both inputs arrive by value, so the caller's
        /// originals are untouched. Its two-type suffix separates it from the in-place overload
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector3Int orig_Scale_Vector3Int_Vector3Int(global::UnityEngine.Vector3Int a, global::UnityEngine.Vector3Int b);
        /// <summary>
        /// Writes three ints into self. Because self is ref, a handler must pass on the same ref it
        /// received for the caller to see the new components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Set(ref global::UnityEngine.Vector3Int self, int x, int y, int z);
        /// <summary>
        /// The first of three ToString delegates, distinguished only by suffix. Each returns the
        /// text the caller ends up with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_ToString(ref global::UnityEngine.Vector3Int self);
        /// <summary>
        /// format is handed to the engine member, so a handler can change the output by passing a
        /// different format string to orig instead of building the text itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Vector3Int self, string format);
        /// <summary>
        /// formatProvider governs culture-dependent number formatting. A handler can substitute a
        /// provider, for example the invariant culture, before calling orig so the text does not
        /// vary with the machine's culture settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Vector3Int self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Constructor modelled as a void call over ref self with x and y only. A handler must call
        /// it, or assign self itself, for self to receive the new components.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_int_int(ref global::UnityEngine.Vector3Int self, int x, int y);
        /// <summary>
        /// Three-argument constructor form. Like its two-argument sibling, it fills ref self
        /// instead of returning a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_int_int_int(ref global::UnityEngine.Vector3Int self, int x, int y, int z);
    }
}
namespace On.UnityEngine {
    ///<summary>Representation of 4D vectors and points.</summary>
    public static partial class Vector4 {
        ///<summary>Returns the distance between a and b.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_Distance(Vector4.orig_Distance orig, global::UnityEngine.Vector4 a, global::UnityEngine.Vector4 b);
        ///<summary>Dot Product of two vectors.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_Dot(Vector4.orig_Dot orig, global::UnityEngine.Vector4 a, global::UnityEngine.Vector4 b);
        ///<summary>Returns true if the given vector is exactly equal to this vector.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals_Vector4(Vector4.orig_Equals_Vector4 orig, ref global::UnityEngine.Vector4 self, global::UnityEngine.Vector4 other);
        ///<summary>Returns true if the given vector is exactly equal to this vector.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals_object(Vector4.orig_Equals_object orig, ref global::UnityEngine.Vector4 self, object other);
        ///<summary>Returns a hash code for this vector.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_GetHashCode(Vector4.orig_GetHashCode orig, ref global::UnityEngine.Vector4 self);
        ///<summary>Linearly interpolates between two vectors.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 hook_Lerp(Vector4.orig_Lerp orig, global::UnityEngine.Vector4 a, global::UnityEngine.Vector4 b, float t);
        ///<summary>Linearly interpolates between two vectors without clamping the interpolant.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 hook_LerpUnclamped(Vector4.orig_LerpUnclamped orig, global::UnityEngine.Vector4 a, global::UnityEngine.Vector4 b, float t);
        ///<summary>Returns the length of this vector (Read Only).</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_Magnitude(Vector4.orig_Magnitude orig, global::UnityEngine.Vector4 a);
        ///<summary>Returns a vector that is made from the largest components of two vectors.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 hook_Max(Vector4.orig_Max orig, global::UnityEngine.Vector4 lhs, global::UnityEngine.Vector4 rhs);
        ///<summary>Returns a vector that is made from the smallest components of two vectors.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 hook_Min(Vector4.orig_Min orig, global::UnityEngine.Vector4 lhs, global::UnityEngine.Vector4 rhs);
        ///<summary>Calculate a position between the points specified by current and target, moving no farther than the distance specified by maxDistanceDelta.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 hook_MoveTowards(Vector4.orig_MoveTowards orig, global::UnityEngine.Vector4 current, global::UnityEngine.Vector4 target, float maxDistanceDelta);
        ///<summary>Makes this vector have a magnitude of 1.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Normalize(Vector4.orig_Normalize orig, ref global::UnityEngine.Vector4 self);
        ///<summary>Returns this vector with a magnitude of 1 (Read Only).</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 hook_Normalize_Vector4(Vector4.orig_Normalize_Vector4 orig, global::UnityEngine.Vector4 a);
        ///<summary>Projects a vector onto another vector.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 hook_Project(Vector4.orig_Project orig, global::UnityEngine.Vector4 a, global::UnityEngine.Vector4 b);
        ///<summary>Multiplies two vectors component-wise.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Scale_Vector4(Vector4.orig_Scale_Vector4 orig, ref global::UnityEngine.Vector4 self, global::UnityEngine.Vector4 scale);
        ///<summary>Multiplies two vectors component-wise.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 hook_Scale_Vector4_Vector4(Vector4.orig_Scale_Vector4_Vector4 orig, global::UnityEngine.Vector4 a, global::UnityEngine.Vector4 b);
        ///<summary>Set x, y, z and w components of an existing Vector4.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Set(Vector4.orig_Set orig, ref global::UnityEngine.Vector4 self, float newX, float newY, float newZ, float newW);
        ///<summary>Returns the squared length of this vector (Read Only).</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_SqrMagnitude(Vector4.orig_SqrMagnitude orig, ref global::UnityEngine.Vector4 self);
        ///<summary>Returns the squared length of this vector (Read Only).</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_SqrMagnitude_Vector4(Vector4.orig_SqrMagnitude_Vector4 orig, global::UnityEngine.Vector4 a);
        ///<summary>Returns a nicely formatted string for this vector.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_ToString(Vector4.orig_ToString orig, ref global::UnityEngine.Vector4 self);
        ///<summary>Returns a nicely formatted string for this vector.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_ToString_string(Vector4.orig_ToString_string orig, ref global::UnityEngine.Vector4 self, string format);
        ///<summary>Returns a nicely formatted string for this vector.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_ToString_string_IFormatProvider(Vector4.orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Vector4 self, string format, global::System.IFormatProvider formatProvider);
        ///<summary>Constructs a new vector with given x, y components.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_float_float(Vector4.orig_ctor_float_float orig, ref global::UnityEngine.Vector4 self, float x, float y);
        ///<summary>Constructs a new vector with given x, y, z components.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_float_float_float(Vector4.orig_ctor_float_float_float orig, ref global::UnityEngine.Vector4 self, float x, float y, float z);
        ///<summary>Constructs a new vector with given x, y, z, w components.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_float_float_float_float(Vector4.orig_ctor_float_float_float_float orig, ref global::UnityEngine.Vector4 self, float x, float y, float z, float w);
        /// <summary>
        /// Returns the Euclidean distance across all four components. (0, 0, 0, 0) and (1, 1, 1, 1)
        /// give 2, the square root of 1 + 1 + 1 + 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_Distance(global::UnityEngine.Vector4 a, global::UnityEngine.Vector4 b);
        /// <summary>
        /// Sum of componentwise products: (1, 2, 3, 4) and (1, 0, 1, 0) give 1 + 3 = 4. The result
        /// is 0 for perpendicular inputs, which a handler may rely on for orthogonality checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_Dot(global::UnityEngine.Vector4 a, global::UnityEngine.Vector4 b);
        /// <summary>
        /// self is passed by ref as the receiver. The comparison is on float components, so two
        /// vectors that print identically can still compare unequal here if they differ below the
        /// printed precision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals_Vector4(ref global::UnityEngine.Vector4 self, global::UnityEngine.Vector4 other);
        /// <summary>
        /// Object-typed counterpart. other may be null or a non-Vector4 value, and a handler that
        /// bypasses orig has to handle both cases itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Vector4 self, object other);
        /// <summary>
        /// A replacement result must stay consistent with Equals: any two vectors reported equal
        /// need the same hash for hash-based collections to find them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Vector4 self);
        /// <summary>
        /// Interpolates as a + (b - a) * t with t limited to the range 0 to 1. For a = (0, 0, 0,
        /// 0), b = (10, 10, 10, 10) and t = 0.25 the result is (2.5, 2.5, 2.5, 2.5); t = 2 gives b.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 orig_Lerp(global::UnityEngine.Vector4 a, global::UnityEngine.Vector4 b, float t);
        /// <summary>
        /// Same formula without limiting t, so it extrapolates. With the endpoints above, t = 2
        /// gives (20, 20, 20, 20) and t = -1 gives (-10, -10, -10, -10).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 orig_LerpUnclamped(global::UnityEngine.Vector4 a, global::UnityEngine.Vector4 b, float t);
        /// <summary>
        /// Static form taking a by value. (1, 2, 2, 4) gives 5, the square root of 1 + 4 + 4 + 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_Magnitude(global::UnityEngine.Vector4 a);
        /// <summary>
        /// Componentwise maximum: (1, 5, -2, 0) and (3, 0, -4, 7) give (3, 5, -2, 7).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 orig_Max(global::UnityEngine.Vector4 lhs, global::UnityEngine.Vector4 rhs);
        /// <summary>
        /// Componentwise minimum: (1, 5, -2, 0) and (3, 0, -4, 7) give (1, 0, -4, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 orig_Min(global::UnityEngine.Vector4 lhs, global::UnityEngine.Vector4 rhs);
        /// <summary>
        /// Steps from current toward target by at most maxDistanceDelta. For current (0, 0, 0, 0),
        /// target (10, 0, 0, 0) and delta 3, the result is (3, 0, 0, 0). Once the remaining
        /// distance is no more than delta, it returns target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 orig_MoveTowards(global::UnityEngine.Vector4 current, global::UnityEngine.Vector4 target, float maxDistanceDelta);
        /// <summary>
        /// Instance form: rescales self in place to unit length. (0, 3, 0, 4) becomes (0, 0.6, 0,
        /// 0.8), visible through ref self after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Normalize(ref global::UnityEngine.Vector4 self);
        /// <summary>
        /// Static form: returns the unit-length vector and leaves the by-value input a unchanged.
        /// (0, 3, 0, 4) yields (0, 0.6, 0, 0.8).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 orig_Normalize_Vector4(global::UnityEngine.Vector4 a);
        /// <summary>
        /// Projects a onto b as b * Dot(a, b) / Dot(b, b). For a = (2, 3, 0, 0) and b = (1, 0, 0,
        /// 0) the result is (2, 0, 0, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 orig_Project(global::UnityEngine.Vector4 a, global::UnityEngine.Vector4 b);
        /// <summary>
        /// In-place componentwise multiply. A self of (1, 2, 3, 4) with scale (2, 0, 1, -1) becomes
        /// (2, 0, 3, -4) through ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Scale_Vector4(ref global::UnityEngine.Vector4 self, global::UnityEngine.Vector4 scale);
        /// <summary>
        /// Static componentwise multiply that returns a new vector. Both inputs are by value, so
        /// they stay as the caller passed them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.Vector4 orig_Scale_Vector4_Vector4(global::UnityEngine.Vector4 a, global::UnityEngine.Vector4 b);
        /// <summary>
        /// Writes all four components into self. The handler must forward the same ref self it
        /// received for the caller to see them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Set(ref global::UnityEngine.Vector4 self, float newX, float newY, float newZ, float newW);
        /// <summary>
        /// Instance form taking ref self. It skips the square root, so (1, 2, 2, 4) gives 25;
        /// comparing squared lengths orders vectors the same way as comparing lengths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_SqrMagnitude(ref global::UnityEngine.Vector4 self);
        /// <summary>
        /// Static form of the squared length, taking a by value. (1, 2, 2, 4) gives 25, matching
        /// the instance form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_SqrMagnitude_Vector4(global::UnityEngine.Vector4 a);
        /// <summary>
        /// Parameterless conversion; the text returned is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_ToString(ref global::UnityEngine.Vector4 self);
        /// <summary>
        /// format is passed to the engine member, so a handler can change the number of decimals
        /// shown for the float components by substituting a different format string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Vector4 self, string format);
        /// <summary>
        /// formatProvider decides culture-specific details such as the decimal separator for the
        /// float components. Substituting the invariant culture before calling orig gives output
        /// that does not depend on machine settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Vector4 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Two-float constructor as a void call over ref self. Only x and y are supplied, and self
        /// holds whatever the call, or the handler, leaves in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_float_float(ref global::UnityEngine.Vector4 self, float x, float y);
        /// <summary>
        /// Three-float form. It fills x, y and z through ref self in the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_float_float_float(ref global::UnityEngine.Vector4 self, float x, float y, float z);
        /// <summary>
        /// Four-float form. All components come from the arguments, filled through ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_float_float_float_float(ref global::UnityEngine.Vector4 self, float x, float y, float z, float w);
    }
}
