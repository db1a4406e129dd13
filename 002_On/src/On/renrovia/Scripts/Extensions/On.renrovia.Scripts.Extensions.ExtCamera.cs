/*
 * Declares orig/hook delegate pairs for camera and RectTransform helpers. Some take a Camera as
 * me, others a world point with a Camera or with two matrices, and the rest take RectTransform and
 * Camera arguments in varying order. Each hook type receives orig first, then the same arguments,
 * and returns orig's type. A handler either forwards to orig or supplies its own bool, int, float
 * or Vector3.
 */
namespace On.renrovia.Scripts.Extensions {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::MonoMod.Utils;
    using global::On;
    using global::renrovia.Scripts.Extensions;
    using global::System.Reflection;
    using global::UnityEngine;

    public static class ExtCamera {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsVisibleToCamera(Camera me, Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsVisibleToCamera(orig_IsVisibleToCamera orig, Camera me, Vector3 position);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetMousePosInWorld(Camera me);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetMousePosInWorld(orig_GetMousePosInWorld orig, Camera me);


        /// <summary>
        /// Here the world point comes first and the Camera second, unlike IsVisibleToCamera, where
        /// the Camera leads as me; a handler must keep the order orig expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_ManualWorldToScreenPoint(Vector3 wp, Camera cam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_ManualWorldToScreenPoint(orig_ManualWorldToScreenPoint orig, Vector3 wp, Camera cam);


        /// <summary>
        /// projMat and worldToCamMat are both Matrix4x4, so swapping them when calling orig
        /// compiles without error; the order shown is the one the hooked method takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_ManualWorldToScreenUV(Vector3 wp, Matrix4x4 projMat, Matrix4x4 worldToCamMat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_ManualWorldToScreenUV(orig_ManualWorldToScreenUV orig, Vector3 wp, Matrix4x4 projMat, Matrix4x4 worldToCamMat);


        /// <summary>
        /// CountCornersVisibleFrom returns an int, and the two pairs below it return bool, all
        /// three taking the RectTransform before the Camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CountCornersVisibleFrom(RectTransform rectTransform, Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountCornersVisibleFrom(orig_CountCornersVisibleFrom orig, RectTransform rectTransform, Camera camera);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PIsFullyVisibleFrom(RectTransform rectTransform, Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PIsFullyVisibleFrom(orig_PIsFullyVisibleFrom orig, RectTransform rectTransform, Camera camera);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PIsVisibleFrom(RectTransform rectTransform, Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PIsVisibleFrom(orig_PIsVisibleFrom orig, RectTransform rectTransform, Camera camera);


        /// <summary>
        /// Overlap and Contains share one signature, (Camera, RectTransform, RectTransform). elem
        /// and viewport have the same type, so only their position keeps them apart; the compiler
        /// cannot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Overlap(Camera cam, RectTransform elem, RectTransform viewport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Overlap(orig_Overlap orig, Camera cam, RectTransform elem, RectTransform viewport);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(Camera cam, RectTransform elem, RectTransform viewport);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, Camera cam, RectTransform elem, RectTransform viewport);


        /// <summary>
        /// This pair and the next have the same shape: a Camera as me plus one float, distance or
        /// frustumHeight, returning a float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SizeOfFrustumAtDistance(Camera me, float distance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SizeOfFrustumAtDistance(orig_SizeOfFrustumAtDistance orig, Camera me, float distance);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDistanceAtWhichFrustumIs(Camera me, float frustumHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDistanceAtWhichFrustumIs(orig_GetDistanceAtWhichFrustumIs orig, Camera me, float frustumHeight);
    }
}
