namespace On.UnityEngine
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    using global::UnityEngine;

    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;

    using global::UnityEngine.Rendering;

    /// <summary>Provides detour access to methods of <see cref="global::UnityEngine.Mesh"/> class.</summary>
    public static partial class Mesh
    {
        #region SetTriangles

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetTriangles</c> hook layer, which allows interception of
        /// <c>SetTriangles</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetTriangles.html">original documentation</see>.
        /// </summary>
        public static event hook_SetTriangles_List1_int_int_int_bool_int_1 SetTriangles_List1_int_int_int_bool_int_1
        {
            // Inside namespace On.UnityEngine, a bare UnityEngine.Mesh would bind to this hook
            // class, so global:: is what points GetMethod at the engine's Mesh type. This event
            // binds only the overload taking a List<ushort>, three ints, a bool and an int. The
            // list's element type separates it from a List<int> overload of the same shape, and
            // the _1 suffix on the name marks that.
            add => HookEndpointManager.Add<hook_SetTriangles_List1_int_int_int_bool_int_1>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<ushort>), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), }, null),
                value);

            // Remove does its own lookup instead of sharing one with add. The name, binding flags
            // and type array here must stay identical to those in add, or removal resolves a
            // different method than the one the handler was attached to.
            remove => HookEndpointManager.Remove<hook_SetTriangles_List1_int_int_int_bool_int_1>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<ushort>), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), }, null),
                value);
        }
        #endregion
        #region SetIndices

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetIndices</c> hook layer, which allows interception of
        /// <c>SetIndices</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetIndices.html">original documentation</see>.
        /// </summary>
        public static event hook_SetIndices_Int32Array_MeshTopology_int SetIndices_Int32Array_MeshTopology_int
        {
            // GetMethod with a type array needs the parameter count and types to match, so this
            // resolves only the three-parameter form (int[], topology, int). The longer SetIndices
            // overloads share this prefix, but each needs its own event.
            add => HookEndpointManager.Add<hook_SetIndices_Int32Array_MeshTopology_int>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(int[]), typeof(global::UnityEngine.MeshTopology), typeof(int), }, null),
                value);

            // This type array must mirror the one in add entry for entry.
            remove => HookEndpointManager.Remove<hook_SetIndices_Int32Array_MeshTopology_int>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(int[]), typeof(global::UnityEngine.MeshTopology), typeof(int), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetIndices</c> hook layer, which allows interception of
        /// <c>SetIndices</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetIndices.html">original documentation</see>.
        /// </summary>
        public static event hook_SetIndices_Int32Array_MeshTopology_int_bool SetIndices_Int32Array_MeshTopology_int_bool
        {
            // This is the previous signature with a trailing bool. That one extra entry is all
            // that makes the lookup resolve the four-parameter overload instead of the
            // three-parameter one.
            add => HookEndpointManager.Add<hook_SetIndices_Int32Array_MeshTopology_int_bool>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(int[]), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), }, null),
                value);

            // Kept in step with the four-entry array used in add.
            remove => HookEndpointManager.Remove<hook_SetIndices_Int32Array_MeshTopology_int_bool>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(int[]), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetIndices</c> hook layer, which allows interception of
        /// <c>SetIndices</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetIndices.html">original documentation</see>.
        /// </summary>
        public static event hook_SetIndices_Int32Array_MeshTopology_int_bool_int SetIndices_Int32Array_MeshTopology_int_bool_int
        {
            // Five parameters: int[], topology, int, bool, int. The final int is the only
            // difference from the bool-ending overload, so dropping it would rebind this event to
            // a different method.
            add => HookEndpointManager.Add<hook_SetIndices_Int32Array_MeshTopology_int_bool_int>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(int[]), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);

            // This type array must stay identical to the one in add.
            remove => HookEndpointManager.Remove<hook_SetIndices_Int32Array_MeshTopology_int_bool_int>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(int[]), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetIndices</c> hook layer, which allows interception of
        /// <c>SetIndices</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetIndices.html">original documentation</see>.
        /// </summary>
        public static event hook_SetIndices_Int32Array_int_int_MeshTopology_int_bool_int SetIndices_Int32Array_int_int_MeshTopology_int_bool_int
        {
            // Here the two ints sit between the array and the topology. The type array follows
            // parameter order, so moving them behind the topology would find another overload or
            // no method at all.
            add => HookEndpointManager.Add<hook_SetIndices_Int32Array_int_int_MeshTopology_int_bool_int>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);

            // Same seven-entry order as add.
            remove => HookEndpointManager.Remove<hook_SetIndices_Int32Array_int_int_MeshTopology_int_bool_int>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetIndices</c> hook layer, which allows interception of
        /// <c>SetIndices</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetIndices.html">original documentation</see>.
        /// </summary>
        public static event hook_SetIndices_UInt16Array_MeshTopology_int_bool_int SetIndices_UInt16Array_MeshTopology_int_bool_int
        {
            // The index array is ushort[] instead of int[]. Array element type is part of the
            // signature, so the int[] and ushort[] forms need separate events even though the
            // remaining parameters line up.
            add => HookEndpointManager.Add<hook_SetIndices_UInt16Array_MeshTopology_int_bool_int>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(ushort[]), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);

            // Must use ushort[] like add. With int[] here, removal would target the int[] overload
            // instead.
            remove => HookEndpointManager.Remove<hook_SetIndices_UInt16Array_MeshTopology_int_bool_int>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(ushort[]), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetIndices</c> hook layer, which allows interception of
        /// <c>SetIndices</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetIndices.html">original documentation</see>.
        /// </summary>
        public static event hook_SetIndices_UInt16Array_int_int_MeshTopology_int_bool_int SetIndices_UInt16Array_int_int_MeshTopology_int_bool_int
        {
            // A ushort[] array followed by two ints before the topology; the order matches the
            // parameter list of this overload.
            add => HookEndpointManager.Add<hook_SetIndices_UInt16Array_int_int_MeshTopology_int_bool_int>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(ushort[]), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);

            // Mirrors add's seven-entry ushort[] array.
            remove => HookEndpointManager.Remove<hook_SetIndices_UInt16Array_int_int_MeshTopology_int_bool_int>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(ushort[]), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetIndices</c> hook layer, which allows interception of
        /// <c>SetIndices</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetIndices.html">original documentation</see>.
        /// </summary>
        public static event hook_SetIndices_List1_MeshTopology_int_bool_int SetIndices_List1_MeshTopology_int_bool_int
        {
            // List<int> and List<ushort> are distinct closed generic types. This event binds only
            // the List<int> overload, even though its name just says List1.
            add => HookEndpointManager.Add<hook_SetIndices_List1_MeshTopology_int_bool_int>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<int>), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);

            // Must keep List<int>, matching add.
            remove => HookEndpointManager.Remove<hook_SetIndices_List1_MeshTopology_int_bool_int>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<int>), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetIndices</c> hook layer, which allows interception of
        /// <c>SetIndices</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetIndices.html">original documentation</see>.
        /// </summary>
        public static event hook_SetIndices_List1_int_int_MeshTopology_int_bool_int SetIndices_List1_int_int_MeshTopology_int_bool_int
        {
            // The List<int> overload that takes two ints before the topology.
            add => HookEndpointManager.Add<hook_SetIndices_List1_int_int_MeshTopology_int_bool_int>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<int>), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);

            // Same list type and parameter order as add.
            remove => HookEndpointManager.Remove<hook_SetIndices_List1_int_int_MeshTopology_int_bool_int>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<int>), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetIndices</c> hook layer, which allows interception of
        /// <c>SetIndices</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetIndices.html">original documentation</see>.
        /// </summary>
        public static event hook_SetIndices_List1_MeshTopology_int_bool_int_1 SetIndices_List1_MeshTopology_int_bool_int_1
        {
            // The _1 suffix is the only thing in the name that separates this List<ushort>
            // overload from the List<int> event above. The generic argument in the type array
            // decides which one is bound.
            add => HookEndpointManager.Add<hook_SetIndices_List1_MeshTopology_int_bool_int_1>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<ushort>), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);

            // Keep List<ushort> here. With List<int>, removal would look up the other event's
            // method.
            remove => HookEndpointManager.Remove<hook_SetIndices_List1_MeshTopology_int_bool_int_1>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<ushort>), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetIndices</c> hook layer, which allows interception of
        /// <c>SetIndices</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetIndices.html">original documentation</see>.
        /// </summary>
        public static event hook_SetIndices_List1_int_int_MeshTopology_int_bool_int_1 SetIndices_List1_int_int_MeshTopology_int_bool_int_1
        {
            // The List<ushort> overload with two ints before the topology; the _1 suffix again
            // marks the ushort element type.
            add => HookEndpointManager.Add<hook_SetIndices_List1_int_int_MeshTopology_int_bool_int_1>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<ushort>), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);

            // Identical list type and order to add.
            remove => HookEndpointManager.Remove<hook_SetIndices_List1_int_int_MeshTopology_int_bool_int_1>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<ushort>), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int), }, null),
                value);
        }
        #endregion
        #region SetSubMeshes

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetSubMeshes</c> hook layer, which allows interception of
        /// <c>SetSubMeshes</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetSubMeshes.html">original documentation</see>.
        /// </summary>
        public static event hook_SetSubMeshes_SubMeshDescriptorArray_int_int_MeshUpdateFlags SetSubMeshes_SubMeshDescriptorArray_int_int_MeshUpdateFlags
        {
            // SubMeshDescriptor and MeshUpdateFlags are written with global:: and their full
            // namespace, so the lookup does not depend on using directives or on types in the On
            // namespaces. This form takes an array, two ints and the flags.
            add => HookEndpointManager.Add<hook_SetSubMeshes_SubMeshDescriptorArray_int_int_MeshUpdateFlags>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::UnityEngine.Rendering.SubMeshDescriptor[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags), }, null),
                value);

            // Same four entries as add.
            remove => HookEndpointManager.Remove<hook_SetSubMeshes_SubMeshDescriptorArray_int_int_MeshUpdateFlags>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::UnityEngine.Rendering.SubMeshDescriptor[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetSubMeshes</c> hook layer, which allows interception of
        /// <c>SetSubMeshes</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetSubMeshes.html">original documentation</see>.
        /// </summary>
        public static event hook_SetSubMeshes_SubMeshDescriptorArray_MeshUpdateFlags SetSubMeshes_SubMeshDescriptorArray_MeshUpdateFlags
        {
            // The array overload without the two ints. The type count alone separates it from the
            // four-parameter form above.
            add => HookEndpointManager.Add<hook_SetSubMeshes_SubMeshDescriptorArray_MeshUpdateFlags>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::UnityEngine.Rendering.SubMeshDescriptor[]), typeof(global::UnityEngine.Rendering.MeshUpdateFlags), }, null),
                value);

            // Matches add's two-entry array.
            remove => HookEndpointManager.Remove<hook_SetSubMeshes_SubMeshDescriptorArray_MeshUpdateFlags>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::UnityEngine.Rendering.SubMeshDescriptor[]), typeof(global::UnityEngine.Rendering.MeshUpdateFlags), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetSubMeshes</c> hook layer, which allows interception of
        /// <c>SetSubMeshes</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetSubMeshes.html">original documentation</see>.
        /// </summary>
        public static event hook_SetSubMeshes_List1_int_int_MeshUpdateFlags SetSubMeshes_List1_int_int_MeshUpdateFlags
        {
            // A List<SubMeshDescriptor> instead of an array. List and array parameters are
            // different types, so this never binds the array overloads.
            add => HookEndpointManager.Add<hook_SetSubMeshes_List1_int_int_MeshUpdateFlags>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<global::UnityEngine.Rendering.SubMeshDescriptor>), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags), }, null),
                value);

            // Same list type and four entries as add.
            remove => HookEndpointManager.Remove<hook_SetSubMeshes_List1_int_int_MeshUpdateFlags>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<global::UnityEngine.Rendering.SubMeshDescriptor>), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.SetSubMeshes</c> hook layer, which allows interception of
        /// <c>SetSubMeshes</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.SetSubMeshes.html">original documentation</see>.
        /// </summary>
        public static event hook_SetSubMeshes_List1_MeshUpdateFlags SetSubMeshes_List1_MeshUpdateFlags
        {
            // The list overload with only the flags, kept apart from the four-parameter list form
            // by parameter count.
            add => HookEndpointManager.Add<hook_SetSubMeshes_List1_MeshUpdateFlags>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<global::UnityEngine.Rendering.SubMeshDescriptor>), typeof(global::UnityEngine.Rendering.MeshUpdateFlags), }, null),
                value);

            // Mirrors add's two-entry array.
            remove => HookEndpointManager.Remove<hook_SetSubMeshes_List1_MeshUpdateFlags>(
                typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<global::UnityEngine.Rendering.SubMeshDescriptor>), typeof(global::UnityEngine.Rendering.MeshUpdateFlags), }, null),
                value);
        }
        #endregion


        #region GetBindposes

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.GetBindposes</c> hook layer, which allows interception of
        /// <c>GetBindposes</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.GetBindposes.html">original documentation</see>.
        /// </summary>
        public static event hook_GetBindposes_List1 GetBindposes_List1
        {
            // Only the overload taking a List<Matrix4x4> is bound here. The List1 suffix names the
            // list parameter.
            add => HookEndpointManager.Add<hook_GetBindposes_List1>(
                typeof(global::UnityEngine.Mesh).GetMethod("GetBindposes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<global::UnityEngine.Matrix4x4>), }, null),
                value);

            // Same single-entry type array as add.
            remove => HookEndpointManager.Remove<hook_GetBindposes_List1>(
                typeof(global::UnityEngine.Mesh).GetMethod("GetBindposes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<global::UnityEngine.Matrix4x4>), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.GetBoneWeights</c> hook layer, which allows interception of
        /// <c>GetBoneWeights</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.GetBoneWeights.html">original documentation</see>.
        /// </summary>
        public static event hook_GetBoneWeights GetBoneWeights
        {
            // This name carries no suffix, yet it resolves the overload taking a List<BoneWeight>.
            // The type array decides the bound method, not the event name.
            add => HookEndpointManager.Add<hook_GetBoneWeights>(
                typeof(global::UnityEngine.Mesh).GetMethod("GetBoneWeights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<global::UnityEngine.BoneWeight>), }, null),
                value);

            // Must keep List<BoneWeight> to match add.
            remove => HookEndpointManager.Remove<hook_GetBoneWeights>(
                typeof(global::UnityEngine.Mesh).GetMethod("GetBoneWeights", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(List<global::UnityEngine.BoneWeight>), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.Clear</c> hook layer, which allows interception of
        /// <c>Clear</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.Clear.html">original documentation</see>.
        /// </summary>
        public static event hook_Clear_bool Clear_bool
        {
            // Binds only Clear(bool). The single bool entry keeps it apart from the parameterless
            // Clear hooked below.
            add => HookEndpointManager.Add<hook_Clear_bool>(
                typeof(global::UnityEngine.Mesh).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(bool), }, null),
                value);

            // Same bool-only array as add.
            remove => HookEndpointManager.Remove<hook_Clear_bool>(
                typeof(global::UnityEngine.Mesh).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(bool), }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.Clear</c> hook layer, which allows interception of
        /// <c>Clear</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.Clear.html">original documentation</see>.
        /// </summary>
        public static event hook_Clear Clear
        {
            // An empty type array matches only the parameterless overload, which is what separates
            // this from Clear(bool). Removing the array argument altogether would change which
            // GetMethod overload is called.
            add => HookEndpointManager.Add<hook_Clear>(
                typeof(global::UnityEngine.Mesh).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null),
                value);

            // Must also pass an empty array so removal resolves the same parameterless method.
            remove => HookEndpointManager.Remove<hook_Clear>(
                typeof(global::UnityEngine.Mesh).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.RecalculateBounds</c> hook layer, which allows interception of
        /// <c>RecalculateBounds</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.RecalculateBounds.html">original documentation</see>.
        /// </summary>
        public static event hook_RecalculateBounds RecalculateBounds
        {
            // The empty type array binds only the parameterless RecalculateBounds. The
            // MeshUpdateFlags overload is a separate method with its own event further down.
            add => HookEndpointManager.Add<hook_RecalculateBounds>(
                typeof(global::UnityEngine.Mesh).GetMethod("RecalculateBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null),
                value);

            // Empty array, matching add.
            remove => HookEndpointManager.Remove<hook_RecalculateBounds>(
                typeof(global::UnityEngine.Mesh).GetMethod("RecalculateBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.RecalculateNormals</c> hook layer, which allows interception of
        /// <c>RecalculateNormals</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.RecalculateNormals.html">original documentation</see>.
        /// </summary>
        public static event hook_RecalculateNormals RecalculateNormals
        {
            // Parameterless RecalculateNormals only. The overload taking flags is hooked through a
            // different event.
            add => HookEndpointManager.Add<hook_RecalculateNormals>(
                typeof(global::UnityEngine.Mesh).GetMethod("RecalculateNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null),
                value);

            // Empty array, matching add.
            remove => HookEndpointManager.Remove<hook_RecalculateNormals>(
                typeof(global::UnityEngine.Mesh).GetMethod("RecalculateNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.RecalculateTangents</c> hook layer, which allows interception of
        /// <c>RecalculateTangents</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.RecalculateTangents.html">original documentation</see>.
        /// </summary>
        public static event hook_RecalculateTangents RecalculateTangents
        {
            // Parameterless RecalculateTangents only. The flags overload is hooked separately.
            add => HookEndpointManager.Add<hook_RecalculateTangents>(
                typeof(global::UnityEngine.Mesh).GetMethod("RecalculateTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null),
                value);

            // Empty array, matching add.
            remove => HookEndpointManager.Remove<hook_RecalculateTangents>(
                typeof(global::UnityEngine.Mesh).GetMethod("RecalculateTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { }, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.RecalculateBounds</c> hook layer, which allows interception of
        /// <c>RecalculateBounds</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.RecalculateBounds.html">original documentation</see>.
        /// </summary>
        public static event hook_RecalculateBounds_MeshUpdateFlags RecalculateBounds_MeshUpdateFlags
        {
            // The flags overload of RecalculateBounds. A handler attached here is bound only to
            // the method resolved by this one-entry type array, not to the parameterless version
            // above.
            add => HookEndpointManager.Add<hook_RecalculateBounds_MeshUpdateFlags>(
                typeof(global::UnityEngine.Mesh).GetMethod("RecalculateBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null),
                value);

            // Same single MeshUpdateFlags entry as add.
            remove => HookEndpointManager.Remove<hook_RecalculateBounds_MeshUpdateFlags>(
                typeof(global::UnityEngine.Mesh).GetMethod("RecalculateBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.RecalculateNormals</c> hook layer, which allows interception of
        /// <c>RecalculateNormals</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.RecalculateNormals.html">original documentation</see>.
        /// </summary>
        public static event hook_RecalculateNormals_MeshUpdateFlags RecalculateNormals_MeshUpdateFlags
        {
            // The flags overload of RecalculateNormals, resolved by its one-entry type array. It
            // is distinct from the parameterless event.
            add => HookEndpointManager.Add<hook_RecalculateNormals_MeshUpdateFlags>(
                typeof(global::UnityEngine.Mesh).GetMethod("RecalculateNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null),
                value);

            // Same single MeshUpdateFlags entry as add.
            remove => HookEndpointManager.Remove<hook_RecalculateNormals_MeshUpdateFlags>(
                typeof(global::UnityEngine.Mesh).GetMethod("RecalculateNormals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null),
                value);
        }

        /// <summary>
        /// The <c>On.UnityEngine.Mesh.RecalculateTangents</c> hook layer, which allows interception of
        /// <c>RecalculateTangents</c>-based methods for the <see cref="global::UnityEngine.Mesh"/> class.
        /// <br/>For additional info about the method usage refer to its <see href="https://docs.unity3d.com/ScriptReference/Mesh.RecalculateTangents.html">original documentation</see>.
        /// </summary>
        public static event hook_RecalculateTangents_MeshUpdateFlags RecalculateTangents_MeshUpdateFlags
        {
            // The flags overload of RecalculateTangents. Leaving this array empty would rebind the
            // event to the parameterless method already covered above.
            add => HookEndpointManager.Add<hook_RecalculateTangents_MeshUpdateFlags>(
                typeof(global::UnityEngine.Mesh).GetMethod("RecalculateTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null),
                value);

            // Same single MeshUpdateFlags entry as add.
            remove => HookEndpointManager.Remove<hook_RecalculateTangents_MeshUpdateFlags>(
                typeof(global::UnityEngine.Mesh).GetMethod("RecalculateTangents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[] { typeof(global::UnityEngine.Rendering.MeshUpdateFlags)}, null),
                value);
        }
    #endregion
}
}
