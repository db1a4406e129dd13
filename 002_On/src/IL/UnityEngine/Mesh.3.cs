/*
 * Exposes IL-editing hooks for overloads of UnityEngine.Mesh as static events whose handlers are
 * ILContext.Manipulator callbacks. Each event's add accessor finds one exact overload through
 * reflection, matching method name, binding flags and the full list of parameter types, and passes
 * that MethodBase together with the handler to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and calls Unmodify. Nothing is cached or stored here, so every subscribe
 * and unsubscribe runs the reflection again. The two lookups inside one event must therefore stay
 * identical, or removal will target a different method from the one the handler was added to. The
 * generic argument ties each event to the delegate of the same name in On.UnityEngine.Mesh.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Cil = Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;

namespace IL.UnityEngine {
    #pragma warning disable CS1591
  #pragma warning disable CS1591

 public static partial class Mesh
    {
        /// <summary>
        /// Targets the overload taking a MeshDataArray, a List of Mesh and MeshUpdateFlags. The
        /// event name spells out that parameter list, with List1 standing for the generic List, so
        /// that overloads sharing a method name each get their own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyAndDisposeWritableMeshData_MeshDataArray_List1_MeshUpdateFlags
        {
            // BindingFlags.Static is used here and Instance in every other event shown, because
            // this is the only lookup for a method declared without an instance. With Instance
            // instead, GetMethod would find no match and return null.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_ApplyAndDisposeWritableMeshData_MeshDataArray_List1_MeshUpdateFlags>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("ApplyAndDisposeWritableMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh.MeshDataArray), typeof(global::System.Collections.Generic.List<global::UnityEngine.Mesh>), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            // Must mirror the add lookup exactly, including the Static flag. Only then does
            // Unmodify receive the same MethodBase and the same handler that Modify was given.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_ApplyAndDisposeWritableMeshData_MeshDataArray_List1_MeshUpdateFlags>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("ApplyAndDisposeWritableMeshData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh.MeshDataArray), typeof(global::System.Collections.Generic.List<global::UnityEngine.Mesh>), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
        }
        /// <summary>
        /// Hooks the instance overload of GetVertexBuffer whose only parameter is an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVertexBuffer
        {
            // Public and NonPublic are both set, so the match does not depend on the method's
            // access level. The binder argument is null, so default binding applies and the
            // single-int Type array must match the parameter list.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetVertexBuffer>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetVertexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Resolves the same int overload again on every removal, because no MethodBase is kept
            // between calls.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetVertexBuffer>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetVertexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetIndexBuffer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndexBuffer
        {
            // An empty Type array limits the match to an overload that takes no parameters at all.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetIndexBuffer>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Keeps the empty array so that removal resolves the same parameterless method that
            // add resolved.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetIndexBuffer>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks the instance GetBoneWeightBuffer overload whose single parameter is a
        /// UnityEngine.SkinWeights value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBoneWeightBuffer
        {
            // Only the SkinWeights parameter type tells this lookup which overload to use. If no
            // overload has exactly that list, GetMethod returns null.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetBoneWeightBuffer>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetBoneWeightBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SkinWeights) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetBoneWeightBuffer>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetBoneWeightBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.SkinWeights) }, null), value);
        }
        /// <summary>
        /// This event and the next both target methods named GetBlendShapeBuffer. This one carries
        /// the BlendShapeBufferLayout suffix because its lookup requires that single parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBlendShapeBuffer_BlendShapeBufferLayout
        {
            // The Type array holding only BlendShapeBufferLayout is what separates this target
            // from the parameterless GetBlendShapeBuffer hooked by the following event.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetBlendShapeBuffer_BlendShapeBufferLayout>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.BlendShapeBufferLayout) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetBlendShapeBuffer_BlendShapeBufferLayout>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.BlendShapeBufferLayout) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetBlendShapeBuffer. The missing suffix marks the empty
        /// parameter list, in contrast to GetBlendShapeBuffer_BlendShapeBufferLayout above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBlendShapeBuffer
        {
            // Same method name as the previous event. Here the empty Type array picks the overload
            // with no arguments.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetBlendShapeBuffer>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetBlendShapeBuffer>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Hooks the instance GetBlendShapeBufferRange overload that takes one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBlendShapeBufferRange
        {
            // This name has only one lookup in this class, so the event name carries no parameter
            // suffix. The int Type array still pins the exact signature.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetBlendShapeBufferRange>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBufferRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetBlendShapeBufferRange>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeBufferRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// First of five GetTriangles events. Suffixes follow the parameter list in order: int
        /// alone here, then int_bool, then List1_int, List1_int_bool, and List1_int_bool_1.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTriangles_int
        {
            // Matches the GetTriangles overload whose whole parameter list is one int. An overload
            // with extra parameters, such as int and bool, is not selected.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetTriangles_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetTriangles_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks GetTriangles taking an int followed by a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTriangles_int_bool
        {
            // Parameter order matters: the array lists int then bool, so a method declared as bool
            // then int would not match.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetTriangles_int_bool>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetTriangles_int_bool>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks GetTriangles taking a List of int followed by an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTriangles_List1_int
        {
            // typeof(List<int>) is a closed generic type, so only the overload whose list element
            // type is int matches here.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetTriangles_List1_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetTriangles_List1_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks GetTriangles taking a List of int, an int and a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTriangles_List1_int_bool
        {
            // Differs from the List1_int lookup above only by the trailing bool.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetTriangles_List1_int_bool>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetTriangles_List1_int_bool>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The trailing _1 separates this event from GetTriangles_List1_int_bool. Both names come
        /// out as List1_int_bool because List1 hides the element type, but this one targets List of
        /// ushort rather than List of int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTriangles_List1_int_bool_1
        {
            // The ushort element type in List<ushort> is the only difference from the previous
            // event's lookup. Changing it to int would attach handlers to the other overload.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetTriangles_List1_int_bool_1>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetTriangles_List1_int_bool_1>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// GetIndices events repeat the GetTriangles scheme one for one: int, int_bool, List1_int,
        /// List1_int_bool, and a _1 variant for List of ushort.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndices_int
        {
            // Picks the GetIndices overload whose only parameter is an int.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetIndices_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetIndices_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks GetIndices taking an int and then a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndices_int_bool
        {
            // Same flags as the other instance lookups. Only the name and the two-entry Type array
            // select the target.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetIndices_int_bool>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetIndices_int_bool>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks GetIndices filling a List of int, with one further int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndices_List1_int
        {
            // Requires List<int> exactly. A List of another element type belongs to a different
            // overload and a different event.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetIndices_List1_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetIndices_List1_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks GetIndices taking a List of int, an int and a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndices_List1_int_bool
        {
            // Three parameter types must all match in this order for GetMethod to return this
            // overload.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetIndices_List1_int_bool>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetIndices_List1_int_bool>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The _1 marks the List of ushort overload, which would otherwise share the name
        /// GetIndices_List1_int_bool with the event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndices_List1_int_bool_1
        {
            // List<ushort> here is what separates this target from the List<int> overload hooked
            // by GetIndices_List1_int_bool.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetIndices_List1_int_bool_1>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetIndices_List1_int_bool_1>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks the instance GetIndexStart overload that takes one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndexStart
        {
            // Resolved with Instance binding and a single int parameter, the same pattern as
            // GetIndexCount and GetBaseVertex below.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetIndexStart>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndexStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetIndexStart>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndexStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the instance GetIndexCount overload that takes one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndexCount
        {
            // The lookup differs from the GetIndexStart event only in the method name string.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetIndexCount>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndexCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetIndexCount>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetIndexCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the instance GetBaseVertex overload that takes one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBaseVertex
        {
            // The name string passed to GetMethod must match the Mesh method exactly. The event's
            // own name is not used for the lookup.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetBaseVertex>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetBaseVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetBaseVertex>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("GetBaseVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// First of seven SetTriangles events. Int32Array stands for an int array and UInt16Array
        /// for a ushort array, and the remaining suffix parts list the later parameters in order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTriangles_Int32Array_int
        {
            // typeof(int[]) matches only a parameter declared as an int array. A List of int goes
            // to SetTriangles_List1_int instead.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTriangles_Int32Array_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTriangles_Int32Array_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks SetTriangles taking an int array, an int and a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTriangles_Int32Array_int_bool
        {
            // Adds a bool after the int array and int. The two-parameter lookup above would not
            // match this overload.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTriangles_Int32Array_int_bool>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTriangles_Int32Array_int_bool>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks SetTriangles taking an int array, an int, a bool and a second int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTriangles_Int32Array_int_bool_int
        {
            // Four parameter types, all required. The final int is what separates this overload
            // from SetTriangles_Int32Array_int_bool.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTriangles_Int32Array_int_bool_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTriangles_Int32Array_int_bool_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the six-parameter SetTriangles taking an int array, three ints, a bool and an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTriangles_Int32Array_int_int_int_bool_int
        {
            // The three consecutive int entries must appear in exactly this position. With fewer,
            // GetMethod would resolve a shorter overload or none.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTriangles_Int32Array_int_int_int_bool_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTriangles_Int32Array_int_int_int_bool_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        /// <summary>
        /// Same shape as SetTriangles_Int32Array_int_bool_int, but the first parameter is a ushort
        /// array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTriangles_UInt16Array_int_bool_int
        {
            // typeof(ushort[]) is the only difference from the int-array lookup with the same
            // trailing parameters.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTriangles_UInt16Array_int_bool_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTriangles_UInt16Array_int_bool_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        /// <summary>
        /// The ushort-array counterpart of SetTriangles_Int32Array_int_int_int_bool_int, with the
        /// same six parameters after the array type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTriangles_UInt16Array_int_int_int_bool_int
        {
            // Changing the first entry to int[] would attach handlers to the int-array overload
            // instead.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTriangles_UInt16Array_int_int_int_bool_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTriangles_UInt16Array_int_int_int_bool_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort[]), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks SetTriangles taking a List of int followed by an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTriangles_List1_int
        {
            // Removal must resolve this same List<int> overload, or Unmodify would act on a
            // different method from the one Modify changed.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTriangles_List1_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int) }, null), value);
            // Like every remove accessor here, this relies on the caller passing the same
            // manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTriangles_List1_int>((MethodBase)typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int) }, null), value);
        }
    }

#pragma warning restore CS1591
}
