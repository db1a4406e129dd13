using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace Zorro.Core
{
    public static class ArrayExtensions
    {
        /// <summary>
        /// The caller owns the returned array and disposes it.
        /// </summary>
        public static NativeArray<float3> ToFloat3NativeArray(this Vector3[] array, Allocator allocator)
        {
            var result = new NativeArray<float3>(array.Length, allocator, NativeArrayOptions.UninitializedMemory);
            for (int i = 0; i < array.Length; i++)
            {
                result[i] = array[i];
            }

            return result;
        }

        /// <summary>
        /// The caller owns the returned array and disposes it.
        /// </summary>
        public static NativeArray<T> ToNativeArray<T>(this T[] array, Allocator allocator) where T : struct
        {
            return new NativeArray<T>(array, allocator);
        }
    }
}
