/*
 * Declares pairs of delegate types for intercepting instance methods and constructors of the
 * post-processing stack's PostProcessLayer (and its nested SerializedBundleRef),
 * PostProcessManager, PostProcessProfile and PostProcessRenderContext. For a method X, orig_X has
 * X's own parameters and return type, with the target instance added first as self, so invoking it
 * runs X on that instance. hook_X takes the same values plus an orig_X as its first argument and
 * returns the same type. A hook can therefore inspect or replace arguments, invoke orig any number
 * of times (including zero), and decide the result. The static partial classes hold no state or
 * logic; they mirror the hooked types' namespace and nesting so each pair sits under the matching
 * type name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On.UnityEngine.Rendering.PostProcessing
{
    // Patch for type UnityEngine.Rendering.PostProcessing.PostProcessLayer
    public static partial class PostProcessLayer
    {
        
        // Delegate type for hooking method Init
        // Void Init(UnityEngine.Rendering.PostProcessing.PostProcessResources)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessResources resources);
        /// <summary>
        /// A hook for Init sees the resources argument before the original does. Calling orig(self,
        /// someOtherResources) makes Init work with the substituted object, while returning without
        /// invoking orig means Init's body is not reached through this path. The EditorBrowsable
        /// Never attribute only hides the type from editor completion lists; code can still name
        /// and use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessResources resources);

        // Delegate type for hooking method HasActiveEffects
        // Boolean HasActiveEffects(UnityEngine.Rendering.PostProcessing.PostProcessEvent, UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasActiveEffects(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessEvent evt, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// The bool that hook_HasActiveEffects returns is the answer the caller receives. A hook
        /// can call orig(self, evt, context) and keep that value, or ignore it and return false.
        /// evt and context reach the original unchanged unless the hook passes different values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasActiveEffects(orig_HasActiveEffects orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessEvent evt, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        // Delegate type for hooking method HasOpaqueOnlyEffects
        // Boolean HasOpaqueOnlyEffects(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasOpaqueOnlyEffects(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// Only context travels with self here, so a hook that wants a different answer for one
        /// context can test it first and return its own bool without calling orig. For other
        /// contexts it can fall back to orig(self, context).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasOpaqueOnlyEffects(orig_HasOpaqueOnlyEffects orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        // Delegate type for hooking method InitBundles
        // Void InitBundles()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitBundles(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self);
        /// <summary>
        /// InitBundles takes no arguments besides the instance, so a hook can only add work before
        /// or after orig(self), or skip it. Placing code after the call lets it see whatever state
        /// the original leaves on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitBundles(orig_InitBundles orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self);

        // Delegate type for hooking method OverrideSettings
        // Void OverrideSettings(System.Collections.Generic.List`1[UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings], Single)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OverrideSettings(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings> baseSettings, float interpFactor);
        /// <summary>
        /// baseSettings is a List reference, so the hook, the original and the caller all share one
        /// list object, and changes made by either side are visible to the others. interpFactor is
        /// a float copied by value. For example, a hook handed 0.8 that calls orig(self,
        /// baseSettings, interpFactor * 0.5f) passes 0.4 to the original, and its own interpFactor
        /// stays 0.8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OverrideSettings(orig_OverrideSettings orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings> baseSettings, float interpFactor);

        
        // Delegate type for hooking method Render
        // Void Render(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// Render returns nothing, so a hook affects the outcome only through side effects and by
        /// choosing when orig(self, context) runs. Code before the call runs ahead of the
        /// original's rendering work, and code after it runs once that work has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        
        // Delegate type for hooking method RenderOpaqueOnly
        // Void RenderOpaqueOnly(UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderOpaqueOnly(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);
        /// <summary>
        /// This pair has the same shape as the Render pair but is a separate type for
        /// RenderOpaqueOnly. A delegate of hook_Render is not convertible to hook_RenderOpaqueOnly,
        /// so each method needs its own hook, even with identical logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderOpaqueOnly(orig_RenderOpaqueOnly orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        
        // Delegate type for hooking method BakeMSVOMap
        // Void BakeMSVOMap(UnityEngine.Rendering.CommandBuffer, UnityEngine.Camera, UnityEngine.Rendering.RenderTargetIdentifier, System.Nullable`1[UnityEngine.Rendering.RenderTargetIdentifier], Boolean, Boolean)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BakeMSVOMap(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::System.Nullable<global::UnityEngine.Rendering.RenderTargetIdentifier> depthMap, bool invert, bool isMSAA);
        /// <summary>
        /// depthMap is a Nullable of RenderTargetIdentifier and may arrive with HasValue false. A
        /// hook that forwards it untouched keeps whatever the original does for the null case,
        /// while wrapping a value in it switches the original onto its non-null path. invert and
        /// isMSAA are separate bool copies, so swapping them when calling orig compiles without
        /// complaint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BakeMSVOMap(orig_BakeMSVOMap orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::System.Nullable<global::UnityEngine.Rendering.RenderTargetIdentifier> depthMap, bool invert, bool isMSAA);

        // Delegate type for hooking method GetBundle
        // PostProcessBundle GetBundle(System.Type)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessBundle orig_GetBundle(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::System.Type settingsType);
        /// <summary>
        /// The PostProcessBundle that the hook returns is what the GetBundle caller gets. A hook
        /// can call orig(self, settingsType) and pass its result on, or return a different bundle
        /// for selected types, based on comparing settingsType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessBundle hook_GetBundle(orig_GetBundle orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::System.Type settingsType);

        
        // Delegate type for hooking method UpdateVolumeSystem
        // Void UpdateVolumeSystem(UnityEngine.Camera, UnityEngine.Rendering.CommandBuffer)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVolumeSystem(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd);
        /// <summary>
        /// Note the parameter order: cam comes before cmd here, while BakeMSVOMap takes cmd before
        /// camera. A forwarding hook must call orig(self, cam, cmd) in this order. The two types
        /// differ, so a mix-up fails to compile rather than passing values in silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVolumeSystem(orig_UpdateVolumeSystem orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self, global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd);

        
        // Delegate type for hooking method ResetHistory
        // Void ResetHistory()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetHistory(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self);
        /// <summary>
        /// As with InitBundles, only self is available. A hook can run code around orig(self), or
        /// omit the call to keep ResetHistory from doing its work through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetHistory(orig_ResetHistory orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self);

        
        // Patch for type UnityEngine.Rendering.PostProcessing.PostProcessLayer+SerializedBundleRef
        public static partial class SerializedBundleRef
        {
            
            // Delegate type for hooking method .ctor
            // Void .ctor()
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer.SerializedBundleRef self);
            /// <summary>
            /// This pair lives inside the nested SerializedBundleRef class, so it resolves as
            /// PostProcessLayer.SerializedBundleRef.hook_ctor and stays distinct from
            /// PostProcessLayer.hook_ctor just below. In a constructor hook, self is the object
            /// under construction. Code before orig(self) sees it before the constructor body has
            /// run, and code after sees the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer.SerializedBundleRef self);
        }
        
        // Delegate type for hooking method .ctor
        // Void .ctor()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self);
        /// <summary>
        /// This pair uses the same names as the nested SerializedBundleRef pair, but it is declared
        /// one level up and its self is a PostProcessLayer. Scope alone keeps the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer self);
    }

    // Patch for type UnityEngine.Rendering.PostProcessing.PostProcessManager
    public static partial class PostProcessManager
    {
        /// <summary>
        /// Invoking this delegate runs SetLayerDirty on the given manager with the int layer value.
        /// The int is copied, so a hook that changes its own variable affects the original only if
        /// it passes the new value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayerDirty(global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, int layer);
        /// <summary>
        /// Because SetLayerDirty returns void, a hook here can only filter or rewrite layer before
        /// forwarding it, add work around the call, or skip it. No result flows back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayerDirty(orig_SetLayerDirty orig, global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, int layer);

        /// <summary>
        /// The _PostProcessVolume suffix puts the parameter type into the delegate name. Invoking
        /// it registers the given volume with self, exactly as calling the original method would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register_PostProcessVolume(global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, global::UnityEngine.Rendering.PostProcessing.PostProcessVolume volume);
        /// <summary>
        /// A hook sees each volume before the original registers it. It can forward the same
        /// volume, forward a different one, or return early so that this volume is not handed to
        /// the original through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register_PostProcessVolume(orig_Register_PostProcessVolume orig, global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, global::UnityEngine.Rendering.PostProcessing.PostProcessVolume volume);

        /// <summary>
        /// Invoking this delegate runs the unregister method for the given volume on self. It is
        /// the counterpart of the register pair above, with the same signature shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unregister_PostProcessVolume(global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, global::UnityEngine.Rendering.PostProcessing.PostProcessVolume volume);
        /// <summary>
        /// If a hook skips orig for some volumes in the register hook but forwards them here, the
        /// original unregister runs for volumes that the register hook kept away from the original.
        /// Hooks on the two methods should treat volumes consistently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unregister_PostProcessVolume(orig_Unregister_PostProcessVolume orig, global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, global::UnityEngine.Rendering.PostProcessing.PostProcessVolume volume);

        /// <summary>
        /// prevLayer and newLayer are both int and sit next to each other, so swapping them when
        /// invoking compiles silently. For example, orig(self, volume, 3, 5) hands the original
        /// prevLayer 3 and newLayer 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVolumeLayer(global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, global::UnityEngine.Rendering.PostProcessing.PostProcessVolume volume, int prevLayer, int newLayer);
        /// <summary>
        /// A hook on UpdateVolumeLayer receives both layer values together with the volume. It can
        /// forward them as given or change either before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVolumeLayer(orig_UpdateVolumeLayer orig, global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, global::UnityEngine.Rendering.PostProcessing.PostProcessVolume volume, int prevLayer, int newLayer);

        /// <summary>
        /// GetActiveVolumes returns void, so anything it produces for the caller has to travel
        /// through the results list or through state on self or layer. results is a reference, so
        /// the caller's own list object is the one the original works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetActiveVolumes(global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer layer, global::System.Collections.Generic.List<global::UnityEngine.Rendering.PostProcessing.PostProcessVolume> results, bool skipDisabled, bool skipZeroWeight);
        /// <summary>
        /// Because the hook holds the same results list the caller passed in, it can let orig(self,
        /// layer, results, skipDisabled, skipZeroWeight) run and then add or remove entries. The
        /// caller sees the edited list. skipDisabled and skipZeroWeight are plain bool copies that
        /// the hook may override before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActiveVolumes(orig_GetActiveVolumes orig, global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer layer, global::System.Collections.Generic.List<global::UnityEngine.Rendering.PostProcessing.PostProcessVolume> results, bool skipDisabled, bool skipZeroWeight);

        /// <summary>
        /// Invoking this delegate runs UpdateSettings on the manager with the given layer and
        /// camera. postProcessLayer here is an instance of the hooked PostProcessLayer type, not
        /// the static class of that name declared in this namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSettings(global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer postProcessLayer, global::UnityEngine.Camera camera);
        /// <summary>
        /// A hook can run code around orig(self, postProcessLayer, camera), or call it only for
        /// some cameras. Since the method returns void, skipping the call leaves the caller with no
        /// indication that it was skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSettings(orig_UpdateSettings orig, global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer postProcessLayer, global::UnityEngine.Camera camera);

        /// <summary>
        /// QuickVolume takes an int layer, a float priority and an array of settings, and returns
        /// the PostProcessVolume it creates. The array is passed by reference, so the caller and
        /// the original share its elements.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessVolume orig_QuickVolume(global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, int layer, float priority, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings[] settings);
        /// <summary>
        /// The PostProcessVolume that the hook returns is what the QuickVolume caller receives. A
        /// hook can adjust priority, for example forwarding priority + 1f so that 10 becomes 11, or
        /// replace entries in settings before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessVolume hook_QuickVolume(orig_QuickVolume orig, global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, int layer, float priority, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings[] settings);

        /// <summary>
        /// The _LayerMask and _PostProcessLayer suffixes keep apart the two
        /// GetHighestPriorityVolume overloads declared here. Nested types in one class cannot share
        /// a name, so the overloaded method needs distinct delegate names. LayerMask is a struct
        /// copied into the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessVolume orig_GetHighestPriorityVolume_LayerMask(global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, global::UnityEngine.LayerMask mask);
        /// <summary>
        /// A hook returns the PostProcessVolume the caller gets for this mask. That can be the
        /// result of orig(self, mask) or another volume the hook chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessVolume hook_GetHighestPriorityVolume_LayerMask(orig_GetHighestPriorityVolume_LayerMask orig, global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, global::UnityEngine.LayerMask mask);

        /// <summary>
        /// This overload selects by a PostProcessLayer instance instead of a mask, but it returns
        /// the same PostProcessVolume type. Only the parameter type and the suffix differ from the
        /// pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessVolume orig_GetHighestPriorityVolume_PostProcessLayer(global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer layer);
        /// <summary>
        /// A hook written for the LayerMask overload cannot be reused here, because the orig
        /// parameter type differs. Each overload needs its own hook method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessVolume hook_GetHighestPriorityVolume_PostProcessLayer(orig_GetHighestPriorityVolume_PostProcessLayer orig, global::UnityEngine.Rendering.PostProcessing.PostProcessManager self, global::UnityEngine.Rendering.PostProcessing.PostProcessLayer layer);
    }

    // Patch for type UnityEngine.Rendering.PostProcessing.PostProcessProfile
    public static partial class PostProcessProfile
    {
        // Delegate type for hooking method AddSettings
        // PostProcessEffectSettings AddSettings(System.Type)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings orig_AddSettings_Type(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile self, global::System.Type type);
        /// <summary>
        /// Two AddSettings overloads exist, and delegate types nested in one class must have unique
        /// names. The _Type and _PostProcessEffectSettings suffixes resolve that. This hook gets
        /// the requested System.Type and returns the PostProcessEffectSettings the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings hook_AddSettings_Type(orig_AddSettings_Type orig, global::UnityEngine.Rendering.PostProcessing.PostProcessProfile self, global::System.Type type);

        // Delegate type for hooking method AddSettings
        // PostProcessEffectSettings AddSettings(UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings orig_AddSettings_PostProcessEffectSettings(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile self, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings effect);
        /// <summary>
        /// This overload takes an existing effect object rather than a type. A hook can forward it,
        /// swap in another instance, or return something other than what orig(self, effect)
        /// produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings hook_AddSettings_PostProcessEffectSettings(orig_AddSettings_PostProcessEffectSettings orig, global::UnityEngine.Rendering.PostProcessing.PostProcessProfile self, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings effect);

        // Delegate type for hooking method RemoveSettings
        // Void RemoveSettings(System.Type)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSettings(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile self, global::System.Type type);
        /// <summary>
        /// RemoveSettings returns void and takes only a System.Type. A hook can decide per type
        /// whether to call orig(self, type), and that choice is the only way it changes the
        /// outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSettings(orig_RemoveSettings orig, global::UnityEngine.Rendering.PostProcessing.PostProcessProfile self, global::System.Type type);

        // Delegate type for hooking method HasSettings
        // Boolean HasSettings(System.Type)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSettings(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile self, global::System.Type type);
        /// <summary>
        /// The bool the hook returns is what HasSettings callers get. Making it disagree with what
        /// AddSettings or RemoveSettings actually did for the same type is possible, because
        /// nothing here links the separate hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSettings(orig_HasSettings orig, global::UnityEngine.Rendering.PostProcessing.PostProcessProfile self, global::System.Type type);

        // Delegate type for hooking method .ctor
        // Void .ctor()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessProfile self);
        /// <summary>
        /// The parameterless PostProcessProfile constructor is hooked with self as the object being
        /// built. Work placed after orig(self) sees the state that the constructor body sets up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessProfile self);
    }

    // Patch for type UnityEngine.Rendering.PostProcessing.PostProcessRenderContext
    public static partial class PostProcessRenderContext
    {
        /// <summary>
        /// The same constructor pair for PostProcessRenderContext, written over several lines. The
        /// signature matches the single-line ctor pairs above: self only, returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self
        );

        /// <summary>
        /// The hook runs with orig and the new context. Skipping orig(self) means the constructor
        /// body does not run for this instance through this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self
        );

        
        // Delegate type for hooking method GetDescriptor
        // RenderTextureDescriptor GetDescriptor(Int32, RenderTextureFormat, RenderTextureReadWrite)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTextureDescriptor orig_GetDescriptor(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self, int depthBufferBits, global::UnityEngine.RenderTextureFormat colorFormat, global::UnityEngine.RenderTextureReadWrite readWrite);
        /// <summary>
        /// RenderTextureDescriptor is a struct returned by value. A hook can store d = orig(self,
        /// depthBufferBits, colorFormat, readWrite), change a field such as d.width, and return d.
        /// The caller then receives the edited copy. depthBufferBits is a plain int copied into the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTextureDescriptor hook_GetDescriptor(orig_GetDescriptor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self, int depthBufferBits, global::UnityEngine.RenderTextureFormat colorFormat, global::UnityEngine.RenderTextureReadWrite readWrite);

        // Delegate type for hooking method GetScreenSpaceTemporaryRT
        // Void GetScreenSpaceTemporaryRT(UnityEngine.Rendering.CommandBuffer, Int32, Int32, RenderTextureFormat, RenderTextureReadWrite, FilterMode, Int32, Int32, Boolean)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetScreenSpaceTemporaryRT_CommandBuffer_int_int_RenderTextureFormat_RenderTextureReadWrite_FilterMode_int_int_bool(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self, global::UnityEngine.Rendering.CommandBuffer cmd, int nameID, int depthBufferBits, global::UnityEngine.RenderTextureFormat colorFormat, global::UnityEngine.RenderTextureReadWrite readWrite, global::UnityEngine.FilterMode filter, int widthOverride, int heightOverride, bool isUpscaleOutput);
        /// <summary>
        /// The long suffix spells out every parameter type so this GetScreenSpaceTemporaryRT
        /// overload gets a name distinct from the other. nameID and depthBufferBits are adjacent
        /// ints, and so are widthOverride and heightOverride. Swapping either pair when forwarding
        /// to orig compiles without error, so positional order must be kept exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetScreenSpaceTemporaryRT_CommandBuffer_int_int_RenderTextureFormat_RenderTextureReadWrite_FilterMode_int_int_bool(orig_GetScreenSpaceTemporaryRT_CommandBuffer_int_int_RenderTextureFormat_RenderTextureReadWrite_FilterMode_int_int_bool orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self, global::UnityEngine.Rendering.CommandBuffer cmd, int nameID, int depthBufferBits, global::UnityEngine.RenderTextureFormat colorFormat, global::UnityEngine.RenderTextureReadWrite readWrite, global::UnityEngine.FilterMode filter, int widthOverride, int heightOverride, bool isUpscaleOutput);

        // Delegate type for hooking method GetScreenSpaceTemporaryRT
        // RenderTexture GetScreenSpaceTemporaryRT(Int32, RenderTextureFormat, RenderTextureReadWrite, Int32, Int32)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetScreenSpaceTemporaryRT_int_RenderTextureFormat_RenderTextureReadWrite_int_int(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self, int depthBufferBits, global::UnityEngine.RenderTextureFormat colorFormat, global::UnityEngine.RenderTextureReadWrite readWrite, int widthOverride, int heightOverride);
        /// <summary>
        /// This overload returns the RenderTexture itself instead of writing into a command buffer.
        /// The hook's return value is what the caller gets. widthOverride and heightOverride are
        /// again adjacent ints whose order must be preserved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetScreenSpaceTemporaryRT_int_RenderTextureFormat_RenderTextureReadWrite_int_int(orig_GetScreenSpaceTemporaryRT_int_RenderTextureFormat_RenderTextureReadWrite_int_int orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self, int depthBufferBits, global::UnityEngine.RenderTextureFormat colorFormat, global::UnityEngine.RenderTextureReadWrite readWrite, int widthOverride, int heightOverride);

        // Delegate type for hooking method Reset
        // Void Reset()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self);
        /// <summary>
        /// Reset takes no arguments beyond self. A hook can save values from self before orig(self)
        /// and compare or restore them afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self);

        
        // Delegate type for hooking method SetRenderSize
        // Void SetRenderSize(UnityEngine.Vector2Int)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRenderSize(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self, global::UnityEngine.Vector2Int renderSize);
        /// <summary>
        /// Vector2Int is a struct passed by value, so changing it in the hook affects only what is
        /// forwarded. For example, a hook given 1920×1080 that calls orig(self, new
        /// Vector2Int(renderSize.x / 2, renderSize.y / 2)) makes the original receive 960×540.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRenderSize(orig_SetRenderSize orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self, global::UnityEngine.Vector2Int renderSize);

        
        // Delegate type for hooking method IsTemporalAntialiasingActive
        // Boolean IsTemporalAntialiasingActive()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTemporalAntialiasingActive(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self);
        /// <summary>
        /// The returned bool is what callers read for this query. A hook can return orig(self) as
        /// is or force true or false regardless of the original's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTemporalAntialiasingActive(orig_IsTemporalAntialiasingActive orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self);

        
        // Delegate type for hooking method IsDebugOverlayEnabled
        // Boolean IsDebugOverlayEnabled(UnityEngine.Rendering.PostProcessing.DebugOverlay)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDebugOverlayEnabled(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self, global::UnityEngine.Rendering.PostProcessing.DebugOverlay overlay);
        /// <summary>
        /// overlay selects which debug overlay is being asked about. A hook can answer for specific
        /// overlay values itself and forward the rest to orig(self, overlay).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDebugOverlayEnabled(orig_IsDebugOverlayEnabled orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self, global::UnityEngine.Rendering.PostProcessing.DebugOverlay overlay);

        
        // Delegate type for hooking method PushDebugOverlay
        // Void PushDebugOverlay(UnityEngine.Rendering.CommandBuffer, UnityEngine.Rendering.RenderTargetIdentifier, UnityEngine.Rendering.PostProcessing.PropertySheet, Int32)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushDebugOverlay(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.PostProcessing.PropertySheet sheet, int pass);
        /// <summary>
        /// PushDebugOverlay takes a command buffer, a source target, a PropertySheet and an int
        /// pass, and returns void. A hook can alter pass or sheet before forwarding, or skip the
        /// call for selected overlays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushDebugOverlay(orig_PushDebugOverlay orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.PostProcessing.PropertySheet sheet, int pass);

        
        // Delegate type for hooking method IsFSR1Active
        // Boolean IsFSR1Active()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFSR1Active(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self);
        /// <summary>
        /// This is one of several parameterless bool queries on the context with the same delegate
        /// shape. Each still needs its own hook type, because its orig parameter type is distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFSR1Active(orig_IsFSR1Active orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self);

        
        // Delegate type for hooking method IsFSR3Active
        // Boolean IsFSR3Active()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFSR3Active(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self);
        /// <summary>
        /// Like the neighbouring queries, the hook's bool becomes the answer. A hook that always
        /// returns a constant never invokes orig, and so never reads the original state through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFSR3Active(orig_IsFSR3Active orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self);

        
        // Delegate type for hooking method IsDLSSActive
        // Boolean IsDLSSActive()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDLSSActive(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self);
        /// <summary>
        /// Only self is supplied, so any decision a hook makes here must come from the context's
        /// own state or from outside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDLSSActive(orig_IsDLSSActive orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self);

        
        // Delegate type for hooking method IsXeSSActive
        // Boolean IsXeSSActive()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsXeSSActive(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self);
        /// <summary>
        /// This hook has the same shape as the other activity queries: call orig(self) to keep the
        /// original answer, or return a bool of the hook's own choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsXeSSActive(orig_IsXeSSActive orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self);

        
        // Delegate type for hooking method IsSGSRActive
        // Boolean IsSGSRActive()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSGSRActive(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self);
        /// <summary>
        /// This is the last of the parameterless bool queries in this class. Overriding several of
        /// them independently can yield combinations of answers that the original methods would not
        /// produce together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSGSRActive(orig_IsSGSRActive orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self);

        
        // Delegate type for hooking method UpdateSinglePassStereoState
        // Void UpdateSinglePassStereoState(Boolean, Boolean, Boolean)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSinglePassStereoState(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self, bool isTAAEnabled, bool isAOEnabled, bool isSSREnabled);
        /// <summary>
        /// Three bools arrive in the order isTAAEnabled, isAOEnabled, isSSREnabled, and all are
        /// copies. For example, orig(self, isTAAEnabled, false, isSSREnabled) forwards the first
        /// and third unchanged but makes the original see isAOEnabled as false. Reordering them
        /// compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSinglePassStereoState(orig_UpdateSinglePassStereoState orig, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext self, bool isTAAEnabled, bool isAOEnabled, bool isSSREnabled);
    }
}
