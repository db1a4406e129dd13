/*
 * Exposes MonoMod hook events for UnityEngine mesh-data, mesh-data-array and bone-weight members.
 * Subscribing with += patches a target method, and -= undoes the patch. Each accessor finds its
 * target by reflection, either by name or as a constructor, using instance binding flags and an
 * exact parameter-type list. It then passes that MethodBase and the subscriber to MonoMod's
 * HookEndpointManager. IL.* events use Modify and Unmodify with ILContext.Manipulator delegates,
 * while On.* events use Add and Remove with wrapper delegates. Nothing is cached, so every add and
 * remove repeats the reflection lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.Reflection;

#pragma warning disable CS0067 // The event is never used
#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.UnityEngine {
    public static partial class Mesh {
        public static partial class MeshData {
            
            /// <summary>
            /// IL event for MeshData.GetColors taking a NativeArray&lt;Color&gt;. On +=, GetMethod
            /// searches for an instance method named GetColors, public or not, whose one parameter
            /// is exactly NativeArray&lt;Color&gt;. That MethodBase and the manipulator go to
            /// Modify, which lets the manipulator rewrite that method's IL.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetColors_NativeArray1 {
                // Modify's type argument is the On hook delegate type for this same overload,
                // which ties this IL event to its On counterpart. The manipulator is cast to
                // Delegate because Modify takes the subscriber as an untyped delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshData.hook_GetColors_NativeArray1>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Color>) }, null), (System.Delegate)value);
                // Unmodify is given the same method and the same delegate as Modify so it can
                // match the earlier registration. The two reflection lookups in add and remove
                // must therefore stay identical; when editing the name, flags or Type[] in one
                // accessor, change the other the same way.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshData.hook_GetColors_NativeArray1>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Color>) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// The _1 suffix separates this event from the one above. Both target GetColors with a
            /// single NativeArray parameter; only the element type differs, Color32 here instead of
            /// Color.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetColors_NativeArray1_1 {
                // typeof(NativeArray<Color32>) and typeof(NativeArray<Color>) are distinct closed
                // generic types. Because the Type[] must match exactly, this lookup can never
                // resolve to the Color overload, so each event patches only its own overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshData.hook_GetColors_NativeArray1_1>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Color32>) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshData.hook_GetColors_NativeArray1_1>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetColors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Color32>) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// IL event for MeshData.GetUVs with an int followed by a NativeArray&lt;Vector2&gt;.
            /// Parameter order matters to the lookup: a Type[] of { NativeArray&lt;Vector2&gt;, int
            /// } would match nothing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetUVs_int_NativeArray1 {
                // Example trace: `IL.UnityEngine.Mesh.MeshData.GetUVs_int_NativeArray1 += m;`
                // resolves GetUVs(int, NativeArray<Vector2>) and registers m against it through
                // Modify. The Vector3 and Vector4 overloads stay untouched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshData.hook_GetUVs_int_NativeArray1>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetUVs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshData.hook_GetUVs_int_NativeArray1>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetUVs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// Second GetUVs overload, for NativeArray&lt;Vector3&gt;; the suffix _1 keeps its
            /// event name apart from the Vector2 one.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetUVs_int_NativeArray1_1 {
                // Only the generic argument of the second Type[] entry differs from the Vector2
                // event. Copying this line for a new overload means changing both that entry and
                // the hook type argument together.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshData.hook_GetUVs_int_NativeArray1_1>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetUVs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshData.hook_GetUVs_int_NativeArray1_1>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetUVs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// Third GetUVs overload, for NativeArray&lt;Vector4&gt;, named with suffix _2. The
            /// three GetUVs events differ solely in the vector type of the array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetUVs_int_NativeArray1_2 {
                // If no instance method named GetUVs with exactly (int, NativeArray<Vector4>)
                // exists, GetMethod returns null, and that null is what Modify receives as the
                // target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshData.hook_GetUVs_int_NativeArray1_2>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetUVs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshData.hook_GetUVs_int_NativeArray1_2>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetUVs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// IL event for SetVertexBufferParams taking an int and a managed
            /// VertexAttributeDescriptor[]. typeof(T[]) is an array type, distinct from
            /// NativeArray&lt;T&gt;, so this lookup selects only the array overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetVertexBufferParams_int_VertexAttributeDescriptorArray {
                // The array form and the NativeArray form share one method name, so only this
                // Type[] tells them apart. The event name spells out "Array" to mark which one is
                // meant.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshData.hook_SetVertexBufferParams_int_VertexAttributeDescriptorArray>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetVertexBufferParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor[]) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshData.hook_SetVertexBufferParams_int_VertexAttributeDescriptorArray>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetVertexBufferParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor[]) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// Companion event for the SetVertexBufferParams overload that takes
            /// NativeArray&lt;VertexAttributeDescriptor&gt; instead of a managed array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetVertexBufferParams_int_NativeArray1 {
                // Patching one SetVertexBufferParams overload never affects the other. A mod that
                // needs to intercept both forms must subscribe to both events.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshData.hook_SetVertexBufferParams_int_NativeArray1>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetVertexBufferParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor>) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshData.hook_SetVertexBufferParams_int_NativeArray1>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetVertexBufferParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Rendering.VertexAttributeDescriptor>) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// IL event for SetIndexBufferParams(int, IndexFormat). It carries no type suffix in
            /// its name, unlike the overloaded members above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetIndexBufferParams {
                // IndexFormat is an enum, so typeof(IndexFormat) matches the declared parameter
                // directly. An int in its place would not match, because reflection does no
                // conversion when comparing parameter types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshData.hook_SetIndexBufferParams>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetIndexBufferParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.IndexFormat) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshData.hook_SetIndexBufferParams>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetIndexBufferParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.IndexFormat) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// IL event for GetIndices taking NativeArray&lt;ushort&gt;, an int and a bool. This is
            /// the 16-bit element overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetIndices_NativeArray1_int_bool {
                // All three parameters are listed even if callers may omit some. Reflection
                // matches the full declared signature, so leaving out the bool would find no
                // method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshData.hook_GetIndices_NativeArray1_int_bool>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<ushort>), typeof(int), typeof(bool) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshData.hook_GetIndices_NativeArray1_int_bool>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<ushort>), typeof(int), typeof(bool) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// Same GetIndices shape, but with NativeArray&lt;int&gt; as the buffer, hence the _1
            /// suffix.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetIndices_NativeArray1_int_bool_1 {
                // As with GetColors, only the NativeArray element type, int versus ushort,
                // separates this target from the previous event's.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshData.hook_GetIndices_NativeArray1_int_bool_1>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(int), typeof(bool) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshData.hook_GetIndices_NativeArray1_int_bool_1>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(int), typeof(bool) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// IL event for GetSubMesh(int), a single-parameter lookup on MeshData.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetSubMesh_int {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshData.hook_GetSubMesh_int>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetSubMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshData.hook_GetSubMesh_int>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("GetSubMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// IL event for SetSubMesh with an int, a SubMeshDescriptor and MeshUpdateFlags. All
            /// three must be present in the Type[]; any parameter with a default value still counts
            /// in the declared signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetSubMesh {
                // SubMeshDescriptor and MeshUpdateFlags are named with their full
                // UnityEngine.Rendering namespace, like every type in these accessors. The
                // global:: prefix keeps them from resolving into the IL or On namespaces declared
                // in this file.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshData.hook_SetSubMesh>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetSubMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.SubMeshDescriptor), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshData.hook_SetSubMesh>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshData).GetMethod("SetSubMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Rendering.SubMeshDescriptor), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), (System.Delegate)value);
            }

        }
        /// <summary>
        /// IL events for Mesh.MeshDataArray members and constructors, built the same way as the
        /// MeshData events above but targeting typeof(UnityEngine.Mesh.MeshDataArray).
        /// </summary>
        public static class MeshDataArray {
            
            /// <summary>
            /// IL event for the parameterless Dispose. The empty Type[] selects the overload with
            /// no parameters; GetMethod throws ArgumentNullException if given null there instead.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
                // An empty Type[] still filters by parameter count. If Dispose had additional
                // overloads with parameters, this lookup would skip them rather than report an
                // ambiguous match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshDataArray.hook_Dispose>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshDataArray).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshDataArray.hook_Dispose>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshDataArray).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            }

            /// <summary>
            /// IL event for ApplyToMeshAndDispose(Mesh, MeshUpdateFlags), targeting the single-mesh
            /// form.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ApplyToMeshAndDispose {
                // typeof(UnityEngine.Mesh) here is the engine type. The global:: prefix is needed
                // because the IL and On namespaces each declare their own static class named Mesh.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshDataArray.hook_ApplyToMeshAndDispose>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshDataArray).GetMethod("ApplyToMeshAndDispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshDataArray.hook_ApplyToMeshAndDispose>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshDataArray).GetMethod("ApplyToMeshAndDispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// IL event for ApplyToMeshesAndDispose, whose first parameter is a Mesh[]. Its method
            /// name already differs from the single-mesh form, so no suffix is needed.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ApplyToMeshesAndDispose {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshDataArray.hook_ApplyToMeshesAndDispose>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshDataArray).GetMethod("ApplyToMeshesAndDispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh[]), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshDataArray.hook_ApplyToMeshesAndDispose>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshDataArray).GetMethod("ApplyToMeshesAndDispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh[]), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// IL event for the MeshDataArray constructor taking a Mesh and two bools.
            /// GetConstructor takes no name, so constructors are told apart only by their Type[].
            /// The event name encodes that list after the ctor_ prefix.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Mesh_bool_bool {
                // Modify receives the ConstructorInfo cast to MethodBase, the common base of
                // methods and constructors. Constructor and method targets therefore go through
                // the same call.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshDataArray.hook_ctor_Mesh_bool_bool>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshDataArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(bool), typeof(bool) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshDataArray.hook_ctor_Mesh_bool_bool>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshDataArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(bool), typeof(bool) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// IL event for the constructor taking a Mesh[], an int and two bools. Its Type[] is
            /// four entries long, so it cannot collide with the three-entry (Mesh, bool, bool)
            /// lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_MeshArray_int_bool_bool {
                // Instance binding restricts the lookup to instance constructors; a static type
                // initializer is never selected here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshDataArray.hook_ctor_MeshArray_int_bool_bool>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshDataArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh[]), typeof(int), typeof(bool), typeof(bool) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshDataArray.hook_ctor_MeshArray_int_bool_bool>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshDataArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh[]), typeof(int), typeof(bool), typeof(bool) }, null), (System.Delegate)value);
            }

            /// <summary>
            /// IL event for the constructor taking a single int, the shortest of the three
            /// constructor lookups.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int {
                // If only a (Mesh, bool, bool) or (Mesh[], int, bool, bool) constructor matched,
                // this one-int Type[] would return null. Each ctor event binds to exactly one
                // signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Mesh.MeshDataArray.hook_ctor_int>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshDataArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Mesh.MeshDataArray.hook_ctor_int>((System.Reflection.MethodBase)typeof(global::UnityEngine.Mesh.MeshDataArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (System.Delegate)value);
            }

        }
    }
}

namespace On.UnityEngine {
    /// <summary>
    /// On-style hooks for BoneWeight. For each hookable member there is an orig delegate with the
    /// original signature, a hook delegate that receives orig first, and an event that installs the
    /// hook. self is passed by ref because BoneWeight is a value type: the hook works on the
    /// caller's instance rather than a copy, and the hook should forward that same ref when calling
    /// orig.
    /// </summary>
    public static class BoneWeight {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion; code can still
        /// name and use them normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.BoneWeight self);

        /// <summary>
        /// A hook_GetHashCode receives orig plus the instance, and its return value becomes
        /// GetHashCode's result. For example, returning orig(ref self) ^ 1 flips the low bit of
        /// every hash. Not calling orig at all skips the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.BoneWeight self);

        /// <summary>
        /// Delegate shape of the original Equals(object): the instance by ref, plus the compared
        /// value as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.BoneWeight self, object other);

        /// <summary>
        /// Hook for Equals(object). Whatever bool it returns is what callers of that overload see,
        /// so a hook can override equality only for boxed comparisons and leave the typed overload
        /// alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.BoneWeight self, object other);

        /// <summary>
        /// Delegate shape of the original Equals(BoneWeight). Only self is by ref; other is a
        /// by-value copy, so changes to other inside a hook do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BoneWeight(ref global::UnityEngine.BoneWeight self, global::UnityEngine.BoneWeight other);

        /// <summary>
        /// Hook for the typed Equals. It is separate from hook_Equals_object, so the two overloads
        /// can be intercepted independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BoneWeight(orig_Equals_BoneWeight orig, ref global::UnityEngine.BoneWeight self, global::UnityEngine.BoneWeight other);

        /// <summary>
        /// Installs a GetHashCode hook. value is already a typed delegate, so Add takes it with no
        /// cast, unlike the IL events, which cast the manipulator to Delegate.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // The empty Type[] picks the parameterless GetHashCode. Public|NonPublic|Instance
            // excludes static methods but lets non-public instance methods be found too.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::UnityEngine.BoneWeight).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // To unhook, pass -= the same delegate that was given to +=. Remove is called with the
            // same MethodBase, so the two lookups must stay in step.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::UnityEngine.BoneWeight).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Installs a hook on Equals(object). The suffix _object distinguishes it from
        /// Equals_BoneWeight, since both target methods named Equals.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // typeof(object) as the only parameter type selects the boxed overload and never the
            // typed one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((System.Reflection.MethodBase)typeof(global::UnityEngine.BoneWeight).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((System.Reflection.MethodBase)typeof(global::UnityEngine.BoneWeight).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Installs a hook on Equals(BoneWeight). A Type[] holding typeof(UnityEngine.BoneWeight)
        /// selects the typed overload.
        /// </summary>
        public static event hook_Equals_BoneWeight Equals_BoneWeight {
            // The hook type argument, hook_Equals_BoneWeight, must agree with the overload chosen
            // here. Pairing it with the object overload's MethodBase would give Add a delegate
            // whose signature does not fit the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_BoneWeight>((System.Reflection.MethodBase)typeof(global::UnityEngine.BoneWeight).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.BoneWeight) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_BoneWeight>((System.Reflection.MethodBase)typeof(global::UnityEngine.BoneWeight).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.BoneWeight) }, null), value);
        }
    }
}

namespace IL.UnityEngine {
    /// <summary>
    /// IL-style counterparts to On.BoneWeight, one for each of the same three methods. Each
    /// registers an ILContext.Manipulator through Modify or Unmodify instead of a wrapper delegate.
    /// </summary>
    public static class BoneWeight {
        /// <summary>
        /// IL event for GetHashCode. The type argument is
        /// On.UnityEngine.BoneWeight.hook_GetHashCode, defined above in this file, so the IL and On
        /// registrations for this method use the same hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            // Same reflection lookup as the On event's add accessor. Both must resolve the same
            // method for IL edits and hooks to land on one target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.BoneWeight.hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::UnityEngine.BoneWeight).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
            // Unmodify repeats the lookup and passes the same delegate, mirroring the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.BoneWeight.hook_GetHashCode>((System.Reflection.MethodBase)typeof(global::UnityEngine.BoneWeight).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (System.Delegate)value);
        }
        /// <summary>
        /// IL event for Equals(object), paired with hook_Equals_object through Modify's type
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            // The Type[] { typeof(object) } must match the On event's lookup, or the IL and On
            // registrations would target different overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.BoneWeight.hook_Equals_object>((System.Reflection.MethodBase)typeof(global::UnityEngine.BoneWeight).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.BoneWeight.hook_Equals_object>((System.Reflection.MethodBase)typeof(global::UnityEngine.BoneWeight).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (System.Delegate)value);
        }
        /// <summary>
        /// IL event for Equals(BoneWeight), the last of the three BoneWeight targets, paired with
        /// hook_Equals_BoneWeight.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_BoneWeight {
            // As with every IL event in this file, the manipulator is cast to Delegate for Modify,
            // and the typed On hook delegate is passed as the generic argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.BoneWeight.hook_Equals_BoneWeight>((System.Reflection.MethodBase)typeof(global::UnityEngine.BoneWeight).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.BoneWeight) }, null), (System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.BoneWeight.hook_Equals_BoneWeight>((System.Reflection.MethodBase)typeof(global::UnityEngine.BoneWeight).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.BoneWeight) }, null), (System.Delegate)value);
        }
    }
}
