/*
 * Declares delegate pairs for the extension methods that read and write a Sprite's mesh data: bind
 * poses, bones, indices, vertex count, primary vertex stream size and per-channel attribute
 * checks. Getters come paired with setters for the same data (GetBindPoses and SetBindPoses,
 * GetBones and SetBones, GetIndices and SetIndices, GetVertexCount and SetVertexCount), so hooking
 * one side intercepts only reads or only writes. Every delegate takes the sprite as an explicit
 * first parameter, and every hook_ puts the matching orig_ in front of it.
 */
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.U2D;
namespace On.UnityEngine.U2D
{
    public static class SpriteDataAccessExtensions
    {
        /// <summary>
        /// Bind poses arrive as a NativeArray of Matrix4x4; a hook that builds its own NativeArray
        /// instead of returning orig's result chooses that array's allocator and lifetime, and the
        /// caller receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> orig_GetBindPoses(global::UnityEngine.Sprite sprite);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> hook_GetBindPoses(orig_GetBindPoses orig, global::UnityEngine.Sprite sprite);

        /// <summary>
        /// Bones come back as a managed SpriteBone array, not a NativeArray like the bind poses and
        /// indices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.U2D.SpriteBone[] orig_GetBones(global::UnityEngine.Sprite sprite);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.U2D.SpriteBone[] hook_GetBones(orig_GetBones orig, global::UnityEngine.Sprite sprite);

        /// <summary>
        /// Indices are 16-bit ushort values, so any index a hook returns is limited to the range 0
        /// through 65535.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<ushort> orig_GetIndices(global::UnityEngine.Sprite sprite);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<ushort> hook_GetIndices(orig_GetIndices orig, global::UnityEngine.Sprite sprite);

        /// <summary>
        /// GetPrimaryVertexStreamSize and GetVertexCount are separate pairs, so a hook that changes
        /// one result leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPrimaryVertexStreamSize(global::UnityEngine.Sprite sprite);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPrimaryVertexStreamSize(orig_GetPrimaryVertexStreamSize orig, global::UnityEngine.Sprite sprite);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVertexCount(global::UnityEngine.Sprite sprite);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexCount(orig_GetVertexCount orig, global::UnityEngine.Sprite sprite);

        /// <summary>
        /// The channel argument is a UnityEngine.Rendering.VertexAttribute; a hook can answer for
        /// particular channels itself and defer to orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasVertexAttribute(global::UnityEngine.Sprite sprite, global::UnityEngine.Rendering.VertexAttribute channel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasVertexAttribute(orig_HasVertexAttribute orig, global::UnityEngine.Sprite sprite, global::UnityEngine.Rendering.VertexAttribute channel);

        /// <summary>
        /// SetBindPoses, SetBones and SetIndices all receive their data as src, so a hook can
        /// rewrite or replace src before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBindPoses(global::UnityEngine.Sprite sprite, global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> src);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBindPoses(orig_SetBindPoses orig, global::UnityEngine.Sprite sprite, global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> src);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBones(global::UnityEngine.Sprite sprite, global::UnityEngine.U2D.SpriteBone[] src);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBones(orig_SetBones orig, global::UnityEngine.Sprite sprite, global::UnityEngine.U2D.SpriteBone[] src);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIndices(global::UnityEngine.Sprite sprite, global::Unity.Collections.NativeArray<ushort> src);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIndices(orig_SetIndices orig, global::UnityEngine.Sprite sprite, global::Unity.Collections.NativeArray<ushort> src);

        /// <summary>
        /// SetVertexCount takes a plain int count, which a hook may replace before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertexCount(global::UnityEngine.Sprite sprite, int count);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertexCount(orig_SetVertexCount orig, global::UnityEngine.Sprite sprite, int count);
    }
}
