/*
 * Exposes static events that attach and detach MonoMod hooks on individual overloads of
 * UnityEngine.Mesh methods. Each add accessor uses reflection to find one exact overload by name,
 * by instance or static binding and by its full parameter type list. It then passes that
 * MethodInfo and the subscribed delegate to HookEndpointManager.Add. The matching remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. Nothing is cached or stored here:
 * the lookup runs again on every += and -=, so detaching works only when both accessors resolve
 * the same method and receive the same delegate.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static partial class Mesh {
        /// <summary>
        /// Subscribing with += hooks the SetUVs overload taking (int, Vector3[], int, int). The
        /// event name spells out that parameter list, which keeps it distinct from the three other
        /// SetUVs events in this class.
        /// </summary>
        public static event hook_SetUVs_int_Vector3Array_int_int SetUVs_int_Vector3Array_int_int {
            add {
                // GetMethod with an explicit Type[] matches parameter types exactly, so this finds
                // only the four-argument Vector3[] overload and never the five-argument one with
                // MeshUpdateFlags. Null binder and modifiers select the default binder. Public and
                // NonPublic are both set, so visibility does not affect the match. global:: is
                // needed because inside namespace On.UnityEngine the plain name UnityEngine.Mesh
                // would resolve to this class rather than the engine type.
                HookEndpointManager.Add<hook_SetUVs_int_Vector3Array_int_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int) }, null), value);
            }
            // Remove receives both the method and the delegate, so -= should be given the same
            // delegate that was passed to +=.
            remove {
                // This type array copies the one in add. If the two ever differed, this call would
                // target another overload, or get null from GetMethod, and would not detach the
                // hook added above.
                HookEndpointManager.Remove<hook_SetUVs_int_Vector3Array_int_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same SetUVs target plus a trailing MeshUpdateFlags parameter. The two overloads are
        /// separate MethodInfo objects, so hooking one does not hook the other.
        /// </summary>
        public static event hook_SetUVs_int_Vector3Array_int_int_MeshUpdateFlags SetUVs_int_Vector3Array_int_int_MeshUpdateFlags {
            add {
                // Order in the Type[] must follow the declared signature. For example, (int,
                // Vector3[], int, int, MeshUpdateFlags) would not match a method that declared the
                // flags second. MeshUpdateFlags is written with its full UnityEngine.Rendering
                // namespace.
                HookEndpointManager.Add<hook_SetUVs_int_Vector3Array_int_int_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetUVs_int_Vector3Array_int_int_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            }
        }
        /// <summary>
        /// Vector4[] counterpart of the four-argument SetUVs hook. Vector3[] and Vector4[] are
        /// distinct types, so reflection treats the two as separate overloads.
        /// </summary>
        public static event hook_SetUVs_int_Vector4Array_int_int SetUVs_int_Vector4Array_int_int {
            add {
                // BindingFlags.Instance limits the search to instance methods. Handlers attached
                // here therefore run for calls made on a particular Mesh object.
                HookEndpointManager.Add<hook_SetUVs_int_Vector4Array_int_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetUVs_int_Vector4Array_int_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Five-argument Vector4[] SetUVs overload that ends in MeshUpdateFlags, the last of the
        /// four SetUVs variants.
        /// </summary>
        public static event hook_SetUVs_int_Vector4Array_int_int_MeshUpdateFlags SetUVs_int_Vector4Array_int_int_MeshUpdateFlags {
            add {
                // The reflection lookup runs on every subscription rather than once, so attaching
                // and detaching repeatedly repeats this GetMethod call each time.
                HookEndpointManager.Add<hook_SetUVs_int_Vector4Array_int_int_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetUVs_int_Vector4Array_int_int_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetUVs with an int and a List&lt;Vector2&gt;. Going by the lookups, the three
        /// GetUVs events differ only by suffix: none targets List&lt;Vector2&gt;, _1 targets
        /// List&lt;Vector3&gt; and _2 targets List&lt;Vector4&gt;.
        /// </summary>
        public static event hook_GetUVs_int_List1 GetUVs_int_List1 {
            add {
                // The list must be given as a closed generic type. Changing the element type to
                // Vector3 here would make this event resolve the same method as the next one.
                HookEndpointManager.Add<hook_GetUVs_int_List1>(typeof(global::UnityEngine.Mesh).GetMethod("GetUVs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUVs_int_List1>(typeof(global::UnityEngine.Mesh).GetMethod("GetUVs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>) }, null), value);
            }
        }
        /// <summary>
        /// GetUVs overload whose list holds Vector3 elements, following the suffix mapping
        /// described above.
        /// </summary>
        public static event hook_GetUVs_int_List1_1 GetUVs_int_List1_1 {
            add {
                // Add and remove use identical arrays, so attach and detach both point at the
                // List<Vector3> overload.
                HookEndpointManager.Add<hook_GetUVs_int_List1_1>(typeof(global::UnityEngine.Mesh).GetMethod("GetUVs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUVs_int_List1_1>(typeof(global::UnityEngine.Mesh).GetMethod("GetUVs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// GetUVs overload whose list holds Vector4 elements.
        /// </summary>
        public static event hook_GetUVs_int_List1_2 GetUVs_int_List1_2 {
            add {
                // The first parameter is int in all three GetUVs lookups, so only the list element
                // type separates them.
                HookEndpointManager.Add<hook_GetUVs_int_List1_2>(typeof(global::UnityEngine.Mesh).GetMethod("GetUVs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUVs_int_List1_2>(typeof(global::UnityEngine.Mesh).GetMethod("GetUVs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetVertexAttributes overload.
        /// </summary>
        public static event hook_GetVertexAttributes GetVertexAttributes {
            add {
                // GetMethod throws on a null types argument, so an empty Type[] is what selects
                // the zero-argument overload here.
                HookEndpointManager.Add<hook_GetVertexAttributes>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetVertexAttributes>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetVertexAttributes overload that takes a VertexAttributeDescriptor[]. It is kept apart
        /// from the List-taking overload below only by the parameter type.
        /// </summary>
        public static event hook_GetVertexAttributes_VertexAttributeDescriptorArray GetVertexAttributes_VertexAttributeDescriptorArray {
            add {
                // VertexAttributeDescriptor is named from UnityEngine.Rendering. A wrong namespace
                // here would leave GetMethod returning null, not a different method.
                HookEndpointManager.Add<hook_GetVertexAttributes_VertexAttributeDescriptorArray>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetVertexAttributes_VertexAttributeDescriptorArray>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor[]) }, null), value);
            }
        }
        /// <summary>
        /// GetVertexAttributes overload that takes a List&lt;VertexAttributeDescriptor&gt;.
        /// </summary>
        public static event hook_GetVertexAttributes_List1 GetVertexAttributes_List1 {
            add {
                HookEndpointManager.Add<hook_GetVertexAttributes_List1>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.VertexAttributeDescriptor>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetVertexAttributes_List1>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.VertexAttributeDescriptor>) }, null), value);
            }
        }
        /// <summary>
        /// SetVertexBufferParams overload whose second parameter is a managed
        /// VertexAttributeDescriptor[].
        /// </summary>
        public static event hook_SetVertexBufferParams_int_VertexAttributeDescriptorArray SetVertexBufferParams_int_VertexAttributeDescriptorArray {
            add {
                HookEndpointManager.Add<hook_SetVertexBufferParams_int_VertexAttributeDescriptorArray>(typeof(global::UnityEngine.Mesh).GetMethod("SetVertexBufferParams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetVertexBufferParams_int_VertexAttributeDescriptorArray>(typeof(global::UnityEngine.Mesh).GetMethod("SetVertexBufferParams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor[]) }, null), value);
            }
        }
        /// <summary>
        /// SetVertexBufferParams overload whose second parameter is a NativeArray of descriptors.
        /// </summary>
        public static event hook_SetVertexBufferParams_int_NativeArray1 SetVertexBufferParams_int_NativeArray1 {
            add {
                // NativeArray<VertexAttributeDescriptor> from Unity.Collections is a different
                // type from VertexAttributeDescriptor[]. Giving it as a closed generic separates
                // this overload from the array one, even though both start with an int.
                HookEndpointManager.Add<hook_SetVertexBufferParams_int_NativeArray1>(typeof(global::UnityEngine.Mesh).GetMethod("SetVertexBufferParams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetVertexBufferParams_int_NativeArray1>(typeof(global::UnityEngine.Mesh).GetMethod("SetVertexBufferParams", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor>) }, null), value);
            }
        }
        /// <summary>
        /// AcquireReadOnlyMeshData is looked up with BindingFlags.Static instead of Instance. With
        /// Instance the lookup would return null, so events for static targets must keep Static.
        /// </summary>
        public static event hook_AcquireReadOnlyMeshData_Mesh AcquireReadOnlyMeshData_Mesh {
            add {
                // Single-Mesh overload of AcquireReadOnlyMeshData.
                HookEndpointManager.Add<hook_AcquireReadOnlyMeshData_Mesh>(typeof(global::UnityEngine.Mesh).GetMethod("AcquireReadOnlyMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AcquireReadOnlyMeshData_Mesh>(typeof(global::UnityEngine.Mesh).GetMethod("AcquireReadOnlyMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
        }
        /// <summary>
        /// Mesh[] overload. An array and a List&lt;Mesh&gt; are different parameter types, so each
        /// collection form needs its own event.
        /// </summary>
        public static event hook_AcquireReadOnlyMeshData_MeshArray AcquireReadOnlyMeshData_MeshArray {
            add {
                // Mesh[] is written as global::UnityEngine.Mesh[] so that the element type is the
                // engine class rather than this hook class.
                HookEndpointManager.Add<hook_AcquireReadOnlyMeshData_MeshArray>(typeof(global::UnityEngine.Mesh).GetMethod("AcquireReadOnlyMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AcquireReadOnlyMeshData_MeshArray>(typeof(global::UnityEngine.Mesh).GetMethod("AcquireReadOnlyMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh[]) }, null), value);
            }
        }
        /// <summary>
        /// List&lt;Mesh&gt; overload of AcquireReadOnlyMeshData.
        /// </summary>
        public static event hook_AcquireReadOnlyMeshData_List1 AcquireReadOnlyMeshData_List1 {
            add {
                HookEndpointManager.Add<hook_AcquireReadOnlyMeshData_List1>(typeof(global::UnityEngine.Mesh).GetMethod("AcquireReadOnlyMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Mesh>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AcquireReadOnlyMeshData_List1>(typeof(global::UnityEngine.Mesh).GetMethod("AcquireReadOnlyMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Mesh>) }, null), value);
            }
        }
        /// <summary>
        /// AllocateWritableMeshData overload taking an int. Like the other mesh-data calls it is
        /// resolved with BindingFlags.Static.
        /// </summary>
        public static event hook_AllocateWritableMeshData_int AllocateWritableMeshData_int {
            add {
                // typeof(int) is the only entry, so an overload with extra parameters would not be
                // matched.
                HookEndpointManager.Add<hook_AllocateWritableMeshData_int>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AllocateWritableMeshData_int>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// AllocateWritableMeshData overload taking a single Mesh.
        /// </summary>
        public static event hook_AllocateWritableMeshData_Mesh AllocateWritableMeshData_Mesh {
            add {
                HookEndpointManager.Add<hook_AllocateWritableMeshData_Mesh>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AllocateWritableMeshData_Mesh>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
        }
        /// <summary>
        /// AllocateWritableMeshData overload taking a Mesh[].
        /// </summary>
        public static event hook_AllocateWritableMeshData_MeshArray AllocateWritableMeshData_MeshArray {
            add {
                HookEndpointManager.Add<hook_AllocateWritableMeshData_MeshArray>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AllocateWritableMeshData_MeshArray>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh[]) }, null), value);
            }
        }
        /// <summary>
        /// AllocateWritableMeshData overload taking a List&lt;Mesh&gt;. It completes the four
        /// variants: int, Mesh, Mesh[] and List&lt;Mesh&gt;.
        /// </summary>
        public static event hook_AllocateWritableMeshData_List1 AllocateWritableMeshData_List1 {
            add {
                HookEndpointManager.Add<hook_AllocateWritableMeshData_List1>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Mesh>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AllocateWritableMeshData_List1>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Mesh>) }, null), value);
            }
        }
        /// <summary>
        /// Static ApplyAndDisposeWritableMeshData overload with a MeshDataArray, one Mesh and
        /// MeshUpdateFlags.
        /// </summary>
        public static event hook_ApplyAndDisposeWritableMeshData_MeshDataArray_Mesh_MeshUpdateFlags ApplyAndDisposeWritableMeshData_MeshDataArray_Mesh_MeshUpdateFlags {
            add {
                // Mesh.MeshDataArray is a type nested inside UnityEngine.Mesh and is reached
                // through global::UnityEngine.Mesh. Without global:: it would be looked up inside
                // this hook class, which has no such member.
                HookEndpointManager.Add<hook_ApplyAndDisposeWritableMeshData_MeshDataArray_Mesh_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("ApplyAndDisposeWritableMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh.MeshDataArray), typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyAndDisposeWritableMeshData_MeshDataArray_Mesh_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("ApplyAndDisposeWritableMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh.MeshDataArray), typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            }
        }
        /// <summary>
        /// ApplyAndDisposeWritableMeshData overload whose second parameter is a Mesh[].
        /// </summary>
        public static event hook_ApplyAndDisposeWritableMeshData_MeshDataArray_MeshArray_MeshUpdateFlags ApplyAndDisposeWritableMeshData_MeshDataArray_MeshArray_MeshUpdateFlags {
            add {
                // Only the middle type differs from the single-Mesh lookup. The first and last
                // entries must stay in the same positions for the match to succeed.
                HookEndpointManager.Add<hook_ApplyAndDisposeWritableMeshData_MeshDataArray_MeshArray_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("ApplyAndDisposeWritableMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh.MeshDataArray), typeof(global::UnityEngine.Mesh[]), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyAndDisposeWritableMeshData_MeshDataArray_MeshArray_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("ApplyAndDisposeWritableMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh.MeshDataArray), typeof(global::UnityEngine.Mesh[]), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            }
        }
        /// <summary>
        /// ApplyAndDisposeWritableMeshData overload whose second parameter is a List&lt;Mesh&gt;.
        /// </summary>
        public static event hook_ApplyAndDisposeWritableMeshData_MeshDataArray_List1_MeshUpdateFlags ApplyAndDisposeWritableMeshData_MeshDataArray_List1_MeshUpdateFlags {
            add {
                HookEndpointManager.Add<hook_ApplyAndDisposeWritableMeshData_MeshDataArray_List1_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("ApplyAndDisposeWritableMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh.MeshDataArray), typeof(global::System.Collections.Generic.List<global::UnityEngine.Mesh>), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyAndDisposeWritableMeshData_MeshDataArray_List1_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("ApplyAndDisposeWritableMeshData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh.MeshDataArray), typeof(global::System.Collections.Generic.List<global::UnityEngine.Mesh>), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            }
        }
        /// <summary>
        /// Instance GetVertexBuffer overload that takes one int argument.
        /// </summary>
        public static event hook_GetVertexBuffer GetVertexBuffer {
            add {
                // A single typeof(int) selects the one-int overload. A different count or type of
                // parameters would leave this lookup null.
                HookEndpointManager.Add<hook_GetVertexBuffer>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexBuffer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetVertexBuffer>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexBuffer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless GetIndexBuffer, selected with an empty Type[] like the first
        /// GetVertexAttributes event.
        /// </summary>
        public static event hook_GetIndexBuffer GetIndexBuffer {
            add {
                HookEndpointManager.Add<hook_GetIndexBuffer>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndexBuffer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetIndexBuffer>(typeof(global::UnityEngine.Mesh).GetMethod("GetIndexBuffer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetBoneWeightBuffer overload taking a UnityEngine.SkinWeights value, resolved as an
        /// instance method.
        /// </summary>
        public static event hook_GetBoneWeightBuffer GetBoneWeightBuffer {
            add {
                // SkinWeights is named with global:: for the same reason as Mesh: inside this
                // namespace the bare UnityEngine prefix would point at On.UnityEngine.
                HookEndpointManager.Add<hook_GetBoneWeightBuffer>(typeof(global::UnityEngine.Mesh).GetMethod("GetBoneWeightBuffer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SkinWeights) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBoneWeightBuffer>(typeof(global::UnityEngine.Mesh).GetMethod("GetBoneWeightBuffer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SkinWeights) }, null), value);
            }
        }
    }
}
