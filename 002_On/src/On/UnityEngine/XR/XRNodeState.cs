/*
 * Declares orig_/hook_ pairs for the six TryGet methods of the XRNodeState struct. Each takes self
 * by ref and returns bool, with one out value.
 */
using System.ComponentModel;

namespace On.UnityEngine.XR
{
    public static class XRNodeState
    {
        /// <summary>
        /// self is a ref to the struct, so changes a handler makes to it are seen by orig and by
        /// the caller instead of landing in a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAcceleration(ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 acceleration);

        /// <summary>
        /// acceleration is an out parameter, so a handler must assign it on every return path,
        /// directly or by passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAcceleration(orig_TryGetAcceleration orig, ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 acceleration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAngularAcceleration(ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 angularAcceleration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAngularAcceleration(orig_TryGetAngularAcceleration orig, ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 angularAcceleration);

        /// <summary>
        /// The angular pairs have the same shape as the linear ones, differing only in the name of
        /// the out Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetAngularVelocity(ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 angularVelocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetAngularVelocity(orig_TryGetAngularVelocity orig, ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 angularVelocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetPosition(ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetPosition(orig_TryGetPosition orig, ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 position);

        /// <summary>
        /// TryGetRotation is the only pair here whose out value is a Quaternion; every other pair
        /// hands back a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetRotation(ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetRotation(orig_TryGetRotation orig, ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetVelocity(ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 velocity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetVelocity(orig_TryGetVelocity orig, ref global::UnityEngine.XR.XRNodeState self, out global::UnityEngine.Vector3 velocity);
    }
}
