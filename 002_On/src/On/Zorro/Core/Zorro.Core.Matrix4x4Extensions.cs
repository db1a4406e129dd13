/*
 * Delegate pair for intercepting the static TransformDirection. It takes a Matrix4x4 and a float3
 * direction, and the float3 result comes from the handler.
 */
using System.ComponentModel;
using Unity.Mathematics;
using UnityEngine;

namespace On.Zorro.Core
{
    public static class Matrix4x4Extensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_TransformDirection(orig_TransformDirection orig, Matrix4x4 localToWorld, float3 direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_TransformDirection(Matrix4x4 localToWorld, float3 direction);
    }
}
