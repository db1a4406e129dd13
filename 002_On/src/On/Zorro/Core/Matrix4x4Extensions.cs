/*
 * Declares the orig_/hook_ pair for Matrix4x4Extensions.TransformDirection, which takes a
 * UnityEngine Matrix4x4 and a float3 and returns a float3.
 */
using System.ComponentModel;
using UnityEngine;
using Unity.Mathematics;

namespace On.Zorro.Core
{
    public static class Matrix4x4Extensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_TransformDirection(Matrix4x4 localToWorld, float3 direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_TransformDirection(orig_TransformDirection orig, Matrix4x4 localToWorld, float3 direction);
    }
}
