/*
 * Declares delegate signatures for intercepting methods and constructors of three
 * UnityMeshSimplifier types: a symmetric matrix, an options-validation exception and a
 * double-precision vector. Each target member gets a pair of delegates. The orig_ delegate matches
 * the member's parameters. The hook_ delegate takes that orig_ delegate first, then the same
 * parameters, so a handler can call the original, change its arguments or result, or not call it.
 * Struct instances arrive as ref self, and the exception instance arrives as a plain reference.
 * Nothing here stores state or calls anything; the static classes only group the delegates under
 * the names of their target types.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using UnityEngine;

namespace On.UnityMeshSimplifier {
    /// <summary>
    /// Every delegate here takes self by ref, so an assignment a handler makes through it changes
    /// the caller's matrix variable itself rather than a local copy.
    /// </summary>
    public static class SymmetricMatrix {
        /// <summary>
        /// Signature of the Determinant overload that takes nine int arguments besides self and
        /// returns a double; the attribute hides it from editor completion lists while it stays
        /// public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_Determinant(ref global::UnityMeshSimplifier.SymmetricMatrix self, int a11, int a12, int a13, int a21, int a22, int a23, int a31, int a32, int a33);

        /// <summary>
        /// Handler shape for the nine-argument Determinant: orig comes first, so the handler
        /// decides whether to call the original and with which arguments, and the double it returns
        /// is its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_Determinant(orig_Determinant orig, ref global::UnityMeshSimplifier.SymmetricMatrix self, int a11, int a12, int a13, int a21, int a22, int a23, int a31, int a32, int a33);

        /// <summary>
        /// Determinant1 to Determinant4 share one shape, ref self to double; the numeric suffixes
        /// only keep otherwise identical delegate names distinct, so matching them to overloads
        /// goes by number, not by signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_Determinant1(ref global::UnityMeshSimplifier.SymmetricMatrix self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_Determinant1(orig_Determinant1 orig, ref global::UnityMeshSimplifier.SymmetricMatrix self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_Determinant2(ref global::UnityMeshSimplifier.SymmetricMatrix self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_Determinant2(orig_Determinant2 orig, ref global::UnityMeshSimplifier.SymmetricMatrix self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_Determinant3(ref global::UnityMeshSimplifier.SymmetricMatrix self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_Determinant3(orig_Determinant3 orig, ref global::UnityMeshSimplifier.SymmetricMatrix self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_Determinant4(ref global::UnityMeshSimplifier.SymmetricMatrix self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_Determinant4(orig_Determinant4 orig, ref global::UnityMeshSimplifier.SymmetricMatrix self);
        /// <summary>
        /// Constructor delegates return void, because a constructor's effect is the state it leaves
        /// in self; a handler that does not call orig has to set that state through the ref
        /// parameter itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::UnityMeshSimplifier.SymmetricMatrix self, double c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::UnityMeshSimplifier.SymmetricMatrix self, double c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_double(ref global::UnityMeshSimplifier.SymmetricMatrix self, double a, double b, double c, double d);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_double(orig_ctor_double_double_double_double orig, ref global::UnityMeshSimplifier.SymmetricMatrix self, double a, double b, double c, double d);
        /// <summary>
        /// Ten-double constructor signature with m0 to m9 in order; the name spells out each
        /// parameter type, which is how constructor overloads are kept apart here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_double_double_double_double_double_double_double(ref global::UnityMeshSimplifier.SymmetricMatrix self, double m0, double m1, double m2, double m3, double m4, double m5, double m6, double m7, double m8, double m9);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_double_double_double_double_double_double_double(orig_ctor_double_double_double_double_double_double_double_double_double_double orig, ref global::UnityMeshSimplifier.SymmetricMatrix self, double m0, double m1, double m2, double m3, double m4, double m5, double m6, double m7, double m8, double m9);
    }
    /// <summary>
    /// These hooks take self as a plain reference, not by ref, because an exception type is a class
    /// and its instance is already shared by reference.
    /// </summary>
    public static class ValidateSimplificationOptionsException {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::UnityMeshSimplifier.ValidateSimplificationOptionsException self, string propertyName, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::UnityMeshSimplifier.ValidateSimplificationOptionsException self, string propertyName, string message);
        /// <summary>
        /// Overload that also carries innerException; the _Exception suffix is what separates it
        /// from the two-string constructor above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_Exception(global::UnityMeshSimplifier.ValidateSimplificationOptionsException self, string propertyName, string message, Exception innerException);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_Exception(orig_ctor_string_string_Exception orig, global::UnityMeshSimplifier.ValidateSimplificationOptionsException self, string propertyName, string message, Exception innerException);
    }
    /// <summary>
    /// Mixes static methods, whose delegates have no self and take operands by ref, with instance
    /// methods that take ref self.
    /// </summary>
    public static class Vector3d {
        /// <summary>
        /// Angle is static: from and to are both passed by ref, so a handler could change either of
        /// the caller's vectors before passing them on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_Angle(ref global::UnityMeshSimplifier.Vector3d from, ref global::UnityMeshSimplifier.Vector3d to);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_Angle(orig_Angle orig, ref global::UnityMeshSimplifier.Vector3d from, ref global::UnityMeshSimplifier.Vector3d to);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clamp(ref global::UnityMeshSimplifier.Vector3d self, double min, double max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clamp(orig_Clamp orig, ref global::UnityMeshSimplifier.Vector3d self, double min, double max);
        /// <summary>
        /// Cross yields its vector through out result; C# requires a handler to assign result on
        /// every normal return path, either by calling orig or by writing it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cross(ref global::UnityMeshSimplifier.Vector3d lhs, ref global::UnityMeshSimplifier.Vector3d rhs, out global::UnityMeshSimplifier.Vector3d result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cross(orig_Cross orig, ref global::UnityMeshSimplifier.Vector3d lhs, ref global::UnityMeshSimplifier.Vector3d rhs, out global::UnityMeshSimplifier.Vector3d result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_Dot(ref global::UnityMeshSimplifier.Vector3d lhs, ref global::UnityMeshSimplifier.Vector3d rhs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_Dot(orig_Dot orig, ref global::UnityMeshSimplifier.Vector3d lhs, ref global::UnityMeshSimplifier.Vector3d rhs);
        /// <summary>
        /// Equals_Vector3d takes other by value, while Equals_object takes object, so a Vector3d
        /// passed to the latter is boxed first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Vector3d(ref global::UnityMeshSimplifier.Vector3d self, global::UnityMeshSimplifier.Vector3d other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Vector3d(orig_Equals_Vector3d orig, ref global::UnityMeshSimplifier.Vector3d self, global::UnityMeshSimplifier.Vector3d other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityMeshSimplifier.Vector3d self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityMeshSimplifier.Vector3d self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityMeshSimplifier.Vector3d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityMeshSimplifier.Vector3d self);
        /// <summary>
        /// Lerp pairs two ref inputs and a double t with an out result, so the same out-assignment
        /// rule as Cross applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Lerp(ref global::UnityMeshSimplifier.Vector3d a, ref global::UnityMeshSimplifier.Vector3d b, double t, out global::UnityMeshSimplifier.Vector3d result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Lerp(orig_Lerp orig, ref global::UnityMeshSimplifier.Vector3d a, ref global::UnityMeshSimplifier.Vector3d b, double t, out global::UnityMeshSimplifier.Vector3d result);
        /// <summary>
        /// Instance Normalize changes self in place through ref and returns nothing; the static
        /// overload after it takes value by ref and produces result through out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Normalize(ref global::UnityMeshSimplifier.Vector3d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Normalize(orig_Normalize orig, ref global::UnityMeshSimplifier.Vector3d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Normalize_refVector3d_refVector3d(ref global::UnityMeshSimplifier.Vector3d value, out global::UnityMeshSimplifier.Vector3d result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Normalize_refVector3d_refVector3d(orig_Normalize_refVector3d_refVector3d orig, ref global::UnityMeshSimplifier.Vector3d value, out global::UnityMeshSimplifier.Vector3d result);
        /// <summary>
        /// Instance Scale takes scale by ref alongside ref self; the three-vector static overload
        /// after it writes through out result instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Scale_refVector3d(ref global::UnityMeshSimplifier.Vector3d self, ref global::UnityMeshSimplifier.Vector3d scale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scale_refVector3d(orig_Scale_refVector3d orig, ref global::UnityMeshSimplifier.Vector3d self, ref global::UnityMeshSimplifier.Vector3d scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Scale_refVector3d_refVector3d_refVector3d(ref global::UnityMeshSimplifier.Vector3d a, ref global::UnityMeshSimplifier.Vector3d b, out global::UnityMeshSimplifier.Vector3d result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scale_refVector3d_refVector3d_refVector3d(orig_Scale_refVector3d_refVector3d_refVector3d orig, ref global::UnityMeshSimplifier.Vector3d a, ref global::UnityMeshSimplifier.Vector3d b, out global::UnityMeshSimplifier.Vector3d result);
        /// <summary>
        /// Set returns void, so, as with the constructors, its only effect is what ends up in self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::UnityMeshSimplifier.Vector3d self, double x, double y, double z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::UnityMeshSimplifier.Vector3d self, double x, double y, double z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityMeshSimplifier.Vector3d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityMeshSimplifier.Vector3d self);
        /// <summary>
        /// Differs from ToString only by the format argument; both shapes return the string that
        /// the handler produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityMeshSimplifier.Vector3d self, string format);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityMeshSimplifier.Vector3d self, string format);
        /// <summary>
        /// Constructor from UnityEngine.Vector3, which is why UnityEngine is imported; the Vector3
        /// arrives by value, so changes a handler makes to it stay local.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::UnityMeshSimplifier.Vector3d self, Vector3 vector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::UnityMeshSimplifier.Vector3d self, Vector3 vector);
        /// <summary>
        /// The single-double and three-double constructors are told apart by the type suffixes in
        /// their names, the same scheme used for the SymmetricMatrix constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::UnityMeshSimplifier.Vector3d self, double value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::UnityMeshSimplifier.Vector3d self, double value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double(ref global::UnityMeshSimplifier.Vector3d self, double x, double y, double z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double(orig_ctor_double_double_double orig, ref global::UnityMeshSimplifier.Vector3d self, double x, double y, double z);
    }
}
