namespace On.UnityEngine.Animations
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Utils;
    using global::UnityEngine.Playables;

    /// <summary>Class containing the different hooks for <see cref="global::UnityEngine.Animations.AnimationScriptPlayable"/>.</summary>
    public static class AnimationScriptPlayable
    {
        /// <summary>Delegate type for the <c>Equals</c> method on <see cref="global::UnityEngine.Animations.AnimationScriptPlayable"/>.</summary>
        /// <param name="self">The instance.</param>
        /// <param name="other">The <see cref="global::UnityEngine.Animations.AnimationScriptPlayable"/> to compare with the current instance.</param>
        /// <returns><c>true</c> if the current instance is equal to the <paramref name="other"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Animations.AnimationScriptPlayable self, global::UnityEngine.Animations.AnimationScriptPlayable other);
        /// <summary>Delegate type for hooking the <c>Equals</c> method on <see cref="global::UnityEngine.Animations.AnimationScriptPlayable"/>.</summary>
        /// <param name="orig">A delegete to call the original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="other">The <see cref="global::UnityEngine.Animations.AnimationScriptPlayable"/> to compare with the current instance.</param>
        /// <returns><c>true</c> if the current instance is equal to the <paramref name="other"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Animations.AnimationScriptPlayable self, global::UnityEngine.Animations.AnimationScriptPlayable other);

        /// <summary>Delegate type for the <c>GetHandle</c> method on <see cref="global::UnityEngine.Animations.AnimationScriptPlayable"/>.</summary>
        /// <param name="self">The instance.</param>
        /// <returns>A <see cref="PlayableHandle"/> which references the script playable.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableHandle orig_GetHandle(ref global::UnityEngine.Animations.AnimationScriptPlayable self);
        /// <summary>Delegate type for hooking the <c>GetHandle</c> method on <see cref="global::UnityEngine.Animations.AnimationScriptPlayable"/>.</summary>
        /// <param name="orig">A delegete to call the original method.</param>
        /// <param name="self">The instance.</param>
        /// <returns>A <see cref="PlayableHandle"/> which references the script playable.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Animations.AnimationScriptPlayable self);

        /// <summary>Delegate type for the <c>GetProcessInputs</c> method on <see cref="global::UnityEngine.Animations.AnimationScriptPlayable"/>.</summary>
        /// <param name="self">The instance.</param>
        /// <returns>True if the AnimationScriptPlayable process inputs during its process frame, false otherwise.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetProcessInputs(ref global::UnityEngine.Animations.AnimationScriptPlayable self);
        /// <summary>Delegate type for hooking the <c>GetProcessInputs</c> method on <see cref="global::UnityEngine.Animations.AnimationScriptPlayable"/>.</summary>
        /// <param name="orig">A delegete to call the original method.</param>
        /// <param name="self">The instance.</param>
        /// <returns>True if the AnimationScriptPlayable process inputs during its process frame, false otherwise.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetProcessInputs(orig_GetProcessInputs orig, ref global::UnityEngine.Animations.AnimationScriptPlayable self);

        /// <summary>Delegate type for the <c>SetProcessInputs</c> method on <see cref="global::UnityEngine.Animations.AnimationScriptPlayable"/>.</summary>
        /// <param name="self">The instance.</param>
        /// <param name="value">Pass true to process the inputs during the script playable process frame.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProcessInputs(ref global::UnityEngine.Animations.AnimationScriptPlayable self, bool value);
        /// <summary>Delegate type for hooking the <c>SetProcessInputs</c> method on <see cref="global::UnityEngine.Animations.AnimationScriptPlayable"/>.</summary>
        /// <param name="orig">A delegete to call the original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="value">Pass true to process the inputs during the script playable process frame.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProcessInputs(orig_SetProcessInputs orig, ref global::UnityEngine.Animations.AnimationScriptPlayable self, bool value);

        /// <summary>Delegate type for the <c>ctor</c> which is invoked when an <see cref="global::UnityEngine.Animations.AnimationScriptPlayable"/> is constructed.</summary>
        /// <param name="self">The instance.</param>
        /// <param name="handle">Handle to a playable.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Animations.AnimationScriptPlayable self, PlayableHandle handle);
        /// <summary>Delegate type for hooking the <c>ctor</c> which is invoked when an <see cref="global::UnityEngine.Animations.AnimationScriptPlayable"/> is constructed.</summary>
        /// <param name="orig">A delegete to call the original method.</param>
        /// <param name="self">The instance.</param>
        /// <param name="handle">Handle to a playable.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Animations.AnimationScriptPlayable self, PlayableHandle handle);
    }
}
