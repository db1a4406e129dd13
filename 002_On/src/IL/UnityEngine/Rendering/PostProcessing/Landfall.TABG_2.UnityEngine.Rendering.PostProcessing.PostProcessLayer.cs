/*
 * Lets callers attach and detach IL manipulators to individual instance methods and constructors
 * of the post-processing layer type, and of its nested bundle-reference type, using ordinary C#
 * event syntax. Each event's add accessor finds its target method by reflection, using the name
 * and the exact parameter type list. It passes that method and the manipulator to
 * HookEndpointManager.Modify, with the matching hook delegate type from the On namespace as the
 * type argument. The remove accessor repeats the same lookup and calls Unmodify instead. This
 * class keeps no state of its own, and the reflection lookup runs again on every add and remove.
 */
using System;
using MonoMod.Cil;

namespace IL.UnityEngine.Rendering.PostProcessing
{
    /// <summary>
    /// Mirrors the target type's name so that a manipulator subscription reads like the method it
    /// edits; each event below stands for one method overload or constructor.
    /// </summary>
    public static class PostProcessLayer
    {
        /// <summary>
        /// Subscribing with += hands the manipulator to the endpoint manager for
        /// Init(PostProcessResources); unsubscribing with -= withdraws it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            // The binding flags include Public and NonPublic but not Static, so the lookup finds
            // only instance members, private ones included. The explicit parameter type array pins
            // one overload: a method named Init with any other parameter list is not chosen.
            add =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessResources)
              }, null), (Delegate)value);
            // Remove must resolve the same MethodBase and pass the same generic hook type as add,
            // so that Unmodify refers to the registration Modify made. For that reason the lookup
            // here copies the add accessor's argument list exactly.
            remove =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessResources)
              }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the InitBundles overload that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitBundles
        {
            // An empty Type array, rather than omitting the types argument, tells GetMethod to
            // match only the zero-parameter signature.
            add =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_InitBundles>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("InitBundles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)value);
            remove =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_InitBundles>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("InitBundles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Targets GetBundle(Type), the overload taking a System.Type argument, rather than any
        /// generic form of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBundle
        {
            // Here typeof(Type) is System.Type through the using directive, so the signature
            // matched is a single System.Type parameter.
            add =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_GetBundle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("GetBundle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (Type)
              }, null), (Delegate)value);
            remove =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_GetBundle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("GetBundle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (Type)
              }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets BakeMSVOMap. Its six parameter types must match in this order: command buffer,
        /// camera, render target, nullable render target, then two bools.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BakeMSVOMap
        {
            // The fourth entry is Nullable<RenderTargetIdentifier>, not RenderTargetIdentifier. A
            // lookup with the plain struct type would not match a nullable parameter, because
            // GetMethod compares types exactly.
            add =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_BakeMSVOMap>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("BakeMSVOMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::UnityEngine.Rendering.CommandBuffer),
                typeof (global::UnityEngine.Camera),
                typeof (global::UnityEngine.Rendering.RenderTargetIdentifier),
                typeof (Nullable<global::UnityEngine.Rendering.RenderTargetIdentifier>),
                typeof (bool),
                typeof (bool)
              }, null), (Delegate)value);
            // This uses the same six-type signature as the add accessor, so Unmodify names the
            // method that Modify was given.
            remove =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_BakeMSVOMap>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("BakeMSVOMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::UnityEngine.Rendering.CommandBuffer),
                typeof (global::UnityEngine.Camera),
                typeof (global::UnityEngine.Rendering.RenderTargetIdentifier),
                typeof (Nullable<global::UnityEngine.Rendering.RenderTargetIdentifier>),
                typeof (bool),
                typeof (bool)
              }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets OverrideSettings, which takes a List of effect settings followed by a float.
        /// Both types must match exactly, so a parameter declared as an interface or array would
        /// not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverrideSettings
        {
            add =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_OverrideSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("OverrideSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::System.Collections.Generic.List<global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings>),
                typeof (float)
              }, null), (Delegate)value);
            remove =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_OverrideSettings>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("OverrideSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::System.Collections.Generic.List<global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings>),
                typeof (float)
              }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the ResetHistory overload with no parameters; the empty Type array again limits
        /// the match to that signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetHistory
        {
            add =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_ResetHistory>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("ResetHistory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)value);
            remove =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_ResetHistory>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("ResetHistory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Targets HasOpaqueOnlyEffects, the overload with a single render-context parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasOpaqueOnlyEffects
        {
            add =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_HasOpaqueOnlyEffects>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("HasOpaqueOnlyEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
              }, null), (Delegate)value);
            remove =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_HasOpaqueOnlyEffects>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("HasOpaqueOnlyEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
              }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets HasActiveEffects, whose first parameter is the PostProcessEvent value and whose
        /// second is the render context; swapping their order in the array would find no method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasActiveEffects
        {
            add =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_HasActiveEffects>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("HasActiveEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessEvent),
                typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
              }, null), (Delegate)value);
            remove =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_HasActiveEffects>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("HasActiveEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessEvent),
                typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
              }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets UpdateVolumeSystem(Camera, CommandBuffer); the camera comes first in the
        /// signature being matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateVolumeSystem
        {
            add =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_UpdateVolumeSystem>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("UpdateVolumeSystem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::UnityEngine.Camera),
                typeof (global::UnityEngine.Rendering.CommandBuffer)
              }, null), (Delegate)value);
            remove =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_UpdateVolumeSystem>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("UpdateVolumeSystem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::UnityEngine.Camera),
                typeof (global::UnityEngine.Rendering.CommandBuffer)
              }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets RenderOpaqueOnly, which takes only the render context.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RenderOpaqueOnly
        {
            add =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_RenderOpaqueOnly>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("RenderOpaqueOnly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
              }, null), (Delegate)value);
            remove =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_RenderOpaqueOnly>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("RenderOpaqueOnly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
              }, null), (Delegate)value);
        }

        /// <summary>
        /// Targets Render(PostProcessRenderContext). Other overloads named Render with different
        /// parameter lists are not affected by this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Render
        {
            add =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_Render>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
              }, null), (Delegate)value);
            remove =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_Render>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetMethod("Render", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
              {
                typeof (global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)
              }, null), (Delegate)value);
        }

        /// <summary>
        /// The event is named ctor because it targets the parameterless instance constructor rather
        /// than a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes the place of GetMethod here. With Instance in the flags and an
            // empty type array, it selects the zero-argument instance constructor, and the static
            // type initializer is not included.
            add =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)value);
            remove =>
              MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Nested to match the nested bundle-reference type, so that its constructor event is
        /// reached through the same path as the type it edits.
        /// </summary>
        public static class SerializedBundleRef
        {
            /// <summary>
            /// Edits the parameterless instance constructor of the nested bundle-reference type,
            /// not the outer layer's constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Both the reflected type and the generic hook type are the nested ones. Using the
                // outer PostProcessLayer type in either place would make the call refer to a
                // different constructor.
                add =>
                  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.SerializedBundleRef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer.SerializedBundleRef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)value);
                // Repeats the nested-type constructor lookup so that Unmodify matches the
                // registration made when the manipulator was added.
                remove =>
                  MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessLayer.SerializedBundleRef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer.SerializedBundleRef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (Delegate)value);
            }
        }
    }
}
