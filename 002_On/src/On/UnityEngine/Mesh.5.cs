using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.UnityEngine {
    public static partial class Mesh {

        // UnityEngine.Mesh
        public static event hook_GetBlendShapeBuffer_BlendShapeBufferLayout GetBlendShapeBuffer_BlendShapeBufferLayout {
            // Subscribing with += passes the handler here, and it is registered against the single
            // overload resolved below.
            add {
                // The lookup matches on name plus the exact parameter list, and it includes
                // non-public instance members. Each event therefore binds to one overload only.
                // Every add and remove repeats the reflection lookup.
                HookEndpointManager.Add<hook_GetBlendShapeBuffer_BlendShapeBufferLayout>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.BlendShapeBufferLayout) }, null), value);
            }
            // The handler given to -= arrives here as value, so unsubscribing needs the same
            // delegate instance that was added.
            remove {
                // Remove must resolve exactly the same MethodInfo as the matching add, so this
                // name, these flags and this Type array must stay identical to the add accessor's.
                // If they drift, the hook is looked up against another overload and the original
                // subscription stays in place.
                HookEndpointManager.Remove<hook_GetBlendShapeBuffer_BlendShapeBufferLayout>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.BlendShapeBufferLayout) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetBlendShapeBuffer GetBlendShapeBuffer {
            add {
                // The empty Type array selects the parameterless overload. With GetMethod(name,
                // flags) alone, reflection would throw AmbiguousMatchException, because
                // GetBlendShapeBuffer also has an overload taking a BlendShapeBufferLayout.
                HookEndpointManager.Add<hook_GetBlendShapeBuffer>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBlendShapeBuffer>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetBlendShapeBufferRange GetBlendShapeBufferRange {
            add {
                // The int here is the blend shape index, which is the only parameter
                // GetBlendShapeBufferRange takes.
                HookEndpointManager.Add<hook_GetBlendShapeBufferRange>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBufferRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBlendShapeBufferRange>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBufferRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetTriangles_int GetTriangles_int {
            add {
                HookEndpointManager.Add<hook_GetTriangles_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTriangles_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetTriangles_int_bool GetTriangles_int_bool {
            add {
                // This differs from GetTriangles_int only by the trailing bool. The longer Type
                // array is what selects the two-argument overload.
                HookEndpointManager.Add<hook_GetTriangles_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTriangles_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetTriangles_List1_int GetTriangles_List1_int {
            add {
                HookEndpointManager.Add<hook_GetTriangles_List1_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTriangles_List1_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetTriangles_List1_int_bool GetTriangles_List1_int_bool {
            add {
                HookEndpointManager.Add<hook_GetTriangles_List1_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTriangles_List1_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetTriangles_List1_int_bool_1 GetTriangles_List1_int_bool_1 {
            add {
                // The List<ushort> overload has the same delegate name stem as the List<int> one,
                // since both mangle to List1. The _1 suffix is the only thing that tells them
                // apart. The Type array here must say List<ushort>, or this event would attach to
                // the int overload.
                HookEndpointManager.Add<hook_GetTriangles_List1_int_bool_1>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<ushort>), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTriangles_List1_int_bool_1>(typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<ushort>), typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetIndices_int GetIndices_int {
            add {
                HookEndpointManager.Add<hook_GetIndices_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndices_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetIndices_int_bool GetIndices_int_bool {
            add {
                HookEndpointManager.Add<hook_GetIndices_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndices_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetIndices_List1_int GetIndices_List1_int {
            add {
                HookEndpointManager.Add<hook_GetIndices_List1_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndices_List1_int>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetIndices_List1_int_bool GetIndices_List1_int_bool {
            add {
                HookEndpointManager.Add<hook_GetIndices_List1_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndices_List1_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetIndices_List1_int_bool_1 GetIndices_List1_int_bool_1 {
            add {
                // As with GetTriangles, this List<ushort> overload is kept apart from the
                // List<int> one only by the _1 suffix and by typeof(List<ushort>) in the array.
                // Keep both in step when editing.
                HookEndpointManager.Add<hook_GetIndices_List1_int_bool_1>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<ushort>), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndices_List1_int_bool_1>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<ushort>), typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetIndexStart GetIndexStart {
            add {
                // GetIndexStart, GetIndexCount and GetBaseVertex each take only the submesh int,
                // so a single-entry array is enough to pick them apart from overloads elsewhere in
                // Mesh.
                HookEndpointManager.Add<hook_GetIndexStart>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndexStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndexStart>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndexStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetIndexCount GetIndexCount {
            add {
                HookEndpointManager.Add<hook_GetIndexCount>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndexCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndexCount>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndexCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_GetBaseVertex GetBaseVertex {
            add {
                HookEndpointManager.Add<hook_GetBaseVertex>(typeof(global::UnityEngine.Mesh).GetMethod("GetBaseVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBaseVertex>(typeof(global::UnityEngine.Mesh).GetMethod("GetBaseVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_Int32Array_int SetTriangles_Int32Array_int {
            add {
                // The three int[] SetTriangles events differ only in trailing parameters: (int[],
                // int), then plus bool, then plus bool and int. Each array must list exactly one
                // of them.
                HookEndpointManager.Add<hook_SetTriangles_Int32Array_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_Int32Array_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_Int32Array_int_bool SetTriangles_Int32Array_int_bool {
            add {
                HookEndpointManager.Add<hook_SetTriangles_Int32Array_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_Int32Array_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_Int32Array_int_bool_int SetTriangles_Int32Array_int_bool_int {
            add {
                HookEndpointManager.Add<hook_SetTriangles_Int32Array_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_Int32Array_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_Int32Array_int_int_int_bool_int SetTriangles_Int32Array_int_int_int_bool_int {
            add {
                // This array has six entries because the range overload puts trianglesStart and
                // trianglesLength between the array and submesh. Order matters: (int[], int, int,
                // int, bool, int) must match the declared parameter order.
                HookEndpointManager.Add<hook_SetTriangles_Int32Array_int_int_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_Int32Array_int_int_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_UInt16Array_int_bool_int SetTriangles_UInt16Array_int_bool_int {
            add {
                HookEndpointManager.Add<hook_SetTriangles_UInt16Array_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_UInt16Array_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_UInt16Array_int_int_int_bool_int SetTriangles_UInt16Array_int_int_int_bool_int {
            add {
                HookEndpointManager.Add<hook_SetTriangles_UInt16Array_int_int_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_UInt16Array_int_int_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_List1_int SetTriangles_List1_int {
            add {
                // The two-parameter List<int> overload is resolved separately from the int[] one
                // with the same shape. The array's first entry, List<int> or int[], is the sole
                // difference.
                HookEndpointManager.Add<hook_SetTriangles_List1_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_List1_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_List1_int_bool SetTriangles_List1_int_bool {
            add {
                HookEndpointManager.Add<hook_SetTriangles_List1_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_List1_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_List1_int_bool_int SetTriangles_List1_int_bool_int {
            add {
                HookEndpointManager.Add<hook_SetTriangles_List1_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_List1_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_List1_int_int_int_bool_int SetTriangles_List1_int_int_int_bool_int {
            add {
                HookEndpointManager.Add<hook_SetTriangles_List1_int_int_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_List1_int_int_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public static event hook_SetTriangles_List1_int_bool_int_1 SetTriangles_List1_int_bool_int_1 {
            add {
                // The ushort-list SetTriangles carries the _1 suffix. Its array differs from
                // SetTriangles_List1_int_bool_int only in the list's element type.
                HookEndpointManager.Add<hook_SetTriangles_List1_int_bool_int_1>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<ushort>), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetTriangles_List1_int_bool_int_1>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<ushort>), typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        // UnityEngine.Mesh
        public delegate global::UnityEngine.GraphicsBuffer orig_GetBlendShapeBuffer_BlendShapeBufferLayout(global::UnityEngine.Mesh self, global::UnityEngine.Rendering.BlendShapeBufferLayout layout);
        /// <summary>
        /// Every hook delegate takes orig first, then self, then the target's own parameters in
        /// order. Calling orig runs the engine method, or the next hook in the chain. Whatever the
        /// hook returns replaces the engine's result.
        /// </summary>
        public delegate global::UnityEngine.GraphicsBuffer hook_GetBlendShapeBuffer_BlendShapeBufferLayout(orig_GetBlendShapeBuffer_BlendShapeBufferLayout orig, global::UnityEngine.Mesh self, global::UnityEngine.Rendering.BlendShapeBufferLayout layout);

        // UnityEngine.Mesh
        public delegate global::UnityEngine.GraphicsBuffer orig_GetBlendShapeBuffer(global::UnityEngine.Mesh self);
        /// <summary>
        /// This hook has no layout argument because it pairs with the parameterless overload
        /// resolved by the empty Type array.
        /// </summary>
        public delegate global::UnityEngine.GraphicsBuffer hook_GetBlendShapeBuffer(orig_GetBlendShapeBuffer orig, global::UnityEngine.Mesh self);

        // UnityEngine.Mesh
        public delegate global::UnityEngine.Rendering.BlendShapeBufferRange orig_GetBlendShapeBufferRange(global::UnityEngine.Mesh self, int shapeIndex);
        /// <summary>
        /// shapeIndex selects which blend shape's slice of the buffer is described by the returned
        /// BlendShapeBufferRange.
        /// </summary>
        public delegate global::UnityEngine.Rendering.BlendShapeBufferRange hook_GetBlendShapeBufferRange(orig_GetBlendShapeBufferRange orig, global::UnityEngine.Mesh self, int shapeIndex);

        // UnityEngine.Mesh
        public delegate int[] orig_GetTriangles_int(global::UnityEngine.Mesh self, int submesh);
        public delegate int[] hook_GetTriangles_int(orig_GetTriangles_int orig, global::UnityEngine.Mesh self, int submesh);

        // UnityEngine.Mesh
        public delegate int[] orig_GetTriangles_int_bool(global::UnityEngine.Mesh self, int submesh, bool applyBaseVertex);
        /// <summary>
        /// applyBaseVertex decides whether the submesh's base vertex is added to the returned
        /// indices. With base vertex 100 and stored index 2, true gives 102 and false gives 2.
        /// </summary>
        public delegate int[] hook_GetTriangles_int_bool(orig_GetTriangles_int_bool orig, global::UnityEngine.Mesh self, int submesh, bool applyBaseVertex);

        // UnityEngine.Mesh
        public delegate void orig_GetTriangles_List1_int(global::UnityEngine.Mesh self, List<int> triangles, int submesh);
        /// <summary>
        /// These List overloads return void, and the result travels through the caller's list. A
        /// hook that wants to change the output has to edit that list after calling orig, rather
        /// than return anything.
        /// </summary>
        public delegate void hook_GetTriangles_List1_int(orig_GetTriangles_List1_int orig, global::UnityEngine.Mesh self, List<int> triangles, int submesh);

        // UnityEngine.Mesh
        public delegate void orig_GetTriangles_List1_int_bool(global::UnityEngine.Mesh self, List<int> triangles, int submesh, bool applyBaseVertex);
        public delegate void hook_GetTriangles_List1_int_bool(orig_GetTriangles_List1_int_bool orig, global::UnityEngine.Mesh self, List<int> triangles, int submesh, bool applyBaseVertex);

        // UnityEngine.Mesh
        public delegate void orig_GetTriangles_List1_int_bool_1(global::UnityEngine.Mesh self, List<ushort> triangles, int submesh, bool applyBaseVertex);
        public delegate void hook_GetTriangles_List1_int_bool_1(orig_GetTriangles_List1_int_bool_1 orig, global::UnityEngine.Mesh self, List<ushort> triangles, int submesh, bool applyBaseVertex);

        // UnityEngine.Mesh
        public delegate int[] orig_GetIndices_int(global::UnityEngine.Mesh self, int submesh);
        /// <summary>
        /// GetIndices mirrors GetTriangles in shape, but it is a separate method with its own
        /// hooks. Hooking one leaves calls to the other unaffected.
        /// </summary>
        public delegate int[] hook_GetIndices_int(orig_GetIndices_int orig, global::UnityEngine.Mesh self, int submesh);

        // UnityEngine.Mesh
        public delegate int[] orig_GetIndices_int_bool(global::UnityEngine.Mesh self, int submesh, bool applyBaseVertex);
        public delegate int[] hook_GetIndices_int_bool(orig_GetIndices_int_bool orig, global::UnityEngine.Mesh self, int submesh, bool applyBaseVertex);

        // UnityEngine.Mesh
        public delegate void orig_GetIndices_List1_int(global::UnityEngine.Mesh self, List<int> indices, int submesh);
        public delegate void hook_GetIndices_List1_int(orig_GetIndices_List1_int orig, global::UnityEngine.Mesh self, List<int> indices, int submesh);

        // UnityEngine.Mesh
        public delegate void orig_GetIndices_List1_int_bool(global::UnityEngine.Mesh self, List<int> indices, int submesh, bool applyBaseVertex);
        public delegate void hook_GetIndices_List1_int_bool(orig_GetIndices_List1_int_bool orig, global::UnityEngine.Mesh self, List<int> indices, int submesh, bool applyBaseVertex);

        // UnityEngine.Mesh
        public delegate void orig_GetIndices_List1_int_bool_1(global::UnityEngine.Mesh self, List<ushort> indices, int submesh, bool applyBaseVertex);
        public delegate void hook_GetIndices_List1_int_bool_1(orig_GetIndices_List1_int_bool_1 orig, global::UnityEngine.Mesh self, List<ushort> indices, int submesh, bool applyBaseVertex);

        // UnityEngine.Mesh
        public delegate uint orig_GetIndexStart(global::UnityEngine.Mesh self, int submesh);
        /// <summary>
        /// GetIndexStart, GetIndexCount and GetBaseVertex all return uint, so a hook cannot return
        /// a negative value. For a submesh that starts at index 36 with 12 indices, these give 36
        /// and 12.
        /// </summary>
        public delegate uint hook_GetIndexStart(orig_GetIndexStart orig, global::UnityEngine.Mesh self, int submesh);

        // UnityEngine.Mesh
        public delegate uint orig_GetIndexCount(global::UnityEngine.Mesh self, int submesh);
        public delegate uint hook_GetIndexCount(orig_GetIndexCount orig, global::UnityEngine.Mesh self, int submesh);

        // UnityEngine.Mesh
        public delegate uint orig_GetBaseVertex(global::UnityEngine.Mesh self, int submesh);
        public delegate uint hook_GetBaseVertex(orig_GetBaseVertex orig, global::UnityEngine.Mesh self, int submesh);

        // UnityEngine.Mesh
        public delegate void orig_SetTriangles_Int32Array_int(global::UnityEngine.Mesh self, int[] triangles, int submesh);
        public delegate void hook_SetTriangles_Int32Array_int(orig_SetTriangles_Int32Array_int orig, global::UnityEngine.Mesh self, int[] triangles, int submesh);

        // UnityEngine.Mesh
        public delegate void orig_SetTriangles_Int32Array_int_bool(global::UnityEngine.Mesh self, int[] triangles, int submesh, bool recalculateBounds);
        /// <summary>
        /// recalculateBounds controls whether the mesh bounds are recomputed after setting the
        /// triangles. A hook that skips orig also skips that update.
        /// </summary>
        public delegate void hook_SetTriangles_Int32Array_int_bool(orig_SetTriangles_Int32Array_int_bool orig, global::UnityEngine.Mesh self, int[] triangles, int submesh, bool recalculateBounds);

        // UnityEngine.Mesh
        public delegate void orig_SetTriangles_Int32Array_int_bool_int(global::UnityEngine.Mesh self, int[] triangles, int submesh, bool recalculateBounds, int baseVertex);
        /// <summary>
        /// baseVertex is added to every index in the submesh. With baseVertex 100, a stored index 2
        /// refers to vertex 102. A hook changing the triangles or the base must keep the sum
        /// pointing at real vertices.
        /// </summary>
        public delegate void hook_SetTriangles_Int32Array_int_bool_int(orig_SetTriangles_Int32Array_int_bool_int orig, global::UnityEngine.Mesh self, int[] triangles, int submesh, bool recalculateBounds, int baseVertex);

        // UnityEngine.Mesh
        public delegate void orig_SetTriangles_Int32Array_int_int_int_bool_int(global::UnityEngine.Mesh self, int[] triangles, int trianglesStart, int trianglesLength, int submesh, bool recalculateBounds, int baseVertex);
        /// <summary>
        /// trianglesStart and trianglesLength pick a slice of the array. For example, a 12-entry
        /// array with start 3 and length 6 uses entries 3 through 8, which is two triangles. A hook
        /// that rewrites the array should keep this slice consistent with what it passes to orig.
        /// </summary>
        public delegate void hook_SetTriangles_Int32Array_int_int_int_bool_int(orig_SetTriangles_Int32Array_int_int_int_bool_int orig, global::UnityEngine.Mesh self, int[] triangles, int trianglesStart, int trianglesLength, int submesh, bool recalculateBounds, int baseVertex);

        // UnityEngine.Mesh
        public delegate void orig_SetTriangles_UInt16Array_int_bool_int(global::UnityEngine.Mesh self, ushort[] triangles, int submesh, bool recalculateBounds, int baseVertex);
        /// <summary>
        /// ushort index buffers hold values from 0 to 65535 only. A hook that widens indices past
        /// that must route them through an int overload instead.
        /// </summary>
        public delegate void hook_SetTriangles_UInt16Array_int_bool_int(orig_SetTriangles_UInt16Array_int_bool_int orig, global::UnityEngine.Mesh self, ushort[] triangles, int submesh, bool recalculateBounds, int baseVertex);

        // UnityEngine.Mesh
        public delegate void orig_SetTriangles_UInt16Array_int_int_int_bool_int(global::UnityEngine.Mesh self, ushort[] triangles, int trianglesStart, int trianglesLength, int submesh, bool recalculateBounds, int baseVertex);
        public delegate void hook_SetTriangles_UInt16Array_int_int_int_bool_int(orig_SetTriangles_UInt16Array_int_int_int_bool_int orig, global::UnityEngine.Mesh self, ushort[] triangles, int trianglesStart, int trianglesLength, int submesh, bool recalculateBounds, int baseVertex);

        // UnityEngine.Mesh
        public delegate void orig_SetTriangles_List1_int(global::UnityEngine.Mesh self, List<int> triangles, int submesh);
        public delegate void hook_SetTriangles_List1_int(orig_SetTriangles_List1_int orig, global::UnityEngine.Mesh self, List<int> triangles, int submesh);

        // UnityEngine.Mesh
        public delegate void orig_SetTriangles_List1_int_bool(global::UnityEngine.Mesh self, List<int> triangles, int submesh, bool recalculateBounds);
        public delegate void hook_SetTriangles_List1_int_bool(orig_SetTriangles_List1_int_bool orig, global::UnityEngine.Mesh self, List<int> triangles, int submesh, bool recalculateBounds);

        // UnityEngine.Mesh
        public delegate void orig_SetTriangles_List1_int_bool_int(global::UnityEngine.Mesh self, List<int> triangles, int submesh, bool recalculateBounds, int baseVertex);
        public delegate void hook_SetTriangles_List1_int_bool_int(orig_SetTriangles_List1_int_bool_int orig, global::UnityEngine.Mesh self, List<int> triangles, int submesh, bool recalculateBounds, int baseVertex);

        // UnityEngine.Mesh
        public delegate void orig_SetTriangles_List1_int_int_int_bool_int(global::UnityEngine.Mesh self, List<int> triangles, int trianglesStart, int trianglesLength, int submesh, bool recalculateBounds, int baseVertex);
        public delegate void hook_SetTriangles_List1_int_int_int_bool_int(orig_SetTriangles_List1_int_int_int_bool_int orig, global::UnityEngine.Mesh self, List<int> triangles, int trianglesStart, int trianglesLength, int submesh, bool recalculateBounds, int baseVertex);

        // UnityEngine.Mesh
        public delegate void orig_SetTriangles_List1_int_bool_int_1(global::UnityEngine.Mesh self, List<ushort> triangles, int submesh, bool recalculateBounds, int baseVertex);
        public delegate void hook_SetTriangles_List1_int_bool_int_1(orig_SetTriangles_List1_int_bool_int_1 orig, global::UnityEngine.Mesh self, List<ushort> triangles, int submesh, bool recalculateBounds, int baseVertex);
    }
}
