#pragma warning disable CS1591
using MonoMod.Cil;

namespace IL.UnityEngine.Rendering.PostProcessing {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;

    using SuppressIldasmAttribute = global::System.Runtime.CompilerServices.SuppressIldasmAttribute;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using global::UnityEngine;

    using global::UnityEngine.Rendering.PostProcessing;
    /// <summary>
    /// Contains IL editing methods for <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer"/>.
    /// </summary>
    public static class PostProcessDebugLayer {
        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.OnEnable"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            // The binding flags include Public and NonPublic but only Instance, so a static
            // OnEnable would not match, and Type.EmptyTypes restricts the lookup to the overload
            // with no parameters. Modify's type argument is the On-side hook delegate for the same
            // method, which ties this IL edit to that method's hook type.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_OnEnable>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Unsubscribing repeats the same reflection lookup. If the name, flags or parameter
            // list here ever drift from the add accessor, removal could resolve a different member
            // from the one that was modified.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_OnEnable>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.OnDisable"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            // Same pattern as OnEnable: a parameterless instance lookup, with the manipulator
            // passed to Modify so it can edit the IL of the OnDisable body.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Removal mirrors the add lookup exactly and hands the same manipulator to Unmodify.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_OnDisable>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.RequestMonitorPass"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestMonitorPass {
            // The parameter array with a single MonitorType entry picks the RequestMonitorPass
            // overload taking exactly that type; GetMethod ignores an overload with any other
            // signature.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_RequestMonitorPass>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RequestMonitorPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.MonitorType) }, null), value);
            // Keeps the one-element MonitorType signature identical to the add accessor, so
            // Unmodify is given the same method.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_RequestMonitorPass>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RequestMonitorPass", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.MonitorType) }, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.RequestDebugOverlay"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestDebugOverlay {
            // Matches RequestDebugOverlay by its single DebugOverlay parameter. For GetMethod to
            // return the method, the element types must agree exactly with its declared
            // parameters.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_RequestDebugOverlay>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RequestDebugOverlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.DebugOverlay) }, null), value);
            // Mirror of the add lookup, passing the manipulator to Unmodify.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_RequestDebugOverlay>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RequestDebugOverlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.DebugOverlay) }, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.SetFrameSize"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFrameSize {
            // The array { typeof(int), typeof(int) } selects the overload with exactly two int
            // parameters. An overload with one int, or with two floats, would not be returned.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_SetFrameSize>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("SetFrameSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // Uses the same two-int signature as the add accessor when handing the manipulator to
            // Unmodify.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_SetFrameSize>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("SetFrameSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.PushDebugOverlay"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PushDebugOverlay {
            // PushDebugOverlay is identified by four parameters in a fixed order: CommandBuffer,
            // RenderTargetIdentifier, PropertySheet, int. Reordering or swapping any entry in this
            // array would stop the lookup from finding the method.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_PushDebugOverlay>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("PushDebugOverlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int) }, null), value);
            // Removal repeats the four-type signature unchanged and in the same order.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_PushDebugOverlay>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("PushDebugOverlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(int) }, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.GetCameraFlags"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCameraFlags {
            // This GetCameraFlags is resolved on the debug layer type itself. It is distinct from
            // the effect renderer's GetCameraFlags, which has its own event in the IL
            // PostProcessEffectRenderer class.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Parameterless lookup repeated for Unmodify.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.RenderMonitors"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderMonitors {
            // Selected by a single PostProcessRenderContext parameter, which is the same signature
            // RenderSpecialOverlays uses, so only the name string tells the two lookups apart.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_RenderMonitors>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RenderMonitors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            // Unmodify side of the RenderMonitors lookup; its name and signature must stay
            // identical to the add accessor.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_RenderMonitors>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RenderMonitors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.RenderSpecialOverlays"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RenderSpecialOverlays {
            // Shares the PostProcessRenderContext-only signature with RenderMonitors, so a typo in
            // this name string would not fall back to the other method; it would simply fail to
            // match.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_RenderSpecialOverlays>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RenderSpecialOverlays", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            // Mirrors the add accessor for removal.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_RenderSpecialOverlays>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("RenderSpecialOverlays", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.EndFrame"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndFrame {
            // EndFrame takes no parameters, so Type.EmptyTypes is the signature, and the
            // manipulator edits the IL of that instance method.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_EndFrame>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("EndFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Removal via Unmodify with the identical parameterless lookup.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_EndFrame>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetMethod("EndFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer..ctor"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor replaces GetMethod because a constructor is not looked up by name.
            // With Instance and EmptyTypes it resolves the parameterless instance constructor, and
            // the flags exclude any static constructor.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Same constructor lookup for Unmodify, so add and remove both address one
            // ConstructorInfo.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The nested static class mirrors the nested OverlaySettings type, so its event is reached
        /// as PostProcessDebugLayer.OverlaySettings.ctor and stays separate from the outer type's
        /// ctor event.
        /// </summary>
        public static class OverlaySettings {
            /// <summary>
            /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.OverlaySettings..ctor"/> via MonoMod IL editing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Resolves the parameterless instance constructor of the nested OverlaySettings
                // type, not of the outer layer. Modify is typed with the nested On hook_ctor
                // delegate.
                add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.OverlaySettings.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.OverlaySettings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                // Removal counterpart using the same nested-type constructor lookup.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.OverlaySettings.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessDebugLayer.OverlaySettings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

        }
    }
}
