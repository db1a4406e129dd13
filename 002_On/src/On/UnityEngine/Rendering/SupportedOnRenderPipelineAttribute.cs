/*
 * Exposes On-style detour events for the two constructors, both GetSupportedMode overloads and the
 * static IsTypeSupportedOnRenderPipeline method of
 * UnityEngine.Rendering.SupportedOnRenderPipelineAttribute. Each target gets an orig delegate that
 * mirrors its signature and a hook delegate that adds orig in front of the parameters. Instance
 * targets also carry the attribute as self; static targets do not. Add resolves the target by
 * reflection and registers through HookEndpointManager.Add, and remove repeats the lookup for
 * Remove. For the methods that return a value, the hook's return value becomes the caller's
 * result, so a hook can replace it without calling orig.
 */
using System;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Has the same name as the Unity attribute type; only the On namespace separates them, which
    /// is why the members spell out global:: paths.
    /// </summary>
    public static class SupportedOnRenderPipelineAttribute
    {
        /// <summary>
        /// self is the attribute being constructed, and renderPipeline is the single Type the
        /// constructor was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute self, global::System.Type renderPipeline);
        /// <summary>
        /// The hook sees renderPipeline before the constructor body does and can pass a different
        /// Type to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute self, global::System.Type renderPipeline);
        public static event hook_ctor_Type ctor_Type
        {
            // The lookup matches the instance constructor with one System.Type parameter, not the
            // overload taking Type[].
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Type>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Type>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// renderPipeline is an array, and since arrays are reference types in C#, the hook
        /// receives the same array reference the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TypeArray(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute self, global::System.Type[] renderPipeline);
        /// <summary>
        /// The hook takes orig, then self, then the array, in the same order the constructor
        /// parameters are declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TypeArray(orig_ctor_TypeArray orig, global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute self, global::System.Type[] renderPipeline);
        public static event hook_ctor_TypeArray ctor_TypeArray
        {
            // Listing Type[] in the parameter types selects the array constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_TypeArray>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_TypeArray>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type[]) }, null), value);
        }

        /// <summary>
        /// In this instance overload, self is the attribute and renderPipelineAssetType is the type
        /// being queried, and the result is a SupportedMode value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.SupportedMode orig_GetSupportedMode_Type(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute self, global::System.Type renderPipelineAssetType);
        /// <summary>
        /// Whatever SupportedMode the hook returns is what the caller receives, whether or not orig
        /// was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.SupportedMode hook_GetSupportedMode_Type(orig_GetSupportedMode_Type orig, global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute self, global::System.Type renderPipelineAssetType);
        public static event hook_GetSupportedMode_Type GetSupportedMode_Type
        {
            // The Instance flag and a single Type parameter select this overload over the static
            // one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSupportedMode_Type>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetMethod("GetSupportedMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            // Remove uses the same Instance lookup, so the hook is taken off the overload it was
            // attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSupportedMode_Type>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetMethod("GetSupportedMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// In this static overload there is no self, so the Type array comes first and the asset
        /// type second, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.SupportedMode orig_GetSupportedMode_TypeArray_Type(global::System.Type[] renderPipelineTypes, global::System.Type renderPipelineAssetType);
        /// <summary>
        /// The hook puts orig ahead of the two original parameters and keeps their order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.SupportedMode hook_GetSupportedMode_TypeArray_Type(orig_GetSupportedMode_TypeArray_Type orig, global::System.Type[] renderPipelineTypes, global::System.Type renderPipelineAssetType);
        public static event hook_GetSupportedMode_TypeArray_Type GetSupportedMode_TypeArray_Type
        {
            // The Static flag and the two-element signature, Type[] then Type, select this
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSupportedMode_TypeArray_Type>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetMethod("GetSupportedMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type[]), typeof(global::System.Type) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSupportedMode_TypeArray_Type>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetMethod("GetSupportedMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type[]), typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// This static predicate takes two System.Type values of the same type, so a hook must keep
        /// their declared order: type first, then renderPipelineAssetType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTypeSupportedOnRenderPipeline(global::System.Type type, global::System.Type renderPipelineAssetType);
        /// <summary>
        /// A hook that returns without calling orig fixes the bool answer the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTypeSupportedOnRenderPipeline(orig_IsTypeSupportedOnRenderPipeline orig, global::System.Type type, global::System.Type renderPipelineAssetType);
        public static event hook_IsTypeSupportedOnRenderPipeline IsTypeSupportedOnRenderPipeline
        {
            // The method is matched by the Static flag and two System.Type parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTypeSupportedOnRenderPipeline>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetMethod("IsTypeSupportedOnRenderPipeline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type) }, null), value);
            // Remove repeats the lookup, so the hook is detached from the same method it was
            // attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTypeSupportedOnRenderPipeline>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetMethod("IsTypeSupportedOnRenderPipeline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type) }, null), value);
        }
    }
}
