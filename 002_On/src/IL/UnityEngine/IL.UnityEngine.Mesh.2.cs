/*
 * Exposes static events that attach or detach IL manipulators on overloads of UnityEngine.Mesh's
 * SetTriangles, SetIndices, SetSubMeshes, GetBindposes, GetBoneWeights, Clear and
 * RecalculateBounds. Each add accessor finds one instance method by reflection from its name and
 * exact parameter type list. It then passes that MethodInfo and the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. No state is cached, so reflection runs on every subscribe and
 * unsubscribe, and the generic argument of each call names the On.UnityEngine.Mesh hook delegate
 * type that has the same suffix as the event.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine {
    public static partial class Mesh {
        /// <summary>
        /// Targets the SetTriangles overload taking List&lt;int&gt;, int and bool. The event name
        /// spells out the parameter types in order, with List1 standing for the one-argument
        /// generic List. Subscribing with += runs add and unsubscribing with -= runs remove.
        /// </summary>
        public static event ILContext.Manipulator SetTriangles_List1_int_bool {
            // GetMethod with a Type array matches parameter types exactly and in order, so
            // swapping two entries would select a different overload or none. Instance with Public
            // and NonPublic searches instance methods of any visibility but never static ones. A
            // null binder and null modifiers mean default reflection matching. global:: is
            // required because inside namespace IL.UnityEngine a bare Mesh would resolve to this
            // static class.
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTriangles_List1_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int), typeof(bool) }, null), value);
            // Removal rebuilds the same Type array as add, so a manipulator is detached from the
            // same overload it was attached to. If the two arrays ever drifted apart, Unmodify
            // would look for the handler on a different method.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTriangles_List1_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int), typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// Has the same shape as the previous event with one more trailing int: List&lt;int&gt;,
        /// int, bool, int. The lookup must match the full signature, so overloads that differ only
        /// by an extra parameter each need their own event.
        /// </summary>
        public static event ILContext.Manipulator SetTriangles_List1_int_bool_int {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTriangles_List1_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTriangles_List1_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Targets the six-parameter SetTriangles overload. Read left to right,
        /// List1_int_int_int_bool_int maps one to one onto List&lt;int&gt;, int, int, int, bool,
        /// int, the six entries of the Type array below.
        /// </summary>
        public static event ILContext.Manipulator SetTriangles_List1_int_int_int_bool_int {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTriangles_List1_int_int_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTriangles_List1_int_int_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// The _1 suffix keeps this event apart from SetTriangles_List1_int_bool_int. Both names
        /// reduce to List1_int_bool_int, but this lookup uses List&lt;ushort&gt; instead of
        /// List&lt;int&gt;. The element type appears only in the Type array, never in the name.
        /// </summary>
        public static event ILContext.Manipulator SetTriangles_List1_int_bool_int_1 {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTriangles_List1_int_bool_int_1>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTriangles_List1_int_bool_int_1>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Counterpart of the six-parameter SetTriangles event for a List&lt;ushort&gt; first
        /// argument. The _1 suffix again keeps both the event name and its hook delegate type name
        /// distinct from the List&lt;int&gt; version.
        /// </summary>
        public static event ILContext.Manipulator SetTriangles_List1_int_int_int_bool_int_1 {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetTriangles_List1_int_int_int_bool_int_1>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetTriangles_List1_int_int_int_bool_int_1>(typeof(global::UnityEngine.Mesh).GetMethod("SetTriangles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Targets SetIndices over an int[], a MeshTopology and an int. Array parameters are named
        /// by their CLR element type, Int32Array for int[] and UInt16Array for ushort[]. Generic
        /// List parameters are named only List1, whatever their element type.
        /// </summary>
        public static event ILContext.Manipulator SetIndices_Int32Array_MeshTopology_int {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetIndices_Int32Array_MeshTopology_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]), typeof(global::UnityEngine.MeshTopology), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetIndices_Int32Array_MeshTopology_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]), typeof(global::UnityEngine.MeshTopology), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Adds a trailing bool to the previous signature. Each SetIndices overload has its own
        /// event, so a manipulator attached here leaves the three-parameter int[] overload
        /// unchanged.
        /// </summary>
        public static event ILContext.Manipulator SetIndices_Int32Array_MeshTopology_int_bool {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetIndices_Int32Array_MeshTopology_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetIndices_Int32Array_MeshTopology_int_bool>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// Targets the five-parameter int[] overload: int[], MeshTopology, int, bool, int. It is
        /// matched only when all five types line up exactly.
        /// </summary>
        public static event ILContext.Manipulator SetIndices_Int32Array_MeshTopology_int_bool_int {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetIndices_Int32Array_MeshTopology_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetIndices_Int32Array_MeshTopology_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Targets the seven-parameter int[] overload. Traced from the name: Int32Array, int, int,
        /// MeshTopology, int, bool, int becomes int[], int, int, MeshTopology, int, bool, int.
        /// These are the same seven types, in the same order, as the array passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator SetIndices_Int32Array_int_int_MeshTopology_int_bool_int {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetIndices_Int32Array_int_int_MeshTopology_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetIndices_Int32Array_int_int_MeshTopology_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int[]), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Targets the ushort[] overload with MeshTopology, int, bool, int. UInt16Array already
        /// tells it apart from the int[] event of the same shape, so no _1 suffix is needed here.
        /// </summary>
        public static event ILContext.Manipulator SetIndices_UInt16Array_MeshTopology_int_bool_int {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetIndices_UInt16Array_MeshTopology_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort[]), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetIndices_UInt16Array_MeshTopology_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort[]), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Targets the seven-parameter ushort[] counterpart of
        /// SetIndices_Int32Array_int_int_MeshTopology_int_bool_int. Only the first entry of the
        /// Type array differs between the two events.
        /// </summary>
        public static event ILContext.Manipulator SetIndices_UInt16Array_int_int_MeshTopology_int_bool_int {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetIndices_UInt16Array_int_int_MeshTopology_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort[]), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetIndices_UInt16Array_int_int_MeshTopology_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort[]), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Targets SetIndices over List&lt;int&gt;, MeshTopology, int, bool, int. The name does not
        /// show the list element type, so the matching List&lt;ushort&gt; event below needs the _1
        /// suffix.
        /// </summary>
        public static event ILContext.Manipulator SetIndices_List1_MeshTopology_int_bool_int {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetIndices_List1_MeshTopology_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetIndices_List1_MeshTopology_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Targets the seven-parameter List&lt;int&gt; overload: List&lt;int&gt;, int, int,
        /// MeshTopology, int, bool, int. Its List&lt;ushort&gt; twin is the event ending in _1.
        /// </summary>
        public static event ILContext.Manipulator SetIndices_List1_int_int_MeshTopology_int_bool_int {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetIndices_List1_int_int_MeshTopology_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetIndices_List1_int_int_MeshTopology_int_bool_int>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Same signature as SetIndices_List1_MeshTopology_int_bool_int except that the first
        /// argument is List&lt;ushort&gt;. The suffix exists only because the two generated names
        /// would otherwise collide.
        /// </summary>
        public static event ILContext.Manipulator SetIndices_List1_MeshTopology_int_bool_int_1 {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetIndices_List1_MeshTopology_int_bool_int_1>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetIndices_List1_MeshTopology_int_bool_int_1>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Targets the seven-parameter List&lt;ushort&gt; SetIndices overload. Keep this Type array
        /// in step with the one in remove, because each call looks up the method independently.
        /// </summary>
        public static event ILContext.Manipulator SetIndices_List1_int_int_MeshTopology_int_bool_int_1 {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetIndices_List1_int_int_MeshTopology_int_bool_int_1>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetIndices_List1_int_int_MeshTopology_int_bool_int_1>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<ushort>), typeof(int), typeof(int), typeof(global::UnityEngine.MeshTopology), typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        
        /// <summary>
        /// Targets SetSubMeshes taking an array of UnityEngine.Rendering.SubMeshDescriptor, two
        /// ints and MeshUpdateFlags. SubMeshDescriptorArray in the name stands for
        /// SubMeshDescriptor[], the same way Int32Array stands for int[].
        /// </summary>
        public static event ILContext.Manipulator SetSubMeshes_SubMeshDescriptorArray_int_int_MeshUpdateFlags {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetSubMeshes_SubMeshDescriptorArray_int_int_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.SubMeshDescriptor[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetSubMeshes_SubMeshDescriptorArray_int_int_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.SubMeshDescriptor[]), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
        }
        
        /// <summary>
        /// Targets the two-parameter SetSubMeshes overload: the descriptor array and
        /// MeshUpdateFlags. Because the lookup is exact, this event and the four-parameter one
        /// above never select each other's method.
        /// </summary>
        public static event ILContext.Manipulator SetSubMeshes_SubMeshDescriptorArray_MeshUpdateFlags {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetSubMeshes_SubMeshDescriptorArray_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.SubMeshDescriptor[]), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetSubMeshes_SubMeshDescriptorArray_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Rendering.SubMeshDescriptor[]), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
        }
        
        /// <summary>
        /// Targets SetSubMeshes over List&lt;SubMeshDescriptor&gt;, int, int and MeshUpdateFlags.
        /// Only a List&lt;SubMeshDescriptor&gt; first parameter matches, so the array overloads
        /// above stay separate.
        /// </summary>
        public static event ILContext.Manipulator SetSubMeshes_List1_int_int_MeshUpdateFlags {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetSubMeshes_List1_int_int_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.SubMeshDescriptor>), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetSubMeshes_List1_int_int_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.SubMeshDescriptor>), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
        }
        
        /// <summary>
        /// Targets the List&lt;SubMeshDescriptor&gt; overload taking only MeshUpdateFlags after the
        /// list. It is the list counterpart of SetSubMeshes_SubMeshDescriptorArray_MeshUpdateFlags.
        /// </summary>
        public static event ILContext.Manipulator SetSubMeshes_List1_MeshUpdateFlags {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetSubMeshes_List1_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.SubMeshDescriptor>), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetSubMeshes_List1_MeshUpdateFlags>(typeof(global::UnityEngine.Mesh).GetMethod("SetSubMeshes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.SubMeshDescriptor>), typeof(global::UnityEngine.Rendering.MeshUpdateFlags) }, null), value);
        }
        
        /// <summary>
        /// Targets GetBindposes taking a List&lt;Matrix4x4&gt;. It is the only instance overload
        /// with that single parameter type that this event can reach.
        /// </summary>
        public static event ILContext.Manipulator GetBindposes_List1 {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetBindposes_List1>(typeof(global::UnityEngine.Mesh).GetMethod("GetBindposes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetBindposes_List1>(typeof(global::UnityEngine.Mesh).GetMethod("GetBindposes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>) }, null), value);
        }
        
        /// <summary>
        /// The event name carries no parameter suffix, but the lookup still requires one
        /// List&lt;BoneWeight&gt; parameter. The manipulator is therefore applied only to that
        /// single-argument GetBoneWeights overload.
        /// </summary>
        public static event ILContext.Manipulator GetBoneWeights {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetBoneWeights>(typeof(global::UnityEngine.Mesh).GetMethod("GetBoneWeights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.BoneWeight>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetBoneWeights>(typeof(global::UnityEngine.Mesh).GetMethod("GetBoneWeights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.BoneWeight>) }, null), value);
        }
        
        /// <summary>
        /// Targets Clear with one bool parameter. The parameterless Clear has its own event below,
        /// so the two overloads can be hooked separately.
        /// </summary>
        public static event ILContext.Manipulator Clear_bool {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_Clear_bool>(typeof(global::UnityEngine.Mesh).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_Clear_bool>(typeof(global::UnityEngine.Mesh).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// An empty Type array makes GetMethod select the overload with no parameters, which
        /// separates this event from Clear_bool. Passing null instead of the empty array would make
        /// GetMethod throw ArgumentNullException.
        /// </summary>
        public static event ILContext.Manipulator Clear {
            // remove also passes an empty Type array, so detaching resolves to the same
            // parameterless Clear and not to Clear(bool).
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_Clear>(typeof(global::UnityEngine.Mesh).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_Clear>(typeof(global::UnityEngine.Mesh).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// RecalculateBounds is looked up with an empty Type array, so only its parameterless
        /// instance overload is targeted. Add and remove must keep identical lookups for detaching
        /// to reach the method that was modified.
        /// </summary>
        public static event ILContext.Manipulator RecalculateBounds {
            add => HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_RecalculateBounds>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_RecalculateBounds>(typeof(global::UnityEngine.Mesh).GetMethod("RecalculateBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

    }
}
