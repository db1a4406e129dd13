/*
 * Declares hook and orig delegate pairs for eight instance members of the navigation link
 * component. Each hook_ delegate takes orig first and then the same parameters, including out
 * parameters and non-void returns, so handlers must satisfy the same rules as the target. The
 * LinkComponent alias is declared outside the namespace block because inside
 * On.Unity.AI.Navigation the name Unity would bind to On.Unity.
 */
using System.ComponentModel;
using UnityEngine;
using LinkComponent = Unity.AI.Navigation.NavMeshLink;

namespace On.Unity.AI.Navigation
{
    public static class NavMeshLink
    {
        #region Hooks

        /// <summary>
        /// A handler must assign both out vectors on every path before returning, as C# requires;
        /// forwarding with orig(self, out localStartPosition, out localEndPosition) satisfies that
        /// and still lets it change the values afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLocalPositions(orig_GetLocalPositions orig, LinkComponent self, out Vector3 localStartPosition, out Vector3 localEndPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetWorldPositions(orig_GetWorldPositions orig, LinkComponent self, out Vector3 worldStartPosition, out Vector3 worldEndPosition);

        /// <summary>
        /// Returning orig(self) unchanged keeps the caller's branch on this bool as before.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HaveTransformsChanged(orig_HaveTransformsChanged orig, LinkComponent self);

        /// <summary>
        /// Matrix4x4 is a struct returned by value, so a handler can take orig(self), change
        /// entries on its copy and return that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Matrix4x4 hook_LocalToWorldUnscaled(orig_LocalToWorldUnscaled orig, LinkComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecordEndpointTransforms(orig_RecordEndpointTransforms orig, LinkComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateLink(orig_UpdateLink orig, LinkComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePositions(orig_UpdatePositions orig, LinkComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, LinkComponent self);

        #endregion

        #region Originals

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLocalPositions(LinkComponent self, out Vector3 localStartPosition, out Vector3 localEndPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetWorldPositions(LinkComponent self, out Vector3 worldStartPosition, out Vector3 worldEndPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HaveTransformsChanged(LinkComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Matrix4x4 orig_LocalToWorldUnscaled(LinkComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecordEndpointTransforms(LinkComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateLink(LinkComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePositions(LinkComponent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(LinkComponent self);

        #endregion
    }
}
