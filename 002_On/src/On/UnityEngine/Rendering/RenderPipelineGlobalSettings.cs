/*
 * Names the orig_ and hook_ delegate pairs for intercepting RenderPipelineGlobalSettings methods,
 * with the instance as the leading self parameter. Each hook_ delegate receives the orig_ delegate
 * first and then the same arguments, so a hook can call through, change the arguments or
 * substitute its own result.
 */
using System;
using System.ComponentModel;
using UnityEngine.Rendering;
namespace On.UnityEngine.Rendering
{
    public static class RenderPipelineGlobalSettings
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::UnityEngine.Rendering.RenderPipelineGlobalSettings self, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.Rendering.RenderPipelineGlobalSettings self, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Rendering.RenderPipelineGlobalSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Rendering.RenderPipelineGlobalSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Rendering.RenderPipelineGlobalSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Rendering.RenderPipelineGlobalSettings self);
        /// <summary>
        /// Both delegates declare settings as an out parameter, so a hook must assign it on every
        /// path before returning true or false, either by calling orig or by setting it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGet(global::UnityEngine.Rendering.RenderPipelineGlobalSettings self, Type type, out global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGet(orig_TryGet orig, global::UnityEngine.Rendering.RenderPipelineGlobalSettings self, Type type, out global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings settings);
        /// <summary>
        /// In the ctor pair, orig_ctor runs the type's constructor body on self, so a hook can do
        /// its own work before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.RenderPipelineGlobalSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.RenderPipelineGlobalSettings self);
    }
}
