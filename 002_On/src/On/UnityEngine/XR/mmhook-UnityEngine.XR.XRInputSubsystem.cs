/*
 * Declares orig_/hook_ delegate pairs for instance members of the engine's XR input subsystem, its
 * constructor, and a static native conversion under BindingsMarshaller. Each instance delegate
 * takes the subsystem as self before the member's own parameters. Each hook_ gets the orig_
 * delegate first so it can wrap, alter or replace the call. Several members take a caller-supplied
 * List, and because a List is a reference type, the hook and orig work on the same object the
 * caller holds.
 */
namespace On.UnityEngine.XR
{
    public static class XRInputSubsystem
    {
        /// <summary>
        /// GetIndex returns uint, so any value a hook substitutes cannot be negative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetIndex(global::UnityEngine.XR.XRInputSubsystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetIndex(global::On.UnityEngine.XR.XRInputSubsystem.orig_GetIndex orig, global::UnityEngine.XR.XRInputSubsystem self);
        /// <summary>
        /// Bitwise operators work on enum values in C#, so a hook can take orig(self)'s
        /// TrackingOriginModeFlags result and set or clear bits before returning it. The same
        /// applies to GetTrackingOriginMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.XR.TrackingOriginModeFlags orig_GetSupportedTrackingOriginModes(global::UnityEngine.XR.XRInputSubsystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.XR.TrackingOriginModeFlags hook_GetSupportedTrackingOriginModes(global::On.UnityEngine.XR.XRInputSubsystem.orig_GetSupportedTrackingOriginModes orig, global::UnityEngine.XR.XRInputSubsystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.XR.TrackingOriginModeFlags orig_GetTrackingOriginMode(global::UnityEngine.XR.XRInputSubsystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.XR.TrackingOriginModeFlags hook_GetTrackingOriginMode(global::On.UnityEngine.XR.XRInputSubsystem.orig_GetTrackingOriginMode orig, global::UnityEngine.XR.XRInputSubsystem self);
        /// <summary>
        /// boundaryPoints is the caller's own list object. A hook that adds to, removes from or
        /// clears it after calling orig changes what the caller later reads, and the bool result is
        /// reported independently of the list's contents.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetBoundaryPoints(global::UnityEngine.XR.XRInputSubsystem self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> boundaryPoints);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetBoundaryPoints(global::On.UnityEngine.XR.XRInputSubsystem.orig_TryGetBoundaryPoints orig, global::UnityEngine.XR.XRInputSubsystem self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> boundaryPoints);
        /// <summary>
        /// TryGetDeviceIds_AsList returns void despite its Try prefix, so its only output is
        /// whatever ends up in deviceIds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryGetDeviceIds_AsList(global::UnityEngine.XR.XRInputSubsystem self, global::System.Collections.Generic.List<ulong> deviceIds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetDeviceIds_AsList(global::On.UnityEngine.XR.XRInputSubsystem.orig_TryGetDeviceIds_AsList orig, global::UnityEngine.XR.XRInputSubsystem self, global::System.Collections.Generic.List<ulong> deviceIds);
        /// <summary>
        /// devices is shared with the caller in the same way as boundaryPoints. Edits a hook makes
        /// to the list are visible to the caller regardless of the bool it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetInputDevices(global::UnityEngine.XR.XRInputSubsystem self, global::System.Collections.Generic.List<global::UnityEngine.XR.InputDevice> devices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetInputDevices(global::On.UnityEngine.XR.XRInputSubsystem.orig_TryGetInputDevices orig, global::UnityEngine.XR.XRInputSubsystem self, global::System.Collections.Generic.List<global::UnityEngine.XR.InputDevice> devices);
        /// <summary>
        /// TryRecenter takes nothing beyond self. A hook that returns false without calling orig
        /// reports failure to the caller while the wrapped call never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryRecenter(global::UnityEngine.XR.XRInputSubsystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryRecenter(global::On.UnityEngine.XR.XRInputSubsystem.orig_TryRecenter orig, global::UnityEngine.XR.XRInputSubsystem self);
        /// <summary>
        /// origin is passed by value. A hook can forward a different mode to orig, and whatever
        /// bool the hook returns goes back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TrySetTrackingOriginMode(global::UnityEngine.XR.XRInputSubsystem self, global::UnityEngine.XR.TrackingOriginModeFlags origin);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TrySetTrackingOriginMode(global::On.UnityEngine.XR.XRInputSubsystem.orig_TrySetTrackingOriginMode orig, global::UnityEngine.XR.XRInputSubsystem self, global::UnityEngine.XR.TrackingOriginModeFlags origin);
        /// <summary>
        /// self is the subsystem under construction. A hook that runs code before calling orig sees
        /// the object before the wrapped constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.XR.XRInputSubsystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.XR.XRInputSubsystem.orig_ctor orig, global::UnityEngine.XR.XRInputSubsystem self);
        public static class BindingsMarshaller
        {
            /// <summary>
            /// Converts a subsystem passed as an ordinary argument to an nint. A hook returning
            /// something other than orig's result changes the value the caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.XR.XRInputSubsystem xrInputSubsystem);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(global::On.UnityEngine.XR.XRInputSubsystem.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.XR.XRInputSubsystem xrInputSubsystem);
        }
    }
}
