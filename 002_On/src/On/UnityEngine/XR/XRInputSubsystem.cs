/*
 * Declares delegate pairs for UnityEngine.XR.XRInputSubsystem so its members can be hooked through
 * MonoMod. These cover a BindingsMarshaller conversion, index and tracking-origin queries,
 * list-filling device and boundary lookups, recentering, and the constructor. Every hook_ delegate
 * receives the matching orig_ first and then the same parameters, with self leading for instance
 * methods. A handler can therefore run the underlying method, change its inputs or result, or skip
 * it.
 */
using MonoMod;
using System;
using System.ComponentModel;

#pragma warning disable CS0108
namespace On.UnityEngine.XR
{
    public static class XRInputSubsystem
    {
        /// <summary>
        /// ConvertToNative maps a managed input subsystem to an nint, a native-sized integer, which
        /// the handler must return.
        /// </summary>
        public static class BindingsMarshaller
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.XR.XRInputSubsystem xrInputSubsystem);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.XR.XRInputSubsystem xrInputSubsystem);
        }

        /// <summary>
        /// GetIndex returns a uint, so any value a handler substitutes must fit that unsigned type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetIndex(global::UnityEngine.XR.XRInputSubsystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetIndex(
            orig_GetIndex orig, global::UnityEngine.XR.XRInputSubsystem self);

        /// <summary>
        /// The supported-modes query and the current-mode query are separate pairs. Since both
        /// return the TrackingOriginModeFlags enum, a handler can combine or remove bits of orig's
        /// result with | and &amp; before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.XR.TrackingOriginModeFlags orig_GetSupportedTrackingOriginModes(global::UnityEngine.XR.XRInputSubsystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.XR.TrackingOriginModeFlags hook_GetSupportedTrackingOriginModes(
            orig_GetSupportedTrackingOriginModes orig, global::UnityEngine.XR.XRInputSubsystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.XR.TrackingOriginModeFlags orig_GetTrackingOriginMode(global::UnityEngine.XR.XRInputSubsystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.XR.TrackingOriginModeFlags hook_GetTrackingOriginMode(
            orig_GetTrackingOriginMode orig, global::UnityEngine.XR.XRInputSubsystem self);

        /// <summary>
        /// The caller owns the List&lt;Vector3&gt;, and the handler receives the same reference.
        /// Entries it adds, removes or edits before or after calling orig are exactly what the
        /// caller finds in the list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetBoundaryPoints(global::UnityEngine.XR.XRInputSubsystem self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> boundaryPoints);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetBoundaryPoints(
            orig_TryGetBoundaryPoints orig, global::UnityEngine.XR.XRInputSubsystem self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> boundaryPoints);

        /// <summary>
        /// This method returns void, so the deviceIds list the caller passes in is its only output.
        /// A hook shapes the result by changing that list's contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryGetDeviceIds_AsList(global::UnityEngine.XR.XRInputSubsystem self, global::System.Collections.Generic.List<ulong> deviceIds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetDeviceIds_AsList(
            orig_TryGetDeviceIds_AsList orig, global::UnityEngine.XR.XRInputSubsystem self, global::System.Collections.Generic.List<ulong> deviceIds);

        /// <summary>
        /// As with boundary points, the devices list is shared with the caller, and the bool result
        /// is reported separately from whatever the list ends up holding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetInputDevices(global::UnityEngine.XR.XRInputSubsystem self, global::System.Collections.Generic.List<global::UnityEngine.XR.InputDevice> devices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetInputDevices(
            orig_TryGetInputDevices orig, global::UnityEngine.XR.XRInputSubsystem self, global::System.Collections.Generic.List<global::UnityEngine.XR.InputDevice> devices);

        /// <summary>
        /// A handler that returns false without calling orig means the underlying recenter never
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryRecenter(global::UnityEngine.XR.XRInputSubsystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRecenter(
            orig_TryRecenter orig, global::UnityEngine.XR.XRInputSubsystem self);

        /// <summary>
        /// The handler can replace the requested origin flags before forwarding. The bool it
        /// returns is what the caller sees, whether or not orig ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySetTrackingOriginMode(global::UnityEngine.XR.XRInputSubsystem self, global::UnityEngine.XR.TrackingOriginModeFlags origin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetTrackingOriginMode(
            orig_TrySetTrackingOriginMode orig, global::UnityEngine.XR.XRInputSubsystem self, global::UnityEngine.XR.TrackingOriginModeFlags origin);

        /// <summary>
        /// In the constructor pair, self is the instance being built. Code placed after the orig
        /// call sees the state the constructor body set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.XRInputSubsystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.XR.XRInputSubsystem self);
    }
}
#pragma warning restore CS0108
