namespace On.UnityEngine.Animations
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Utils;
    
    
    /// <summary>Class containing the different hooks for <see cref="global::UnityEngine.Animations.AnimationStreamHandleUtility"/>.</summary>
    public static class AnimationStreamHandleUtility
    {
        /// <summary>Delegate type for the <c>ReadFloats</c> method on <see cref="global::UnityEngine.Animations.AnimationStreamHandleUtility"/>.</summary>
        /// <param name="stream">AnimationStream from which to read.</param>
        /// <param name="handles">Property handles corresponding to the value types to use.</param>
        /// <param name="buffer">Float buffer to write into.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadFloats(global::UnityEngine.Animations.AnimationStream stream, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles, global::Unity.Collections.NativeArray<float> buffer);
        /// <summary>Delegate type for hooking the <c>ReadFloats</c> method on <see cref="global::UnityEngine.Animations.AnimationStreamHandleUtility"/>.</summary>
        /// <param name="orig">A delegete to call the original method.</param>
        /// <param name="stream">AnimationStream from which to read.</param>
        /// <param name="handles">Property handles corresponding to the value types to use.</param>
        /// <param name="buffer">Float buffer to write into.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadFloats(orig_ReadFloats orig, global::UnityEngine.Animations.AnimationStream stream, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles, global::Unity.Collections.NativeArray<float> buffer);
        
        /// <summary>Delegate type for the <c>ReadInts</c> method on <see cref="global::UnityEngine.Animations.AnimationStreamHandleUtility"/>.</summary>
        /// <param name="stream">AnimationStream from which to read.</param>
        /// <param name="handles">Property handles corresponding to the value types to use.</param>
        /// <param name="buffer">Int buffer to write into.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadInts(global::UnityEngine.Animations.AnimationStream stream, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles, global::Unity.Collections.NativeArray<int> buffer);
        /// <summary>Delegate type for hooking the <c>ReadInts</c> method on <see cref="global::UnityEngine.Animations.AnimationStreamHandleUtility"/>.</summary>
        /// <param name="orig">A delegete to call the original method.</param>
        /// <param name="stream">AnimationStream from which to read.</param>
        /// <param name="handles">Property handles corresponding to the value types to use.</param>
        /// <param name="buffer">Int buffer to write into.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadInts(orig_ReadInts orig, global::UnityEngine.Animations.AnimationStream stream, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles, global::Unity.Collections.NativeArray<int> buffer);
        
        /// <summary>Delegate type for the <c>WriteFloats</c> method on <see cref="global::UnityEngine.Animations.AnimationStreamHandleUtility"/>.</summary>
        /// <param name="stream">AnimationStream to which to write. This stream must be bound to the same rig as the properties were resolved on.</param>
        /// <param name="handles">Property handles corresponding to the value types to use.</param>
        /// <param name="buffer">Float buffer to read from.</param>
        /// <param name="useMask">When true, the evaluation of properties will use the stream mask. For constraints, use false.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteFloats(global::UnityEngine.Animations.AnimationStream stream, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles, global::Unity.Collections.NativeArray<float> buffer, bool useMask);
        /// <summary>Delegate type for hooking the <c>WriteFloats</c> method on <see cref="global::UnityEngine.Animations.AnimationStreamHandleUtility"/>.</summary>
        /// <param name="orig">A delegete to call the original method.</param>
        /// <param name="stream">AnimationStream to which to write. This stream must be bound to the same rig as the properties were resolved on.</param>
        /// <param name="handles">Property handles corresponding to the value types to use.</param>
        /// <param name="buffer">Float buffer to read from.</param>
        /// <param name="useMask">When true, the evaluation of properties will use the stream mask. For constraints, use false.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteFloats(orig_WriteFloats orig, global::UnityEngine.Animations.AnimationStream stream, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles, global::Unity.Collections.NativeArray<float> buffer, bool useMask);
        
        /// <summary>Delegate type for the <c>WriteInts</c> method on <see cref="global::UnityEngine.Animations.AnimationStreamHandleUtility"/>.</summary>
        /// <param name="stream">AnimationStream to which to write. This stream must be bound to the same rig as the properties were resolved on.</param>
        /// <param name="handles">Property handles corresponding to the value types to use.</param>
        /// <param name="buffer">Int buffer to read from.</param>
        /// <param name="useMask">When true, the evaluation of properties will use the stream mask. For constraints, use false.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteInts(global::UnityEngine.Animations.AnimationStream stream, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles, global::Unity.Collections.NativeArray<int> buffer, bool useMask);
        /// <summary>Delegate type for hooking the <c>WriteInts</c> method on <see cref="global::UnityEngine.Animations.AnimationStreamHandleUtility"/>.</summary>
        /// <param name="orig">A delegete to call the original method.</param>
        /// <param name="stream">AnimationStream to which to write. This stream must be bound to the same rig as the properties were resolved on.</param>
        /// <param name="handles">Property handles corresponding to the value types to use.</param>
        /// <param name="buffer">Int buffer to read from.</param>
        /// <param name="useMask">When true, the evaluation of properties will use the stream mask. For constraints, use false.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteInts(orig_WriteInts orig, global::UnityEngine.Animations.AnimationStream stream, global::Unity.Collections.NativeArray<global::UnityEngine.Animations.PropertyStreamHandle> handles, global::Unity.Collections.NativeArray<int> buffer, bool useMask);
    }
}
