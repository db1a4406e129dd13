#pragma warning disable CS0108
#pragma warning disable CS0419
#pragma warning disable CS1574

namespace On.UnityMeshSimplifier {
    /// <summary>
    /// Groups the delegates for Vector3d members; the class holds only these nested delegate types,
    /// so it keeps no state and needs no order of use.
    /// </summary>
    public static class Vector3d {
        /// <summary>
        /// The constructor delegates take self by ref, so the orig call fills the caller's value in
        /// place; a hook that never calls orig leaves self as the caller passed it unless the hook
        /// writes to it. EditorBrowsableState.Never hides each delegate from IDE completion lists
        /// but does not limit use, so code can still name these types directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::UnityMeshSimplifier.Vector3d self, global::UnityEngine.Vector3 vector);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::UnityMeshSimplifier.Vector3d self, global::UnityEngine.Vector3 vector);
        /// <summary>
        /// Each overload gets its own delegate types, so a hook_ctor_double cannot be supplied
        /// where hook_ctor_double_double_double is expected; pick the pair whose suffix matches the
        /// target's parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::UnityMeshSimplifier.Vector3d self, double value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::UnityMeshSimplifier.Vector3d self, double value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double(ref global::UnityMeshSimplifier.Vector3d self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double(orig_ctor_double_double_double orig, ref global::UnityMeshSimplifier.Vector3d self, double x, double y, double z);
        /// <summary>
        /// Angle receives both vectors by ref yet returns a double; a hook can still write to from
        /// or to, and the caller would then see those writes after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Angle(ref global::UnityMeshSimplifier.Vector3d from, ref global::UnityMeshSimplifier.Vector3d to);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Angle(orig_Angle orig, ref global::UnityMeshSimplifier.Vector3d from, ref global::UnityMeshSimplifier.Vector3d to);
        /// <summary>
        /// Clamp returns nothing, so its whole effect is what it does to self through the ref; a
        /// hook must call orig, or write self itself, for any change to reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clamp(ref global::UnityMeshSimplifier.Vector3d self, double min, double max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clamp(orig_Clamp orig, ref global::UnityMeshSimplifier.Vector3d self, double min, double max);
        /// <summary>
        /// Cross hands back its product through an out parameter, and C# requires a hook to assign
        /// result on every path that returns, either by passing result on to orig or by writing it
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cross(ref global::UnityMeshSimplifier.Vector3d lhs, ref global::UnityMeshSimplifier.Vector3d rhs, out global::UnityMeshSimplifier.Vector3d result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cross(orig_Cross orig, ref global::UnityMeshSimplifier.Vector3d lhs, ref global::UnityMeshSimplifier.Vector3d rhs, out global::UnityMeshSimplifier.Vector3d result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Dot(ref global::UnityMeshSimplifier.Vector3d lhs, ref global::UnityMeshSimplifier.Vector3d rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Dot(orig_Dot orig, ref global::UnityMeshSimplifier.Vector3d lhs, ref global::UnityMeshSimplifier.Vector3d rhs);
        /// <summary>
        /// The two Equals overloads get separate pairs: one receives other by value, so a hook gets
        /// its own copy, while the object form receives obj as object, which may be null or some
        /// other type and must be tested before use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Vector3d(ref global::UnityMeshSimplifier.Vector3d self, global::UnityMeshSimplifier.Vector3d other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Vector3d(orig_Equals_Vector3d orig, ref global::UnityMeshSimplifier.Vector3d self, global::UnityMeshSimplifier.Vector3d other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityMeshSimplifier.Vector3d self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityMeshSimplifier.Vector3d self, object obj);
        /// <summary>
        /// GetHashCode and the Equals delegates are hooked independently; a hook that changes which
        /// values count as equal without a matching change here breaks dictionary and set lookups,
        /// which depend on equal values producing equal hashes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityMeshSimplifier.Vector3d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityMeshSimplifier.Vector3d self);
        /// <summary>
        /// Lerp's t is a plain double passed by value, so changing it inside a hook affects only
        /// what orig receives. As with Cross, result is out and has to be assigned before the hook
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Lerp(ref global::UnityMeshSimplifier.Vector3d a, ref global::UnityMeshSimplifier.Vector3d b, double t, out global::UnityMeshSimplifier.Vector3d result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Lerp(orig_Lerp orig, ref global::UnityMeshSimplifier.Vector3d a, ref global::UnityMeshSimplifier.Vector3d b, double t, out global::UnityMeshSimplifier.Vector3d result);
        /// <summary>
        /// There are two Normalize forms. The one with self changes that value in place through the
        /// ref. The one without self reads value and delivers its outcome through the out result,
        /// which a hook must assign.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Normalize(ref global::UnityMeshSimplifier.Vector3d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Normalize(orig_Normalize orig, ref global::UnityMeshSimplifier.Vector3d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Normalize_refVector3d_refVector3d(ref global::UnityMeshSimplifier.Vector3d value, out global::UnityMeshSimplifier.Vector3d result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Normalize_refVector3d_refVector3d(orig_Normalize_refVector3d_refVector3d orig, ref global::UnityMeshSimplifier.Vector3d value, out global::UnityMeshSimplifier.Vector3d result);
        /// <summary>
        /// The Scale overloads follow the same split as Normalize. The form with self works in
        /// place, with scale as the second operand. The three-vector form passes a and b by ref and
        /// returns its outcome through out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scale_refVector3d(ref global::UnityMeshSimplifier.Vector3d self, ref global::UnityMeshSimplifier.Vector3d scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Scale_refVector3d(orig_Scale_refVector3d orig, ref global::UnityMeshSimplifier.Vector3d self, ref global::UnityMeshSimplifier.Vector3d scale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scale_refVector3d_refVector3d_refVector3d(ref global::UnityMeshSimplifier.Vector3d a, ref global::UnityMeshSimplifier.Vector3d b, out global::UnityMeshSimplifier.Vector3d result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Scale_refVector3d_refVector3d_refVector3d(orig_Scale_refVector3d_refVector3d_refVector3d orig, ref global::UnityMeshSimplifier.Vector3d a, ref global::UnityMeshSimplifier.Vector3d b, out global::UnityMeshSimplifier.Vector3d result);
        /// <summary>
        /// Set has exactly the same parameter list as the three-double constructor but a separate
        /// delegate pair. Delegate types with matching signatures are still not convertible, so a
        /// hook written for one cannot fill the other's slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::UnityMeshSimplifier.Vector3d self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::UnityMeshSimplifier.Vector3d self, double x, double y, double z);
        /// <summary>
        /// The format-taking ToString has its own pair, and format passes through the hook as a
        /// plain string, so a hook may replace it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityMeshSimplifier.Vector3d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityMeshSimplifier.Vector3d self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityMeshSimplifier.Vector3d self, string format);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityMeshSimplifier.Vector3d self, string format);
    }
    /// <summary>
    /// Groups the constructor delegates for this exception type. Here self is passed without ref,
    /// so a hook can change the object's state but cannot swap which object the caller ends up
    /// holding.
    /// </summary>
    public static class ValidateSimplificationOptionsException {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::UnityMeshSimplifier.ValidateSimplificationOptionsException self, string propertyName, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::UnityMeshSimplifier.ValidateSimplificationOptionsException self, string propertyName, string message);
        /// <summary>
        /// The innerException overload adds one trailing parameter; a hook that wants to keep the
        /// caller's inner exception must forward innerException to orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_Exception(global::UnityMeshSimplifier.ValidateSimplificationOptionsException self, string propertyName, string message, global::System.Exception innerException);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_Exception(orig_ctor_string_string_Exception orig, global::UnityMeshSimplifier.ValidateSimplificationOptionsException self, string propertyName, string message, global::System.Exception innerException);
    }
    /// <summary>
    /// Groups the delegates for SymmetricMatrix; every constructor and determinant delegate below
    /// takes self by ref.
    /// </summary>
    public static class SymmetricMatrix {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::UnityMeshSimplifier.SymmetricMatrix self, double c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::UnityMeshSimplifier.SymmetricMatrix self, double c);
        /// <summary>
        /// The three constructor overloads take one, four or ten doubles, and each has its own
        /// pair. Hooks receive the values in declaration order, m0 through m9 for the widest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_double(ref global::UnityMeshSimplifier.SymmetricMatrix self, double a, double b, double c, double d);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_double(orig_ctor_double_double_double_double orig, ref global::UnityMeshSimplifier.SymmetricMatrix self, double a, double b, double c, double d);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_double_double_double_double_double_double_double(ref global::UnityMeshSimplifier.SymmetricMatrix self, double m0, double m1, double m2, double m3, double m4, double m5, double m6, double m7, double m8, double m9);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_double_double_double_double_double_double_double(orig_ctor_double_double_double_double_double_double_double_double_double_double orig, ref global::UnityMeshSimplifier.SymmetricMatrix self, double m0, double m1, double m2, double m3, double m4, double m5, double m6, double m7, double m8, double m9);
        /// <summary>
        /// Determinant takes nine int arguments besides self and returns a double; they reach orig
        /// only as the hook forwards them, so reordering or altering any of them changes what orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Determinant(ref global::UnityMeshSimplifier.SymmetricMatrix self, int a11, int a12, int a13, int a21, int a22, int a23, int a31, int a32, int a33);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Determinant(orig_Determinant orig, ref global::UnityMeshSimplifier.SymmetricMatrix self, int a11, int a12, int a13, int a21, int a22, int a23, int a31, int a32, int a33);
        /// <summary>
        /// Determinant1 to Determinant4 each take only self and return a double, yet each is a
        /// distinct delegate type, so a hook written against one must be declared again for another
        /// even though the signatures match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Determinant1(ref global::UnityMeshSimplifier.SymmetricMatrix self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Determinant1(orig_Determinant1 orig, ref global::UnityMeshSimplifier.SymmetricMatrix self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Determinant2(ref global::UnityMeshSimplifier.SymmetricMatrix self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Determinant2(orig_Determinant2 orig, ref global::UnityMeshSimplifier.SymmetricMatrix self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Determinant3(ref global::UnityMeshSimplifier.SymmetricMatrix self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Determinant3(orig_Determinant3 orig, ref global::UnityMeshSimplifier.SymmetricMatrix self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_Determinant4(ref global::UnityMeshSimplifier.SymmetricMatrix self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_Determinant4(orig_Determinant4 orig, ref global::UnityMeshSimplifier.SymmetricMatrix self);
    }
}
#pragma warning restore CS1574
#pragma warning restore CS0419
#pragma warning restore CS0108
