/*
 * Declares orig_/hook_ delegate pairs for XR tracking queries. These cover device ids per XRNode,
 * a node's local position and rotation, node names by unique id, the list of node states, and
 * Recenter. None of these signatures takes a self parameter, so a hook acts on the call itself and
 * not on an instance.
 */
using global::System.ComponentModel;
using global::System.Collections.Generic;
using global::UnityEngine;
using global::UnityEngine.XR;
using global::System.Runtime.InteropServices;
using UEVR = global::UnityEngine.XR;
namespace On.UnityEngine.XR {
    public static class InputTracking {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetDeviceIdAtXRNode(UEVR.XRNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetDeviceIdAtXRNode(orig_GetDeviceIdAtXRNode orig, UEVR.XRNode node);
        
        /// <summary>
        /// deviceIds is the caller's list. Whatever orig places in it is visible to the hook once
        /// orig returns, and the same holds for nodeStates below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetDeviceIdsAtXRNode_Internal(UEVR.XRNode node, List<ulong> deviceIds);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetDeviceIdsAtXRNode_Internal(orig_GetDeviceIdsAtXRNode_Internal orig, UEVR.XRNode node, List<ulong> deviceIds);
        
        /// <summary>
        /// Position and rotation come back as value types, so a hook can return an adjusted Vector3
        /// or Quaternion without affecting what orig computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetLocalPosition(UEVR.XRNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetLocalPosition(orig_GetLocalPosition orig, UEVR.XRNode node);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetLocalRotation(UEVR.XRNode node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetLocalRotation(orig_GetLocalRotation orig, UEVR.XRNode node);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetNodeName(ulong uniqueId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetNodeName(orig_GetNodeName orig, ulong uniqueId);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetNodeStates(List<UEVR.XRNodeState> nodeStates);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetNodeStates(orig_GetNodeStates orig, List<UEVR.XRNodeState> nodeStates);
        
        /// <summary>
        /// Recenter takes no arguments, so its hook receives only orig. If the hook never calls
        /// orig, the recenter does not run through this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Recenter();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Recenter(orig_Recenter orig);
    }
}
