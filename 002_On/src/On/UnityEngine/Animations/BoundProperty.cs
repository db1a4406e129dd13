/*
 * Declares delegate pairs for intercepting BoundProperty's ordering, equality and hashing members.
 * Each orig_ delegate receives the struct instance as ref self, so a hook reads the caller's value
 * in place rather than a copy. Each hook_ delegate takes the orig_ instance first.
 */
namespace On.UnityEngine.Animations {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Animations;
    using global::Unity.Collections;
    using MonoMod.RuntimeDetour;

    public static class BoundProperty {
        /// <summary>
        /// CompareTo yields an int ordering self against other, which is passed by value. A hook
        /// that replaces the result should return zero exactly when the two values are considered
        /// equal, so ordering stays consistent with Equals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::UnityEngine.Animations.BoundProperty self, global::UnityEngine.Animations.BoundProperty other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::UnityEngine.Animations.BoundProperty self, global::UnityEngine.Animations.BoundProperty other);

        /// <summary>
        /// There are two Equals pairs, one taking a BoundProperty and one taking object. A hook
        /// that changes equality has to cover both, and GetHashCode as well, because .NET requires
        /// equal values to produce equal hash codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BoundProperty(ref global::UnityEngine.Animations.BoundProperty self, global::UnityEngine.Animations.BoundProperty boundProperty);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BoundProperty(orig_Equals_BoundProperty orig, ref global::UnityEngine.Animations.BoundProperty self, global::UnityEngine.Animations.BoundProperty boundProperty);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Animations.BoundProperty self, object compare);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Animations.BoundProperty self, object compare);

        /// <summary>
        /// GetHashCode takes only ref self. Dictionary and set lookups rely on it agreeing with
        /// both Equals forms above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Animations.BoundProperty self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Animations.BoundProperty self);
    }
}
