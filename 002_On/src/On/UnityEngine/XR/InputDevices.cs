/*
 * Declares matching pairs of delegate types for the XR input-device operations on
 * UnityEngine.XR.InputDevices. Each pair has an orig_ delegate with the operation's own parameters
 * and return type, and a hook_ delegate that takes an orig_ instance first and then the same
 * parameters. A handler written as a hook_ can run the underlying call through orig, change its
 * arguments or result, or return without calling it. The class holds no state and requires no call
 * order. It only fixes the signatures that handlers and callers must match.
 */
using global::System.ComponentModel;
using global::System.Collections.Generic;
using global::UnityEngine;
using global::UnityEngine.XR;
using global::System.Runtime.InteropServices;
using UEVR = global::UnityEngine.XR;
namespace On.UnityEngine.XR {
    /// <summary>
    /// The class sits in On.UnityEngine.XR, so inside it the bare names UnityEngine and
    /// InputDevices resolve to that namespace and to this class. That is why every target type is
    /// written through the UEVR alias or a global:: prefix. Without them, these signatures would
    /// bind to the wrong types or fail to compile.
    /// </summary>
    public static class InputDevices {
        
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from code-completion lists in editors
        /// that honor the attribute; they stay public and usable. orig_GetDeviceAtXRNode maps one
        /// XRNode to a single InputDevice value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UEVR.InputDevice orig_GetDeviceAtXRNode(UEVR.XRNode node);
        /// <summary>
        /// Each hook_ delegate here takes the matching orig_ delegate first, then the same
        /// parameters in the same order, and returns the same type. So a hook that only forwards is
        /// written as orig(node).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UEVR.InputDevice hook_GetDeviceAtXRNode(orig_GetDeviceAtXRNode orig, UEVR.XRNode node);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UEVR.InputDeviceCharacteristics orig_GetDeviceCharacteristics(ulong deviceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UEVR.InputDeviceCharacteristics hook_GetDeviceCharacteristics(orig_GetDeviceCharacteristics orig, ulong deviceId);
        
        /// <summary>
        /// This lookup, like the name, role and serial-number pairs below it, takes a raw ulong
        /// device id rather than an InputDevice. A hook sees only that id, and it can return orig's
        /// string unchanged or a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDeviceManufacturer(ulong deviceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDeviceManufacturer(orig_GetDeviceManufacturer orig, ulong deviceId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDeviceName(ulong deviceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDeviceName(orig_GetDeviceName orig, ulong deviceId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UEVR.InputDeviceRole orig_GetDeviceRole(ulong deviceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UEVR.InputDeviceRole hook_GetDeviceRole(orig_GetDeviceRole orig, ulong deviceId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDeviceSerialNumber(ulong deviceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDeviceSerialNumber(orig_GetDeviceSerialNumber orig, ulong deviceId);
        
        /// <summary>
        /// List-filling operations return void and take the caller's List. The hook receives that
        /// same list object, so entries orig adds are visible to the hook after orig returns, and
        /// anything the hook adds or removes reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDevices(List<UEVR.InputDevice> inputDevices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDevices(orig_GetDevices orig, List<UEVR.InputDevice> inputDevices);
        
        /// <summary>
        /// The node, characteristics and role variants below keep the same list contract, with one
        /// selector argument placed ahead of the list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDevicesAtXRNode(UEVR.XRNode node, List<UEVR.InputDevice> inputDevices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDevicesAtXRNode(orig_GetDevicesAtXRNode orig, UEVR.XRNode node, List<UEVR.InputDevice> inputDevices);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDevicesWithCharacteristics(UEVR.InputDeviceCharacteristics desiredCharacteristics, List<UEVR.InputDevice> inputDevices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDevicesWithCharacteristics(orig_GetDevicesWithCharacteristics orig, UEVR.InputDeviceCharacteristics desiredCharacteristics, List<UEVR.InputDevice> inputDevices);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDevicesWithRole(UEVR.InputDeviceRole role, List<UEVR.InputDevice> inputDevices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDevicesWithRole(orig_GetDevicesWithRole orig, UEVR.InputDeviceRole role, List<UEVR.InputDevice> inputDevices);
        
        /// <summary>
        /// With a bool result, a hook that returns without calling orig decides the answer by
        /// itself for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDeviceValid(ulong deviceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDeviceValid(orig_IsDeviceValid orig, ulong deviceId);
        
        /// <summary>
        /// buffer is an array reference, so the hook and orig see the caller's array. Bytes the
        /// hook changes before calling orig are the bytes orig receives, and if the hook never
        /// calls orig, the send does not run through this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendHapticBuffer(ulong deviceId, uint channel, byte[] buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendHapticBuffer(orig_SendHapticBuffer orig, ulong deviceId, uint channel, byte[] buffer);
        
        /// <summary>
        /// amplitude and duration are plain floats passed by value. A hook can clamp or replace
        /// them before passing them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SendHapticImpulse(ulong deviceId, uint channel, float amplitude, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SendHapticImpulse(orig_SendHapticImpulse orig, ulong deviceId, uint channel, float amplitude, float duration);
        
        /// <summary>
        /// StopHaptics returns nothing, so its hook has no result to shape. Whether the stop
        /// happens depends only on whether the hook calls orig(deviceId).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopHaptics(ulong deviceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopHaptics(orig_StopHaptics orig, ulong deviceId);
        
        /// <summary>
        /// This pair combines a bool result with a caller-supplied list that orig fills. A hook can
        /// inspect or filter the usages after orig returns and before the caller reads them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureUsages(ulong deviceId, List<UEVR.InputFeatureUsage> featureUsages);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureUsages(orig_TryGetFeatureUsages orig, ulong deviceId, List<UEVR.InputFeatureUsage> featureUsages);
        
        /// <summary>
        /// Delegate names cannot be overloaded, so each value type gets its own suffix
        /// (_Quaternionf, _UInt32, _Vector2f, _Vector3f, _bool, _float). The AtTime set adds a long
        /// time argument just before the out value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValueAtTime_Quaternionf(ulong deviceId, string usage, long time, out global::UnityEngine.Quaternion value);
        /// <summary>
        /// Because value is out, a hook must assign it on every return path, either by calling
        /// orig(deviceId, usage, time, out value) or by setting it itself; otherwise the hook does
        /// not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValueAtTime_Quaternionf(orig_TryGetFeatureValueAtTime_Quaternionf orig, ulong deviceId, string usage, long time, out global::UnityEngine.Quaternion value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValueAtTime_UInt32(ulong deviceId, string usage, long time, out uint value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValueAtTime_UInt32(orig_TryGetFeatureValueAtTime_UInt32 orig, ulong deviceId, string usage, long time, out uint value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValueAtTime_Vector2f(ulong deviceId, string usage, long time, out global::UnityEngine.Vector2 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValueAtTime_Vector2f(orig_TryGetFeatureValueAtTime_Vector2f orig, ulong deviceId, string usage, long time, out global::UnityEngine.Vector2 value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValueAtTime_Vector3f(ulong deviceId, string usage, long time, out global::UnityEngine.Vector3 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValueAtTime_Vector3f(orig_TryGetFeatureValueAtTime_Vector3f orig, ulong deviceId, string usage, long time, out global::UnityEngine.Vector3 value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValueAtTime_bool(ulong deviceId, string usage, long time, out bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValueAtTime_bool(orig_TryGetFeatureValueAtTime_bool orig, ulong deviceId, string usage, long time, out bool value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValueAtTime_float(ulong deviceId, string usage, long time, out float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValueAtTime_float(orig_TryGetFeatureValueAtTime_float orig, ulong deviceId, string usage, long time, out float value);
        
        /// <summary>
        /// [Out] on the byte array marks it for marshaling results back into the caller-supplied
        /// array. The caller allocates the array and orig writes into it, so the hook sees the
        /// filled bytes once orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_Custom(ulong deviceId, string usage, [Out] byte[] value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_Custom(orig_TryGetFeatureValue_Custom orig, ulong deviceId, string usage, [Out] byte[] value);
        
        /// <summary>
        /// The pairs without AtTime drop the time argument but keep the same out rule: every hook
        /// path must leave value assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_Quaternionf(ulong deviceId, string usage, out global::UnityEngine.Quaternion value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_Quaternionf(orig_TryGetFeatureValue_Quaternionf orig, ulong deviceId, string usage, out global::UnityEngine.Quaternion value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_UInt32(ulong deviceId, string usage, out uint value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_UInt32(orig_TryGetFeatureValue_UInt32 orig, ulong deviceId, string usage, out uint value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_Vector2f(ulong deviceId, string usage, out global::UnityEngine.Vector2 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_Vector2f(orig_TryGetFeatureValue_Vector2f orig, ulong deviceId, string usage, out global::UnityEngine.Vector2 value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_Vector3f(ulong deviceId, string usage, out global::UnityEngine.Vector3 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_Vector3f(orig_TryGetFeatureValue_Vector3f orig, ulong deviceId, string usage, out global::UnityEngine.Vector3 value);
        
        /// <summary>
        /// Bone, Eyes and Hand are UnityEngine.XR types returned through out. A hook that skips
        /// orig must still supply a value of that type, such as default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_XRBone(ulong deviceId, string usage, out UEVR.Bone value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_XRBone(orig_TryGetFeatureValue_XRBone orig, ulong deviceId, string usage, out UEVR.Bone value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_XREyes(ulong deviceId, string usage, out UEVR.Eyes value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_XREyes(orig_TryGetFeatureValue_XREyes orig, ulong deviceId, string usage, out UEVR.Eyes value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_XRHand(ulong deviceId, string usage, out UEVR.Hand value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_XRHand(orig_TryGetFeatureValue_XRHand orig, ulong deviceId, string usage, out UEVR.Hand value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_bool(ulong deviceId, string usage, out bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_bool(orig_TryGetFeatureValue_bool orig, ulong deviceId, string usage, out bool value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_float(ulong deviceId, string usage, out float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_float(orig_TryGetFeatureValue_float orig, ulong deviceId, string usage, out float value);
        
        /// <summary>
        /// capabilities is an out struct, so a hook returning false without calling orig must still
        /// assign it, for example to default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetHapticCapabilities(ulong deviceId, out UEVR.HapticCapabilities capabilities);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetHapticCapabilities(orig_TryGetHapticCapabilities orig, ulong deviceId, out UEVR.HapticCapabilities capabilities);
        
        /// <summary>
        /// Here self is a class reference passed by value, unlike the ref self used for the structs
        /// below. A hook that never calls orig leaves the constructor body unexecuted for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(UEVR.InputDevices self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, UEVR.InputDevices self);
    }
}
