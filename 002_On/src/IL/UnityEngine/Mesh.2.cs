using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections;
using System.Reflection;
using MonoMod;

namespace IL.UnityEngine {
  /// <summary>
  /// <para>A class which allows you to create or modify meshes.</para>
  /// </summary>
  public static partial class Mesh {
    /// <summary>
    /// <para>Sets the UVs for a given mesh channel.</para>
    /// </summary>
    /// <param name="uvs">List of data values (u, v, s or r, q).</param>
    public static event ILContext.Manipulator SetUVs_int_Vector4Array {
      // Each accessor looks the method up again with an exact Type array, so the choice among the
      // same-named SetUVs overloads rests entirely on that array. Instance is required here, and
      // if no method matches the flags and types, GetMethod returns null. This two-argument
      // Vector4 form is a different overload from the four- and five-argument ones below.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetUVs_int_Vector4Array>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]) }, null), value);
      // Removal repeats the lookup of the add accessor word for word. If the two Type arrays or
      // flag sets drift apart, removal no longer targets the method the rewrite was applied to.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetUVs_int_Vector4Array>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]) }, null), value);
    }
    /// <summary>
    /// <para>Set the UVs for a given mesh channel.</para>
    /// </summary>
    /// <param name="channel">UV channel to set. Channels 0..3 are general-purpose texture coordinate sets, use them for your needs. Channel 4 is only used when performing lightmapping, to store input lightmap UVs.</param>
    /// <param name="uvs">UVs to assign. Can be specified as 2D (Vector2), 3D (Vector3) or 4D (Vector4) coordinates.</param>
    public static event ILContext.Manipulator SetUVs_int_Vector2Array_int_int {
      // The Vector2, Vector3 and Vector4 SetUVs overloads share the int, int tail, so the array
      // element type is the only thing separating these lookups. Each element type also has a
      // variant with MeshUpdateFlags appended, hooked by its own event.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetUVs_int_Vector2Array_int_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2[]), typeof(int), typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetUVs_int_Vector2Array_int_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2[]), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// <para>Set the UVs for a given mesh channel.</para>
    /// </summary>
    /// <param name="channel">UV channel to set. Channels 0..3 are general-purpose texture coordinate sets, use them for your needs. Channel 4 is only used when performing lightmapping, to store input lightmap UVs.</param>
    /// <param name="uvs">UVs to assign. Can be specified as 2D (Vector2), 3D (Vector3) or 4D (Vector4) coordinates.</param>
    public static event ILContext.Manipulator SetUVs_int_Vector2Array_int_int_MeshUpdateFlags {
      // The trailing MeshUpdateFlags must stay in the Type array because reflection matches the
      // declared parameter list. Dropping it would resolve to SetUVs(int, Vector2[], int, int),
      // which the previous event already hooks.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetUVs_int_Vector2Array_int_int_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetUVs_int_Vector2Array_int_int_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
    }
    /// <summary>
    /// <para>Set the UVs for a given mesh channel.</para>
    /// </summary>
    /// <param name="channel">UV channel to set. Channels 0..3 are general-purpose texture coordinate sets, use them for your needs. Channel 4 is only used when performing lightmapping, to store input lightmap UVs.</param>
    /// <param name="uvs">UVs to assign. Can be specified as 2D (Vector2), 3D (Vector3) or 4D (Vector4) coordinates.</param>
    public static event ILContext.Manipulator SetUVs_int_Vector3Array_int_int {
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetUVs_int_Vector3Array_int_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetUVs_int_Vector3Array_int_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// <para>Set the UVs for a given mesh channel.</para>
    /// </summary>
    /// <param name="channel">UV channel to set. Channels 0..3 are general-purpose texture coordinate sets, use them for your needs. Channel 4 is only used when performing lightmapping, to store input lightmap UVs.</param>
    /// <param name="uvs">UVs to assign. Can be specified as 2D (Vector2), 3D (Vector3) or 4D (Vector4) coordinates.</param>
    public static event ILContext.Manipulator SetUVs_int_Vector3Array_int_int_MeshUpdateFlags {
      // Same rule as the Vector2 form: with MeshUpdateFlags appended this resolves a different
      // overload from the plain Vector3 one in the previous event.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetUVs_int_Vector3Array_int_int_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetUVs_int_Vector3Array_int_int_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
    }
    /// <summary>
    /// <para>Set the UVs for a given mesh channel.</para>
    /// </summary>
    /// <param name="channel">UV channel to set. Channels 0..3 are general-purpose texture coordinate sets, use them for your needs. Channel 4 is only used when performing lightmapping, to store input lightmap UVs.</param>
    /// <param name="uvs">UVs to assign. Can be specified as 2D (Vector2), 3D (Vector3) or 4D (Vector4) coordinates.</param>
    public static event ILContext.Manipulator SetUVs_int_Vector4Array_int_int {
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetUVs_int_Vector4Array_int_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]), typeof(int), typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetUVs_int_Vector4Array_int_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// <para>Set the UVs for a given mesh channel.</para>
    /// </summary>
    /// <param name="channel">UV channel to set. Channels 0..3 are general-purpose texture coordinate sets, use them for your needs. Channel 4 is only used when performing lightmapping, to store input lightmap UVs.</param>
    /// <param name="uvs">UVs to assign. Can be specified as 2D (Vector2), 3D (Vector3) or 4D (Vector4) coordinates.</param>
    public static event ILContext.Manipulator SetUVs_int_Vector4Array_int_int_MeshUpdateFlags {
      // Same rule again for Vector4. Without the flags type this lookup would collide with the
      // previous event's overload.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetUVs_int_Vector4Array_int_int_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetUVs_int_Vector4Array_int_int_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
    }
    /// <summary>
    /// <para>Obtains a vertex attribute.</para>
    /// </summary>
    /// <param name="channel">Mesh channel to retrieve data for.</param>
    public static event ILContext.Manipulator GetUVs_int_List1 {
      // The suffixes List1, List1_1 and List1_2 do not carry the element type; only the Type array
      // does. List<Vector2> is chosen here, List<Vector3> in the next event and List<Vector4> in
      // the one after. A subscriber has to pick the event by that order, not by its name.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetUVs_int_List1>(typeof(global::UnityEngine.Mesh).GetMethod("GetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(List<Vector2>) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetUVs_int_List1>(typeof(global::UnityEngine.Mesh).GetMethod("GetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(List<Vector2>) }, null), value);
    }
    /// <summary>
    /// <para>Obtains a vertex attribute.</para>
    /// </summary>
    /// <param name="channel">Mesh channel to retrieve data for.</param>
    public static event ILContext.Manipulator GetUVs_int_List1_1 {
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetUVs_int_List1_1>(typeof(global::UnityEngine.Mesh).GetMethod("GetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Vector3>) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetUVs_int_List1_1>(typeof(global::UnityEngine.Mesh).GetMethod("GetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Vector3>) }, null), value);
    }
    /// <summary>
    /// <para>Obtains a vertex attribute.</para>
    /// </summary>
    /// <param name="channel">Mesh channel to retrieve data for.</param>
    public static event ILContext.Manipulator GetUVs_int_List1_2 {
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetUVs_int_List1_2>(typeof(global::UnityEngine.Mesh).GetMethod("GetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Vector4>) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetUVs_int_List1_2>(typeof(global::UnityEngine.Mesh).GetMethod("GetUVs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(List<global::UnityEngine.Vector4>) }, null), value);
    }
    /// <summary>
    /// <para>Returns the structure of the mesh vertex buffer.</para>
    /// </summary>
    /// <returns>
    /// <para>Vertex buffer structure.</para>
    /// </returns>
    public static event ILContext.Manipulator GetVertexAttributes {
      // The empty Type array selects the parameterless overload. It cannot be replaced by null,
      // because GetMethod then throws ArgumentNullException instead of matching nothing.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetVertexAttributes>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetVertexAttributes>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// <para>Obtains the structure of the mesh vertex buffer.</para>
    /// </summary>
    /// <param name="attributes">Where to write the vertex buffer structure. Must be a preallocated array that has the same length as the Mesh.vertexAttributeCount. This avoids per-frame memory allocations.</param>
    /// <returns>
    /// <para>Number of returned vertex buffer structure elements.</para>
    /// </returns>
    public static event ILContext.Manipulator GetVertexAttributes_VertexAttributeDescriptorArray {
      // The array and List forms of GetVertexAttributes differ only in their single parameter
      // type. VertexAttributeDescriptor[] here and List<VertexAttributeDescriptor> in the next
      // event are what keep the two hooks apart from each other and from the parameterless form.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetVertexAttributes_VertexAttributeDescriptorArray>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(VertexAttributeDescriptor[]) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetVertexAttributes_VertexAttributeDescriptorArray>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(VertexAttributeDescriptor[]) }, null), value);
    }
    /// <summary>
    /// <para>Obtains the structure of the mesh vertex buffer.</para>
    /// </summary>
    /// <param name="attributes">A list in which to write the vertex buffer structure. This avoids an additional memory allocation if the list is preallocated with sufficient capacity. If the list is not preallocated, it is resized to fit the required number of elements.</param>
    /// <returns>
    /// <para>The number of elements written into the list.</para>
    /// </returns>
    public static event ILContext.Manipulator GetVertexAttributes_List1 {
      // The List type must be closed over VertexAttributeDescriptor, because an open List<> never
      // equals a declared parameter type.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetVertexAttributes_List1>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<VertexAttributeDescriptor>) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetVertexAttributes_List1>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<VertexAttributeDescriptor>) }, null), value);
    }
    /// <summary>
    /// <para>Specify the vertex memory layout for the mesh.</para>
    /// </summary>
    /// <param name="desc">Vertex layout.</param>
    public static event ILContext.Manipulator SetVertexBufferParams_int_VertexAttributeDescriptorArray {
      // Both the int and the descriptor array must appear in order. The overload in the next event
      // shares the leading int and differs only in the second type.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetVertexBufferParams_int_VertexAttributeDescriptorArray>(typeof(global::UnityEngine.Mesh).GetMethod("SetVertexBufferParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(VertexAttributeDescriptor[]) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetVertexBufferParams_int_VertexAttributeDescriptorArray>(typeof(global::UnityEngine.Mesh).GetMethod("SetVertexBufferParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(VertexAttributeDescriptor[]) }, null), value);
    }
    /// <summary>
    /// <para>Specify the vertex memory layout for the mesh.</para>
    /// </summary>
    /// <param name="desc">Vertex layout.</param>
    public static event ILContext.Manipulator SetVertexBufferParams_int_NativeArray1 {
      // The closed generic NativeArray<VertexAttributeDescriptor> must match the declared
      // parameter exactly. The array form with the same name and the same leading int is hooked by
      // the previous event.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetVertexBufferParams_int_NativeArray1>(typeof(global::UnityEngine.Mesh).GetMethod("SetVertexBufferParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(NativeArray<VertexAttributeDescriptor>) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetVertexBufferParams_int_NativeArray1>(typeof(global::UnityEngine.Mesh).GetMethod("SetVertexBufferParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(NativeArray<VertexAttributeDescriptor>) }, null), value);
    }
    /// <summary>
    /// <para>Obtain read-only mesh data for a single mesh.</para>
    /// </summary>
    public static event ILContext.Manipulator AcquireReadOnlyMeshData_Mesh {
      // AcquireReadOnlyMeshData is resolved with Static instead of Instance, and Instance flags
      // would find no method here. The single Mesh, Mesh array and List overloads in this and the
      // next two events differ only in this one parameter type.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_AcquireReadOnlyMeshData_Mesh>(typeof(global::UnityEngine.Mesh).GetMethod("AcquireReadOnlyMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
      // Uses the same Static flags and single Mesh type as the add accessor, so both act on one
      // overload.
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_AcquireReadOnlyMeshData_Mesh>(typeof(global::UnityEngine.Mesh).GetMethod("AcquireReadOnlyMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
    }
    /// <summary>
    /// <para>Obtain read-only mesh data for an array of meshes.</para>
    /// </summary>
    public static event ILContext.Manipulator AcquireReadOnlyMeshData_MeshArray {
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_AcquireReadOnlyMeshData_MeshArray>(typeof(global::UnityEngine.Mesh).GetMethod("AcquireReadOnlyMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh[]) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_AcquireReadOnlyMeshData_MeshArray>(typeof(global::UnityEngine.Mesh).GetMethod("AcquireReadOnlyMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh[]) }, null), value);
    }
    /// <summary>
    /// <para>Obtain read-only mesh data for a list of meshes.</para>
    /// </summary>
    public static event ILContext.Manipulator AcquireReadOnlyMeshData_List1 {
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_AcquireReadOnlyMeshData_List1>(typeof(global::UnityEngine.Mesh).GetMethod("AcquireReadOnlyMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::UnityEngine.Mesh>) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_AcquireReadOnlyMeshData_List1>(typeof(global::UnityEngine.Mesh).GetMethod("AcquireReadOnlyMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::UnityEngine.Mesh>) }, null), value);
    }
    /// <summary>
    /// <para>Allocate writable mesh data.</para>
    /// </summary>
    /// <param name="meshDataCount">Number of writable mesh data to allocate.</param>
    public static event ILContext.Manipulator AllocateWritableMeshData_int {
      // All three AllocateWritableMeshData overloads are static and told apart by one parameter
      // type. The int form here is distinct from the Mesh and Mesh array forms that follow.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_AllocateWritableMeshData_int>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_AllocateWritableMeshData_int>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// <para>Allocate writable mesh data.</para>
    /// </summary>
    /// <param name="mesh">Input mesh.</param>
    public static event ILContext.Manipulator AllocateWritableMeshData_Mesh {
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_AllocateWritableMeshData_Mesh>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_AllocateWritableMeshData_Mesh>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
    }
    /// <summary>
    /// <para>Allocate writable mesh data.</para>
    /// </summary>
    /// <param name="mesh">List of input meshes.</param>
    public static event ILContext.Manipulator AllocateWritableMeshData_MeshArray {
      // Mesh[] here and List<Mesh> in the next event must stay distinct, because either spelling
      // alone picks exactly one overload.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_AllocateWritableMeshData_MeshArray>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh[]) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_AllocateWritableMeshData_MeshArray>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh[]) }, null), value);
    }
    /// <summary>
    /// <para>Allocate writable mesh data.</para>
    /// </summary>
    /// <param name="mesh">List of input meshes.</param>
    public static event ILContext.Manipulator AllocateWritableMeshData_List1 {
      // The List type is closed over the engine Mesh through the global qualifier, for the same
      // shadowing reason as the MeshDataArray lookups.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_AllocateWritableMeshData_List1>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::UnityEngine.Mesh>) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_AllocateWritableMeshData_List1>(typeof(global::UnityEngine.Mesh).GetMethod("AllocateWritableMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::UnityEngine.Mesh>) }, null), value);
    }
    /// <summary>
    /// <para>Applies mesh data into the meshes, and disposes the mesh data.</para>
    /// </summary>
    /// <param name="meshDataArray">Mesh data to apply. The array must contain exactly one element.</param>
    /// <param name="mesh">Target mesh.</param>
    /// <param name="flags">Optional mesh update flags, see Rendering.MeshUpdateFlags.</param>
    public static event ILContext.Manipulator ApplyAndDisposeWritableMeshData_MeshDataArray_Mesh_MeshUpdateFlags {
      // Inside namespace IL.UnityEngine the bare name Mesh means this class. Only
      // global::UnityEngine.Mesh reaches the engine type and its nested MeshDataArray. The
      // unqualified MeshUpdateFlags here and the qualified one in the SetUVs lookups name the same
      // type through the using directive.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_ApplyAndDisposeWritableMeshData_MeshDataArray_Mesh_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("ApplyAndDisposeWritableMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh.MeshDataArray), typeof(global::UnityEngine.Mesh), typeof(MeshUpdateFlags) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_ApplyAndDisposeWritableMeshData_MeshDataArray_Mesh_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("ApplyAndDisposeWritableMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh.MeshDataArray), typeof(global::UnityEngine.Mesh), typeof(MeshUpdateFlags) }, null), value);
    }
    /// <summary>
    /// <para>Applies mesh data into the meshes, and disposes the mesh data.</para>
    /// </summary>
    /// <param name="meshDataArray">Mesh data to apply. The array must contain exactly the same number of elements are there are meshes given.</param>
    /// <param name="meshes">List of target meshes.</param>
    /// <param name="flags">Optional mesh update flags, see Rendering.MeshUpdateFlags.</param>
    public static event ILContext.Manipulator ApplyAndDisposeWritableMeshData_MeshDataArray_MeshArray_MeshUpdateFlags {
      // Mesh[] here against a single Mesh in the previous event is the only difference between the
      // two lookups. MeshDataArray and MeshUpdateFlags stay in both arrays because both overloads
      // declare them in the same positions.
      add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_ApplyAndDisposeWritableMeshData_MeshDataArray_MeshArray_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("ApplyAndDisposeWritableMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh.MeshDataArray), typeof(global::UnityEngine.Mesh[]), typeof(MeshUpdateFlags) }, null), value);
      remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_ApplyAndDisposeWritableMeshData_MeshDataArray_MeshArray_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("ApplyAndDisposeWritableMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh.MeshDataArray), typeof(global::UnityEngine.Mesh[]), typeof(MeshUpdateFlags) }, null), value);
    }
  }
}
