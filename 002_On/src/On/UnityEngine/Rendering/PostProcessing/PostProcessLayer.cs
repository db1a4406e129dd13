/*
 * Exposes methods and constructors of the post-processing layer as static events, so handlers can
 * be attached and detached at runtime. Each event's add and remove accessors find the target
 * member by reflection. Named methods go through FindMethod and parameterless constructors through
 * FindConstructor. The accessors then pass that member and the handler to HookEndpointManager.
 * Nothing is cached, so every subscription and unsubscription repeats the lookup from the same
 * name and parameter list. The nested class does the same for the serialized bundle reference's
 * constructor.
 */
namespace On.UnityEngine.Rendering.PostProcessing
{
    using BindingFlags = global::System.Reflection.BindingFlags;
    using MethodBase = global::System.Reflection.MethodBase;
    using Type = global::System.Type;
    using EditorBrowsable = global::System.ComponentModel.EditorBrowsableAttribute;
    using EditorBrowsableState = global::System.ComponentModel.EditorBrowsableState;
    using HookEndpointManager = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
    using TargetLayer = global::UnityEngine.Rendering.PostProcessing.PostProcessLayer;
    using TargetBundleRef = global::UnityEngine.Rendering.PostProcessing.PostProcessLayer.SerializedBundleRef;
    using ResourcesAsset = global::UnityEngine.Rendering.PostProcessing.PostProcessResources;
    using RenderContext = global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext;
    using EffectBundle = global::UnityEngine.Rendering.PostProcessing.PostProcessBundle;
    using EffectSettings = global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings;
    using EffectEvent = global::UnityEngine.Rendering.PostProcessing.PostProcessEvent;
    using EffectSettingsList = global::System.Collections.Generic.List<global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings>;
    using UnityCamera = global::UnityEngine.Camera;
    using RenderCommands = global::UnityEngine.Rendering.CommandBuffer;
    using TargetIdentifier = global::UnityEngine.Rendering.RenderTargetIdentifier;
    using OptionalTargetIdentifier = global::System.Nullable<global::UnityEngine.Rendering.RenderTargetIdentifier>;

    /// <summary>
    /// Hook points for the post-processing layer component.
    /// </summary>
    public static partial class PostProcessLayer
    {
        /// <summary>
        /// Includes non-public members so that private methods can be found. Static is not
        /// included, so only instance methods and constructors match.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up an instance method on the layer type by name and exact parameter types, which
        /// selects a single overload. An empty type list matches only the parameterless overload.
        /// Reflection's GetMethod returns null when nothing matches, so a misspelled name or wrong
        /// type list gives null here rather than throwing.
        /// </summary>
        private static MethodBase FindMethod(string name, params Type[] parameterTypes)
        {
            return typeof(TargetLayer).GetMethod(name, AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Resolves the parameterless instance constructor, public or not, of the type passed in.
        /// Unlike FindMethod it takes the type as an argument, so the nested class can reuse it for
        /// the bundle reference.
        /// </summary>
        private static MethodBase FindConstructor(Type type)
        {
            return type.GetConstructor(AllInstance, null, new Type[] { }, null);
        }

        public static event hook_Init Init
        {
            // The remove accessor repeats the exact lookup of add, here Init taking
            // PostProcessResources, so both accessors refer to the same method when the handler is
            // detached.
            add { HookEndpointManager.Add<hook_Init>(FindMethod("Init", typeof(ResourcesAsset)), value); }
            remove { HookEndpointManager.Remove<hook_Init>(FindMethod("Init", typeof(ResourcesAsset)), value); }
        }

        public static event hook_InitBundles InitBundles
        {
            add { HookEndpointManager.Add<hook_InitBundles>(FindMethod("InitBundles"), value); }
            remove { HookEndpointManager.Remove<hook_InitBundles>(FindMethod("InitBundles"), value); }
        }

        public static event hook_GetBundle GetBundle
        {
            add { HookEndpointManager.Add<hook_GetBundle>(FindMethod("GetBundle", typeof(Type)), value); }
            remove { HookEndpointManager.Remove<hook_GetBundle>(FindMethod("GetBundle", typeof(Type)), value); }
        }

        public static event hook_BakeMSVOMap BakeMSVOMap
        {
            add
            {
                // The type list must match the signature exactly: command buffer, camera, render
                // target identifier, then Nullable<RenderTargetIdentifier> and two bools. Giving a
                // plain RenderTargetIdentifier as the fourth type would match no method.
                HookEndpointManager.Add<hook_BakeMSVOMap>(
                    FindMethod("BakeMSVOMap", typeof(RenderCommands), typeof(UnityCamera), typeof(TargetIdentifier), typeof(OptionalTargetIdentifier), typeof(bool), typeof(bool)),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BakeMSVOMap>(
                    FindMethod("BakeMSVOMap", typeof(RenderCommands), typeof(UnityCamera), typeof(TargetIdentifier), typeof(OptionalTargetIdentifier), typeof(bool), typeof(bool)),
                    value);
            }
        }

        public static event hook_OverrideSettings OverrideSettings
        {
            // The list and float types select the OverrideSettings overload that takes a settings
            // list followed by a float.
            add { HookEndpointManager.Add<hook_OverrideSettings>(FindMethod("OverrideSettings", typeof(EffectSettingsList), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_OverrideSettings>(FindMethod("OverrideSettings", typeof(EffectSettingsList), typeof(float)), value); }
        }

        public static event hook_ResetHistory ResetHistory
        {
            add { HookEndpointManager.Add<hook_ResetHistory>(FindMethod("ResetHistory"), value); }
            remove { HookEndpointManager.Remove<hook_ResetHistory>(FindMethod("ResetHistory"), value); }
        }

        public static event hook_HasOpaqueOnlyEffects HasOpaqueOnlyEffects
        {
            add { HookEndpointManager.Add<hook_HasOpaqueOnlyEffects>(FindMethod("HasOpaqueOnlyEffects", typeof(RenderContext)), value); }
            remove { HookEndpointManager.Remove<hook_HasOpaqueOnlyEffects>(FindMethod("HasOpaqueOnlyEffects", typeof(RenderContext)), value); }
        }

        public static event hook_HasActiveEffects HasActiveEffects
        {
            // Parameter order matters for the lookup: the event comes first and the render context
            // second. Swapping them would find no method.
            add { HookEndpointManager.Add<hook_HasActiveEffects>(FindMethod("HasActiveEffects", typeof(EffectEvent), typeof(RenderContext)), value); }
            remove { HookEndpointManager.Remove<hook_HasActiveEffects>(FindMethod("HasActiveEffects", typeof(EffectEvent), typeof(RenderContext)), value); }
        }

        public static event hook_UpdateVolumeSystem UpdateVolumeSystem
        {
            add { HookEndpointManager.Add<hook_UpdateVolumeSystem>(FindMethod("UpdateVolumeSystem", typeof(UnityCamera), typeof(RenderCommands)), value); }
            remove { HookEndpointManager.Remove<hook_UpdateVolumeSystem>(FindMethod("UpdateVolumeSystem", typeof(UnityCamera), typeof(RenderCommands)), value); }
        }

        public static event hook_RenderOpaqueOnly RenderOpaqueOnly
        {
            add { HookEndpointManager.Add<hook_RenderOpaqueOnly>(FindMethod("RenderOpaqueOnly", typeof(RenderContext)), value); }
            remove { HookEndpointManager.Remove<hook_RenderOpaqueOnly>(FindMethod("RenderOpaqueOnly", typeof(RenderContext)), value); }
        }

        public static event hook_Render Render
        {
            // Render is resolved by its single render-context parameter, so only the overload with
            // exactly that parameter list is hooked.
            add { HookEndpointManager.Add<hook_Render>(FindMethod("Render", typeof(RenderContext)), value); }
            remove { HookEndpointManager.Remove<hook_Render>(FindMethod("Render", typeof(RenderContext)), value); }
        }

        public static event hook_ctor ctor
        {
            // Targets the layer's parameterless constructor, so handlers run when a layer
            // component instance is constructed.
            add { HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(TargetLayer)), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(TargetLayer)), value); }
        }

        /// <summary>
        /// Hook points for the serialized bundle reference.
        /// </summary>
        public static partial class SerializedBundleRef
        {
            public static event hook_ctor ctor
            {
                // Reuses the outer FindConstructor with the nested reference type. This ctor event
                // shares its name with the outer one, so subscribers choose the target by the
                // class they name.
                add { HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(TargetBundleRef)), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(TargetBundleRef)), value); }
            }
        }
    }
}
