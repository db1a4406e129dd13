/*
 * Exposes instance methods of the nested UnityEngine.Mesh.MeshData type as static events for
 * attaching and detaching MonoMod hooks, using the same add and remove pattern as the Mesh events.
 * The nested partial class MeshData inside the partial class Mesh follows the engine's own
 * nesting, so callers reach these events as On.UnityEngine.Mesh.MeshData. Each accessor resolves
 * its target by name and parameter types through reflection and passes the MethodInfo with the
 * subscriber delegate to HookEndpointManager.Add or Remove. Several method names here are
 * overloaded, so the event names carry suffixes, while the Type[] alone decides which overload a
 * subscription is bound to.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class Mesh {
    public static partial class MeshData {

        /// <summary>
        /// GetVertexBufferStride is matched on a single int. The _int suffix in the event name
        /// matches that list, but the lookup depends only on the Type[].
        /// </summary>
        public static event hook_GetVertexBufferStride_int GetVertexBufferStride_int {
            add {
                // typeof(global::UnityEngine.Mesh.MeshData) names the nested engine type; without
                // global:: the name would resolve to the On class that encloses this one.
                HookEndpointManager.Add<hook_GetVertexBufferStride_int>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexBufferStride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
            // The add lookup must be repeated exactly, so HookEndpointManager.Remove gets the same
            // method the handler was registered on.
            remove {
                HookEndpointManager.Remove<hook_GetVertexBufferStride_int>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexBufferStride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// This event and the four after it each look up a method with one VertexAttribute
        /// parameter; only the name string differs between them.
        /// </summary>
        public static event hook_HasVertexAttribute_VertexAttribute HasVertexAttribute_VertexAttribute {
            add {
                // VertexAttribute comes from UnityEngine.Rendering and is written in full with
                // global:: for the same reason as the declaring type.
                HookEndpointManager.Add<hook_HasVertexAttribute_VertexAttribute>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("HasVertexAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null),
                    value
                );
            }
            // Removal resolves HasVertexAttribute with the same single VertexAttribute entry.
            remove {
                HookEndpointManager.Remove<hook_HasVertexAttribute_VertexAttribute>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("HasVertexAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// A typo in the name string is not caught at compile time; it shows up only as a null
        /// result from GetMethod when += or -= runs.
        /// </summary>
        public static event hook_GetVertexAttributeDimension_VertexAttribute GetVertexAttributeDimension_VertexAttribute {
            add {
                HookEndpointManager.Add<hook_GetVertexAttributeDimension_VertexAttribute>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeDimension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null),
                    value
                );
            }
            // Same lookup as add, so that both accessors resolve the same overload.
            remove {
                HookEndpointManager.Remove<hook_GetVertexAttributeDimension_VertexAttribute>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeDimension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetVertexAttributeFormat is matched by name plus one VertexAttribute; if a future
        /// overload took extra parameters, it would not match this list.
        /// </summary>
        public static event hook_GetVertexAttributeFormat_VertexAttribute GetVertexAttributeFormat_VertexAttribute {
            add {
                HookEndpointManager.Add<hook_GetVertexAttributeFormat_VertexAttribute>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetVertexAttributeFormat_VertexAttribute>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetVertexAttributeStream follows the same single-VertexAttribute lookup as the events
        /// above.
        /// </summary>
        public static event hook_GetVertexAttributeStream_VertexAttribute GetVertexAttributeStream_VertexAttribute {
            add {
                HookEndpointManager.Add<hook_GetVertexAttributeStream_VertexAttribute>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetVertexAttributeStream_VertexAttribute>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetVertexAttributeOffset is the last of the five VertexAttribute lookups; as with the
        /// others, a handler here is keyed to this method only.
        /// </summary>
        public static event hook_GetVertexAttributeOffset_VertexAttribute GetVertexAttributeOffset_VertexAttribute {
            add {
                HookEndpointManager.Add<hook_GetVertexAttributeOffset_VertexAttribute>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetVertexAttributeOffset_VertexAttribute>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertexAttributeOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VertexAttribute) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetVertices takes a NativeArray&lt;Vector3&gt;. typeof on a closed generic type means
        /// only an overload with that exact element type matches, not one taking another element
        /// type or a managed array.
        /// </summary>
        public static event hook_GetVertices GetVertices {
            add {
                // Unity.Collections is written in full with global:: because lookup inside
                // namespace On.UnityEngine would otherwise start from the nearest enclosing
                // namespaces.
                HookEndpointManager.Add<hook_GetVertices>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetVertices>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetVertices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetNormals uses the same NativeArray&lt;Vector3&gt; parameter type as GetVertices; only
        /// the name string tells the two lookups apart.
        /// </summary>
        public static event hook_GetNormals GetNormals {
            add {
                HookEndpointManager.Add<hook_GetNormals>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetNormals>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetTangents uses the element type Vector4, so its Type[] cannot be swapped with the
        /// Vector3 lookups above.
        /// </summary>
        public static event hook_GetTangents GetTangents {
            add {
                HookEndpointManager.Add<hook_GetTangents>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetTangents>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// GetColors has two overloads here, told apart only by element type: Color in this event
        /// and Color32 in the next. The _1 suffix on the next event name keeps the two event names
        /// distinct.
        /// </summary>
        public static event hook_GetColors_NativeArray1 GetColors_NativeArray1 {
            add {
                HookEndpointManager.Add<hook_GetColors_NativeArray1>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Color>) }, null),
                    value
                );
            }
            // Removal must name Color again; naming Color32 would aim at the other GetColors
            // overload instead.
            remove {
                HookEndpointManager.Remove<hook_GetColors_NativeArray1>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Color>) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Selects the Color32 overload. Swapping its Type[] with the one above would register
        /// handlers on the other GetColors method.
        /// </summary>
        public static event hook_GetColors_NativeArray1_1 GetColors_NativeArray1_1 {
            add {
                HookEndpointManager.Add<hook_GetColors_NativeArray1_1>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Color32>) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetColors_NativeArray1_1>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetColors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Color32>) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Three GetUVs events follow, each with an int and then a NativeArray whose element type
        /// is Vector2, Vector3 and Vector4 in turn; the suffixes _1 and _2 only keep the event
        /// names apart.
        /// </summary>
        public static event hook_GetUVs_int_NativeArray1 GetUVs_int_NativeArray1 {
            add {
                // For example, a handler added here resolves GetUVs(int, NativeArray<Vector2>),
                // while the same handler added to the next event would resolve the Vector3
                // overload.
                HookEndpointManager.Add<hook_GetUVs_int_NativeArray1>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetUVs_int_NativeArray1>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The Vector3 element type selects the middle overload; the int channel parameter stays
        /// first in all three lists.
        /// </summary>
        public static event hook_GetUVs_int_NativeArray1_1 GetUVs_int_NativeArray1_1 {
            add {
                HookEndpointManager.Add<hook_GetUVs_int_NativeArray1_1>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_GetUVs_int_NativeArray1_1>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The Vector4 element type selects the third GetUVs overload.
        /// </summary>
        public static event hook_GetUVs_int_NativeArray1_2 GetUVs_int_NativeArray1_2 {
            add {
                HookEndpointManager.Add<hook_GetUVs_int_NativeArray1_2>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>) }, null),
                    value
                );
            }
            // Removal repeats the int and Vector4 pair so that the handler is detached from the
            // same overload it was attached to.
            remove {
                HookEndpointManager.Remove<hook_GetUVs_int_NativeArray1_2>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// SetVertexBufferParams is matched on an int followed by a VertexAttributeDescriptor[]
        /// array; an overload of that name with any other second parameter type would not match
        /// this Type[].
        /// </summary>
        public static event hook_SetVertexBufferParams_int_VertexAttributeDescriptorArray SetVertexBufferParams_int_VertexAttributeDescriptorArray {
            add {
                // VertexAttributeDescriptor[] is an array type from UnityEngine.Rendering,
                // qualified with global:: like the other engine types here.
                HookEndpointManager.Add<hook_SetVertexBufferParams_int_VertexAttributeDescriptorArray>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetVertexBufferParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor[]) }, null),
                    value
                );
            }
            // Uses the same two-entry lookup as add, so -= reaches the method that += registered
            // on.
            remove {
                HookEndpointManager.Remove<hook_SetVertexBufferParams_int_VertexAttributeDescriptorArray>(
                    typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetVertexBufferParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor[]) }, null),
                    value
                );
            }
        }
    }
    }
}
