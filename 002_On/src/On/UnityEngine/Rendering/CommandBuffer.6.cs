/*
 * Lets callers attach and detach MonoMod detour hooks on single overloads of Unity's CommandBuffer
 * instance methods, using ordinary C# event syntax. Each add accessor finds one method by
 * reflection from its name, public-or-non-public instance binding flags and an exact parameter
 * type array. It then passes that MethodInfo and the subscribed delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached here, so every subscribe or unsubscribe does a
 * fresh lookup. Event names append the parameter type names, which keeps overloads that share a
 * method name apart.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityCommandBuffer = UnityEngine.Rendering.CommandBuffer;
using TargetId = UnityEngine.Rendering.RenderTargetIdentifier;
using LoadAction = UnityEngine.Rendering.RenderBufferLoadAction;
using StoreAction = UnityEngine.Rendering.RenderBufferStoreAction;
using LateLatchMatrixType = UnityEngine.Rendering.CameraLateLatchMatrixType;
using FoveatedMode = UnityEngine.Rendering.FoveatedRenderingMode;
using Face = UnityEngine.CubemapFace;
using Sampler = UnityEngine.Profiling.CustomSampler;
using Marker = Unity.Profiling.ProfilerMarker;
namespace On.UnityEngine.Rendering {
    public static partial class CommandBuffer {
        /// <summary>
        /// Hooks the UnmarkLateLatchMatrix overload whose only parameter is a
        /// CameraLateLatchMatrixType, reached through the LateLatchMatrixType alias. The aliases
        /// are declared above the namespace, so UnityEngine there resolves to the global Unity
        /// namespace rather than On.UnityEngine.
        /// </summary>
        public static event hook_UnmarkLateLatchMatrix UnmarkLateLatchMatrix {
            // GetMethod is given a null binder and null modifiers, so the default binder applies.
            // The Type array must match the parameter list exactly, in count and order. An
            // overload taking this enum plus further arguments is therefore not selected.
            add { HookEndpointManager.Add<hook_UnmarkLateLatchMatrix>(typeof(UnityCommandBuffer).GetMethod("UnmarkLateLatchMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LateLatchMatrixType) }, null), value); }
            // Repeats the add accessor's lookup argument for argument; the two must be edited
            // together, or a handler could be removed from a different method than the one it was
            // added to.
            remove { HookEndpointManager.Remove<hook_UnmarkLateLatchMatrix>(typeof(UnityCommandBuffer).GetMethod("UnmarkLateLatchMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(LateLatchMatrixType) }, null), value); }
        }
        /// <summary>
        /// BeginSample is hooked under three separate events in this class, taking string,
        /// CustomSampler and ProfilerMarker; this single-string Type array selects only the string
        /// overload.
        /// </summary>
        public static event hook_BeginSample_string BeginSample_string {
            add { HookEndpointManager.Add<hook_BeginSample_string>(typeof(UnityCommandBuffer).GetMethod("BeginSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_BeginSample_string>(typeof(UnityCommandBuffer).GetMethod("BeginSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Counterpart of BeginSample_string; a handler added here sees only EndSample calls made
        /// with a string, not those made with a sampler or marker.
        /// </summary>
        public static event hook_EndSample_string EndSample_string {
            add { HookEndpointManager.Add<hook_EndSample_string>(typeof(UnityCommandBuffer).GetMethod("EndSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Remove<hook_EndSample_string>(typeof(UnityCommandBuffer).GetMethod("EndSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Sampler is an alias for UnityEngine.Profiling.CustomSampler, so typeof(Sampler) is
        /// exactly that type and selects the CustomSampler overload of BeginSample.
        /// </summary>
        public static event hook_BeginSample_CustomSampler BeginSample_CustomSampler {
            add { HookEndpointManager.Add<hook_BeginSample_CustomSampler>(typeof(UnityCommandBuffer).GetMethod("BeginSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Sampler) }, null), value); }
            remove { HookEndpointManager.Remove<hook_BeginSample_CustomSampler>(typeof(UnityCommandBuffer).GetMethod("BeginSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Sampler) }, null), value); }
        }
        /// <summary>
        /// Same parameter type as BeginSample_CustomSampler but a different method name, so the
        /// lookup resolves EndSample(CustomSampler).
        /// </summary>
        public static event hook_EndSample_CustomSampler EndSample_CustomSampler {
            add { HookEndpointManager.Add<hook_EndSample_CustomSampler>(typeof(UnityCommandBuffer).GetMethod("EndSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Sampler) }, null), value); }
            remove { HookEndpointManager.Remove<hook_EndSample_CustomSampler>(typeof(UnityCommandBuffer).GetMethod("EndSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Sampler) }, null), value); }
        }
        /// <summary>
        /// Marker aliases Unity.Profiling.ProfilerMarker, a type in the Unity.Profiling namespace
        /// rather than UnityEngine.Profiling, which is why it gets its own alias line.
        /// </summary>
        public static event hook_BeginSample_ProfilerMarker BeginSample_ProfilerMarker {
            add { HookEndpointManager.Add<hook_BeginSample_ProfilerMarker>(typeof(UnityCommandBuffer).GetMethod("BeginSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Marker) }, null), value); }
            remove { HookEndpointManager.Remove<hook_BeginSample_ProfilerMarker>(typeof(UnityCommandBuffer).GetMethod("BeginSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Marker) }, null), value); }
        }
        /// <summary>
        /// Resolves EndSample(ProfilerMarker); subscribing here and to BeginSample_ProfilerMarker
        /// gives paired hooks on both ends of a marker-based sample.
        /// </summary>
        public static event hook_EndSample_ProfilerMarker EndSample_ProfilerMarker {
            add { HookEndpointManager.Add<hook_EndSample_ProfilerMarker>(typeof(UnityCommandBuffer).GetMethod("EndSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Marker) }, null), value); }
            remove { HookEndpointManager.Remove<hook_EndSample_ProfilerMarker>(typeof(UnityCommandBuffer).GetMethod("EndSample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Marker) }, null), value); }
        }
        /// <summary>
        /// IncrementUpdateCount is looked up with one RenderTargetIdentifier parameter, the same
        /// TargetId alias the SetRenderTarget events use.
        /// </summary>
        public static event hook_IncrementUpdateCount IncrementUpdateCount {
            add { HookEndpointManager.Add<hook_IncrementUpdateCount>(typeof(UnityCommandBuffer).GetMethod("IncrementUpdateCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId) }, null), value); }
            remove { HookEndpointManager.Remove<hook_IncrementUpdateCount>(typeof(UnityCommandBuffer).GetMethod("IncrementUpdateCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId) }, null), value); }
        }
        /// <summary>
        /// The Type array holds typeof(uint), and GetMethod compares parameter types exactly, so a
        /// method declared with int would not be found by this lookup.
        /// </summary>
        public static event hook_SetInstanceMultiplier SetInstanceMultiplier {
            add { HookEndpointManager.Add<hook_SetInstanceMultiplier>(typeof(UnityCommandBuffer).GetMethod("SetInstanceMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetInstanceMultiplier>(typeof(UnityCommandBuffer).GetMethod("SetInstanceMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value); }
        }
        /// <summary>
        /// FoveatedMode aliases UnityEngine.Rendering.FoveatedRenderingMode; the lookup matches the
        /// overload taking just that enum.
        /// </summary>
        public static event hook_SetFoveatedRenderingMode SetFoveatedRenderingMode {
            add { HookEndpointManager.Add<hook_SetFoveatedRenderingMode>(typeof(UnityCommandBuffer).GetMethod("SetFoveatedRenderingMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FoveatedMode) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetFoveatedRenderingMode>(typeof(UnityCommandBuffer).GetMethod("SetFoveatedRenderingMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FoveatedMode) }, null), value); }
        }
        /// <summary>
        /// Single bool parameter; the event name carries no suffix because only this one
        /// SetWireframe signature is hooked in this class.
        /// </summary>
        public static event hook_SetWireframe SetWireframe {
            add { HookEndpointManager.Add<hook_SetWireframe>(typeof(UnityCommandBuffer).GetMethod("SetWireframe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetWireframe>(typeof(UnityCommandBuffer).GetMethod("SetWireframe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
        }
        /// <summary>
        /// ConfigureFoveatedRendering is matched on an IntPtr parameter, so the hook receives the
        /// raw pointer value the caller passed.
        /// </summary>
        public static event hook_ConfigureFoveatedRendering ConfigureFoveatedRendering {
            add { HookEndpointManager.Add<hook_ConfigureFoveatedRendering>(typeof(UnityCommandBuffer).GetMethod("ConfigureFoveatedRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ConfigureFoveatedRendering>(typeof(UnityCommandBuffer).GetMethod("ConfigureFoveatedRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IntPtr) }, null), value); }
        }
        /// <summary>
        /// First of ten SetRenderTarget events in this class, each keyed only by its Type array;
        /// this one matches the overload taking a single RenderTargetIdentifier.
        /// </summary>
        public static event hook_SetRenderTarget_RenderTargetIdentifier SetRenderTarget_RenderTargetIdentifier {
            add { HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetIdentifier>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetIdentifier>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId) }, null), value); }
        }
        /// <summary>
        /// Matches (RenderTargetIdentifier, RenderBufferLoadAction, RenderBufferStoreAction).
        /// Element order counts: an array of (TargetId, StoreAction, LoadAction) would match none
        /// of these overloads.
        /// </summary>
        public static event hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction {
            add { HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(LoadAction), typeof(StoreAction) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(LoadAction), typeof(StoreAction) }, null), value); }
        }
        /// <summary>
        /// Five parameters, with the load and store action types appearing twice in the order
        /// (TargetId, LoadAction, StoreAction, LoadAction, StoreAction). This selects a different
        /// overload from the three-parameter event above.
        /// </summary>
        public static event hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction {
            add { HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(LoadAction), typeof(StoreAction), typeof(LoadAction), typeof(StoreAction) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(LoadAction), typeof(StoreAction), typeof(LoadAction), typeof(StoreAction) }, null), value); }
        }
        /// <summary>
        /// Matches (RenderTargetIdentifier, int). A three-element array with a CubemapFace added,
        /// as in the next event, resolves to a separate overload, so a handler here is not run for
        /// calls to that one.
        /// </summary>
        public static event hook_SetRenderTarget_RenderTargetIdentifier_int SetRenderTarget_RenderTargetIdentifier_int {
            add { HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetIdentifier_int>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetIdentifier_int>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Face aliases UnityEngine.CubemapFace, so this array is (RenderTargetIdentifier, int,
        /// CubemapFace).
        /// </summary>
        public static event hook_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace SetRenderTarget_RenderTargetIdentifier_int_CubemapFace {
            add { HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(int), typeof(Face) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(int), typeof(Face) }, null), value); }
        }
        /// <summary>
        /// Extends the previous signature with a trailing int, giving four parameters:
        /// (RenderTargetIdentifier, int, CubemapFace, int).
        /// </summary>
        public static event hook_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace_int SetRenderTarget_RenderTargetIdentifier_int_CubemapFace_int {
            add { HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace_int>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(int), typeof(Face), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetIdentifier_int_CubemapFace_int>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(int), typeof(Face), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Two RenderTargetIdentifier parameters; because both elements are the same type, only the
        /// count distinguishes this lookup from the single-target event.
        /// </summary>
        public static event hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier {
            add { HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(TargetId) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(TargetId) }, null), value); }
        }
        /// <summary>
        /// Matches (RenderTargetIdentifier, RenderTargetIdentifier, int), the two-target form of
        /// SetRenderTarget_RenderTargetIdentifier_int.
        /// </summary>
        public static event hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int {
            add { HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(TargetId), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(TargetId), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Two-target form with a CubemapFace after the int: (TargetId, TargetId, int, Face).
        /// </summary>
        public static event hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace {
            add { HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(TargetId), typeof(int), typeof(Face) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(TargetId), typeof(int), typeof(Face) }, null), value); }
        }
        /// <summary>
        /// The longest lookup here, with five parameters (TargetId, TargetId, int, Face, int),
        /// mirroring the single-target four-parameter event with a second identifier inserted after
        /// the first.
        /// </summary>
        public static event hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace_int SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace_int {
            // As with every add accessor here, a new five-element Type array is built and
            // GetMethod runs again on each subscription.
            add { HookEndpointManager.Add<hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace_int>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(TargetId), typeof(int), typeof(Face), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_SetRenderTarget_RenderTargetIdentifier_RenderTargetIdentifier_int_CubemapFace_int>(typeof(UnityCommandBuffer).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TargetId), typeof(TargetId), typeof(int), typeof(Face), typeof(int) }, null), value); }
        }
    }
}
