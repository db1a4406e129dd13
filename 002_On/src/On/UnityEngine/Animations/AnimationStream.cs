namespace On.UnityEngine.Animations
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Utils;
    
    
    /// <summary>Class containing the different hooks for <see cref="global::UnityEngine.Animations.AnimationStream"/>.</summary>
    public static class AnimationStream
    {
        /// <summary>Delegate type for the <c>AsHuman</c> method on <see cref="global::UnityEngine.Animations.AnimationStream"/>.</summary>
        /// <param name="self">The instance.</param>
        /// <returns>An AnimationHumanStream that can access the humanoid properties of this animation stream. If the rig is not Humanoid, the returned AnimationHumanStream is invalid.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationHumanStream orig_AsHuman(ref global::UnityEngine.Animations.AnimationStream self);
        /// <summary>Delegate type for hooking the <c>AsHuman</c> method on <see cref="global::UnityEngine.Animations.AnimationStream"/>.</summary>
        /// <param name="orig">A delegete to call the original method.</param>
        /// <param name="self">The instance.</param>
        /// <returns>An AnimationHumanStream that can access the humanoid properties of this animation stream. If the rig is not Humanoid, the returned AnimationHumanStream is invalid.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationHumanStream hook_AsHuman(orig_AsHuman orig, ref global::UnityEngine.Animations.AnimationStream self);
        
        /// <summary>Delegate type for the <c>CheckIsValid</c> method on <see cref="global::UnityEngine.Animations.AnimationStream"/>.</summary>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckIsValid(ref global::UnityEngine.Animations.AnimationStream self);
        /// <summary>Delegate type for hooking the <c>CheckIsValid</c> method on <see cref="global::UnityEngine.Animations.AnimationStream"/>.</summary>
        /// <param name="orig">A delegete to call the original method.</param>
        /// <param name="self">The instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckIsValid(orig_CheckIsValid orig, ref global::UnityEngine.Animations.AnimationStream self);
        
        /// <summary>Delegate type for the <c>CopyAnimationStreamMotion</c> method on <see cref="global::UnityEngine.Animations.AnimationStream"/>.</summary>
        /// <param name="self">The instance.</param>
        /// <param name="animationStream">The target input stream.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyAnimationStreamMotion(ref global::UnityEngine.Animations.AnimationStream self, global::UnityEngine.Animations.AnimationStream animationStream);
        /// <summary>Delegate type for hooking the <c>CopyAnimationStreamMotion</c> method on <see cref="global::UnityEngine.Animations.AnimationStream"/>.</summary>
        /// <param name="orig">A delegete to call the original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="animationStream">The target input stream.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyAnimationStreamMotion(orig_CopyAnimationStreamMotion orig, ref global::UnityEngine.Animations.AnimationStream self, global::UnityEngine.Animations.AnimationStream animationStream);
        
        /// <summary>Delegate type for the <c>GetInputStream</c> method on <see cref="global::UnityEngine.Animations.AnimationStream"/>.</summary>
        /// <param name="self">The instance.</param>
        /// <param name="index">The index of the input from which to get the stream from.</param>
        /// <returns>The AnimationStream object of the input.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationStream orig_GetInputStream(ref global::UnityEngine.Animations.AnimationStream self, int index);
        /// <summary>Delegate type for hooking the <c>GetInputStream</c> method on <see cref="global::UnityEngine.Animations.AnimationStream"/>.</summary>
        /// <param name="orig">A delegete to call the original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="index">The index of the input from which to get the stream from.</param>
        /// <returns>The AnimationStream object of the input.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationStream hook_GetInputStream(orig_GetInputStream orig, ref global::UnityEngine.Animations.AnimationStream self, int index);
        
        /// <summary>Delegate type for the <c>GetInputWeight</c> method on <see cref="global::UnityEngine.Animations.AnimationStream"/>.</summary>
        /// <param name="self">The instance.</param>
        /// <param name="index">The index of the input from which to get the weight from.</param>
        /// <returns>The weight of the input.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetInputWeight(ref global::UnityEngine.Animations.AnimationStream self, int index);
        /// <summary>Delegate type for hooking the <c>GetInputWeight</c> method on <see cref="global::UnityEngine.Animations.AnimationStream"/>.</summary>
        /// <param name="orig">A delegete to call the original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="index">The index of the input from which to get the weight from.</param>
        /// <returns>The weight of the input.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetInputWeight(orig_GetInputWeight orig, ref global::UnityEngine.Animations.AnimationStream self, int index);
    }
}
