/*
 * Supplies orig_/hook_ delegate pairs for canvas helpers: four overloads that produce
 * view-projection matrices, and three queries that map a Canvas to a bool. Each hook_ delegate
 * receives the orig_ delegate followed by the original arguments, so the handler decides whether
 * the original computation runs. A class cannot hold two nested types with the same name, so the
 * overloads are told apart by suffixes that spell out their parameter types.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Coffee.UIParticleInternal
{
    public static class CanvasExtensions
	{
        /// <summary>
        /// vpMatrix carries the out modifier, so every handler path must assign it before
        /// returning. The handler can pass its own out argument through to orig or set the matrix
        /// directly. The caller's earlier value is never readable here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetViewProjectionMatrix_Canvas_MonoOrStereoscopicEye_refMatrix4x4(Canvas canvas, Camera.MonoOrStereoscopicEye eye, out Matrix4x4 vpMatrix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetViewProjectionMatrix_Canvas_MonoOrStereoscopicEye_refMatrix4x4(orig_GetViewProjectionMatrix_Canvas_MonoOrStereoscopicEye_refMatrix4x4 orig, Canvas canvas, Camera.MonoOrStereoscopicEye eye, out Matrix4x4 vpMatrix);

        /// <summary>
        /// This overload returns view and projection as two separate out matrices instead of one
        /// combined matrix, and a handler must assign both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetViewProjectionMatrix_Canvas_MonoOrStereoscopicEye_refMatrix4x4_refMatrix4x4(Canvas canvas, Camera.MonoOrStereoscopicEye eye, out Matrix4x4 vMatrix, out Matrix4x4 pMatrix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetViewProjectionMatrix_Canvas_MonoOrStereoscopicEye_refMatrix4x4_refMatrix4x4(orig_GetViewProjectionMatrix_Canvas_MonoOrStereoscopicEye_refMatrix4x4_refMatrix4x4 orig, Canvas canvas, Camera.MonoOrStereoscopicEye eye, out Matrix4x4 vMatrix, out Matrix4x4 pMatrix);

        /// <summary>
        /// Same as the eye-taking form, but without the Camera.MonoOrStereoscopicEye argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetViewProjectionMatrix_Canvas_refMatrix4x4(Canvas canvas, out Matrix4x4 vpMatrix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetViewProjectionMatrix_Canvas_refMatrix4x4(orig_GetViewProjectionMatrix_Canvas_refMatrix4x4 orig, Canvas canvas, out Matrix4x4 vpMatrix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetViewProjectionMatrix_Canvas_refMatrix4x4_refMatrix4x4(Canvas canvas, out Matrix4x4 vMatrix, out Matrix4x4 pMatrix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetViewProjectionMatrix_Canvas_refMatrix4x4_refMatrix4x4(orig_GetViewProjectionMatrix_Canvas_refMatrix4x4_refMatrix4x4 orig, Canvas canvas, out Matrix4x4 vMatrix, out Matrix4x4 pMatrix);

        /// <summary>
        /// A hook_ handler's bool return value is what the caller sees, whether or not the handler
        /// called orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsStereoCanvas(Canvas canvas);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStereoCanvas(orig_IsStereoCanvas orig, Canvas canvas);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldGammaToLinearInMesh(Canvas canvas);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldGammaToLinearInMesh(orig_ShouldGammaToLinearInMesh orig, Canvas canvas);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldGammaToLinearInShader(Canvas canvas);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldGammaToLinearInShader(orig_ShouldGammaToLinearInShader orig, Canvas canvas);
    }
}
