/*
 * Declares orig_ and hook_ delegate pairs for SplineInfo's equality, hashing and serialization
 * methods and its constructor. Every delegate passes self by ref, so a hook that assigns to self
 * or its members writes to the caller's instance rather than to a separate copy. The constructor
 * pair takes an ISplineContainer and an int index, which reach the member only through orig. The
 * equality and hash pairs should be changed together, because collections rely on equal values
 * having equal hash codes.
 */
namespace On.UnityEngine.Splines {

    
    public static class SplineInfo {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SplineInfo(ref global::UnityEngine.Splines.SplineInfo self, global::UnityEngine.Splines.SplineInfo other);

        /// <summary>
        /// Compares self with another SplineInfo passed by value. A hook that changes this result
        /// should also keep Equals_object and GetHashCode consistent with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SplineInfo(orig_Equals_SplineInfo orig, ref global::UnityEngine.Splines.SplineInfo self, global::UnityEngine.Splines.SplineInfo other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Splines.SplineInfo self, object obj);

        /// <summary>
        /// The object overload receives obj untyped, which may be null or of another type; the hook
        /// decides the bool for such inputs unless it defers to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Splines.SplineInfo self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Splines.SplineInfo self);

        /// <summary>
        /// If a hook makes two instances compare equal through Equals while their hash codes
        /// differ, Dictionary and HashSet lookups can fail to find one of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Splines.SplineInfo self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(ref global::UnityEngine.Splines.SplineInfo self);

        /// <summary>
        /// Runs with self by ref, so fields set after orig(ref self) stay on the deserialized
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, ref global::UnityEngine.Splines.SplineInfo self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(ref global::UnityEngine.Splines.SplineInfo self);

        /// <summary>
        /// Work placed before orig(ref self) changes self before the member's own pre-save step
        /// reads it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, ref global::UnityEngine.Splines.SplineInfo self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Splines.SplineInfo self, global::UnityEngine.Splines.ISplineContainer container, int index);

        /// <summary>
        /// The container and index arguments reach the constructor only through orig. A hook can
        /// substitute either one, or assign self directly instead of calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Splines.SplineInfo self, global::UnityEngine.Splines.ISplineContainer container, int index);

    } // SplineInfo

} // On.UnityEngine.Splines
