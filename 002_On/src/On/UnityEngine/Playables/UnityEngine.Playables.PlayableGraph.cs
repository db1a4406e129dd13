namespace On.UnityEngine.Playables {
    using System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using System;
    using System.Runtime.CompilerServices;
    using UnityEngine;

    /// <summary>Playable graph.</summary>
    /// <seealso cref="UnityEngine.Playables.PlayableGraph"/>
    /// <seealso cref="UnityEngine.Playables.PlayableGraph"/>
    public static class PlayableGraph {
        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.Create()"/>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.Create()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableGraph orig_Create();

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.Create()"/>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableGraph hook_Create(orig_Create orig);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.CreatePlayableHandle()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_CreatePlayableHandle(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.CreatePlayableHandle()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_CreatePlayableHandle(orig_CreatePlayableHandle orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <param name="name"></param>
        /// <param name="handle"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.CreateScriptOutputInternal(string, out global::UnityEngine.Playables.PlayableOutputHandle)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CreateScriptOutputInternal(ref global::UnityEngine.Playables.PlayableGraph self, string name, out global::UnityEngine.Playables.PlayableOutputHandle handle);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.CreateScriptOutputInternal(string, out global::UnityEngine.Playables.PlayableOutputHandle)"/>
        /// <param name="self"></param>
        /// <param name="name"></param>
        /// <param name="handle"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CreateScriptOutputInternal(orig_CreateScriptOutputInternal orig, ref global::UnityEngine.Playables.PlayableGraph self, string name, out global::UnityEngine.Playables.PlayableOutputHandle handle);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.Create(string)"/>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.Create(string)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableGraph orig_Create_string(string name);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.Create(string)"/>
        /// <param name="name"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableGraph hook_Create_string(orig_Create_string orig, string name);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.Destroy()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.Destroy()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <param name="handle"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.DestroyOutputInternal(global::UnityEngine.Playables.PlayableOutputHandle)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyOutputInternal(ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.Playables.PlayableOutputHandle handle);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.DestroyOutputInternal(global::UnityEngine.Playables.PlayableOutputHandle)"/>
        /// <param name="self"></param>
        /// <param name="handle"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyOutputInternal(orig_DestroyOutputInternal orig, ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.Playables.PlayableOutputHandle handle);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.DisableMatchFrameRate()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableMatchFrameRate(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.DisableMatchFrameRate()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableMatchFrameRate(orig_DisableMatchFrameRate orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <param name="frameRate"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.EnableMatchFrameRate(global::System.ValueType)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableMatchFrameRate(ref global::UnityEngine.Playables.PlayableGraph self, global::System.ValueType frameRate);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.EnableMatchFrameRate(global::System.ValueType)"/>
        /// <param name="self"></param>
        /// <param name="frameRate"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableMatchFrameRate(orig_EnableMatchFrameRate orig, ref global::UnityEngine.Playables.PlayableGraph self, global::System.ValueType frameRate);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.Evaluate()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Evaluate(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.Evaluate()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Evaluate(orig_Evaluate orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <param name="deltaTime"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.Evaluate(float)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Evaluate_float(ref global::UnityEngine.Playables.PlayableGraph self, float deltaTime);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.Evaluate(float)"/>
        /// <param name="self"></param>
        /// <param name="deltaTime"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Evaluate_float(orig_Evaluate_float orig, ref global::UnityEngine.Playables.PlayableGraph self, float deltaTime);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.GetFrameRate()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetFrameRate(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.GetFrameRate()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetFrameRate(orig_GetFrameRate orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <param name="index"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.GetOutput(int)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableOutput orig_GetOutput(ref global::UnityEngine.Playables.PlayableGraph self, int index);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.GetOutput(int)"/>
        /// <param name="self"></param>
        /// <param name="index"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableOutput hook_GetOutput(orig_GetOutput orig, ref global::UnityEngine.Playables.PlayableGraph self, int index);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.GetOutputCount()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetOutputCount(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.GetOutputCount()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetOutputCount(orig_GetOutputCount orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.GetPlayableCount()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPlayableCount(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.GetPlayableCount()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPlayableCount(orig_GetPlayableCount orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.GetResolver()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.IExposedPropertyTable orig_GetResolver(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.GetResolver()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.IExposedPropertyTable hook_GetResolver(orig_GetResolver orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <param name="index"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.GetRootPlayable(int)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable orig_GetRootPlayable(ref global::UnityEngine.Playables.PlayableGraph self, int index);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.GetRootPlayable(int)"/>
        /// <param name="self"></param>
        /// <param name="index"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.Playable hook_GetRootPlayable(orig_GetRootPlayable orig, ref global::UnityEngine.Playables.PlayableGraph self, int index);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.GetRootPlayableCount()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRootPlayableCount(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.GetRootPlayableCount()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRootPlayableCount(orig_GetRootPlayableCount orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <param name="index"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.GetRootPlayableInternal(int)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetRootPlayableInternal(ref global::UnityEngine.Playables.PlayableGraph self, int index);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.GetRootPlayableInternal(int)"/>
        /// <param name="self"></param>
        /// <param name="index"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetRootPlayableInternal(orig_GetRootPlayableInternal orig, ref global::UnityEngine.Playables.PlayableGraph self, int index);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.GetTimeUpdateMode()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.DirectorUpdateMode orig_GetTimeUpdateMode(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.GetTimeUpdateMode()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.DirectorUpdateMode hook_GetTimeUpdateMode(orig_GetTimeUpdateMode orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.IsDone()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDone(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.IsDone()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDone(orig_IsDone orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.IsMatchFrameRateEnabled()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMatchFrameRateEnabled(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.IsMatchFrameRateEnabled()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsMatchFrameRateEnabled(orig_IsMatchFrameRateEnabled orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.IsPlaying()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPlaying(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.IsPlaying()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPlaying(orig_IsPlaying orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.IsValid()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.IsValid()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.Play()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Play(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.Play()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <param name="value"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.SetResolver(global::UnityEngine.IExposedPropertyTable)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetResolver(ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.IExposedPropertyTable value);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.SetResolver(global::UnityEngine.IExposedPropertyTable)"/>
        /// <param name="self"></param>
        /// <param name="value"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetResolver(orig_SetResolver orig, ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.IExposedPropertyTable value);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <param name="value"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.SetTimeUpdateMode(global::UnityEngine.Playables.DirectorUpdateMode)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTimeUpdateMode(ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.Playables.DirectorUpdateMode value);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.SetTimeUpdateMode(global::UnityEngine.Playables.DirectorUpdateMode)"/>
        /// <param name="self"></param>
        /// <param name="value"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTimeUpdateMode(orig_SetTimeUpdateMode orig, ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.Playables.DirectorUpdateMode value);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.Stop()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stop(ref global::UnityEngine.Playables.PlayableGraph self);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.Stop()"/>
        /// <param name="self"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, ref global::UnityEngine.Playables.PlayableGraph self);

        /// <summary>This method can be used to get the original behavior of the method it hook. This should be called in
        /// place of a direct call to that method and can be called any time as many times as you wish within the
        /// body of the hook using the original method. Alternately, there is no requirement to call this exact
        /// delegate, only one matching the original method reference.</summary>
        /// <param name="self"></param>
        /// <param name="playable"></param>
        /// <seealso cref="UnityEngine.Playables.PlayableGraph.SynchronizeEvaluation(global::UnityEngine.Playables.PlayableGraph)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SynchronizeEvaluation(ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.Playables.PlayableGraph playable);

        /// <inheritdoc cref="UnityEngine.Playables.PlayableGraph.SynchronizeEvaluation(global::UnityEngine.Playables.PlayableGraph)"/>
        /// <param name="self"></param>
        /// <param name="playable"></param>
        /// <param name="orig">The method to call this method through to get the original behavior.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SynchronizeEvaluation(orig_SynchronizeEvaluation orig, ref global::UnityEngine.Playables.PlayableGraph self, global::UnityEngine.Playables.PlayableGraph playable);
    }
}
