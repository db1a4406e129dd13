/*
 * Declares the delegate pair for intercepting the constructor of DiscreteEvaluationAttribute.
 */
namespace On.UnityEngine.Animations {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Animations;
    using MonoMod.RuntimeDetour;

    public static class DiscreteEvaluationAttribute {
        /// <summary>
        /// orig_ctor receives the already-allocated instance as self and returns nothing. Calling
        /// orig runs the constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Animations.DiscreteEvaluationAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Animations.DiscreteEvaluationAttribute self);
    }
}
