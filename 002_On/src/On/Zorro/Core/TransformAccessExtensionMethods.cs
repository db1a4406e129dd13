/*
 * Delegate pairs for Zorro.Core.TransformAccessExtensionMethods, helpers that take a
 * UnityEngine.Jobs.TransformAccess and return a float3. InverseTransformPoint and
 * TransformDirection each have a Vector3 and a float3 overload, told apart by the type suffix in
 * the delegate name, while TransformPoint has a single form. Each hook_ delegate receives the
 * matching orig_ delegate ahead of the same arguments.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Jobs;
using Unity.Mathematics;
using Zorro.Core;
using Unity.Jobs;

namespace On.Zorro.Core
{
    public static class TransformAccessExtensionMethods
    {
        /// <summary>
        /// TransformAccess is a struct passed by value here, so neither orig nor a handler can
        /// change the caller's copy through this parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_InverseTransformPoint_TransformAccess_Vector3(TransformAccess transformAccess, Vector3 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_InverseTransformPoint_TransformAccess_Vector3(orig_InverseTransformPoint_TransformAccess_Vector3 orig, TransformAccess transformAccess, Vector3 pos);

        /// <summary>
        /// This float3 overload's delegate differs from the Vector3 one only in the type of pos. A
        /// handler must therefore be attached through the pair that matches the overload it means
        /// to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_InverseTransformPoint_TransformAccess_float3(TransformAccess transformAccess, float3 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_InverseTransformPoint_TransformAccess_float3(orig_InverseTransformPoint_TransformAccess_float3 orig, TransformAccess transformAccess, float3 pos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_TransformDirection_TransformAccess_Vector3(TransformAccess transformAccess, Vector3 direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_TransformDirection_TransformAccess_Vector3(orig_TransformDirection_TransformAccess_Vector3 orig, TransformAccess transformAccess, Vector3 direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_TransformDirection_TransformAccess_float3(TransformAccess transformAccess, float3 direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_TransformDirection_TransformAccess_float3(orig_TransformDirection_TransformAccess_float3 orig, TransformAccess transformAccess, float3 direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 orig_TransformPoint(TransformAccess transformAccess, float3 direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float3 hook_TransformPoint(orig_TransformPoint orig, TransformAccess transformAccess, float3 direction);
    }
}
