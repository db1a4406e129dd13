/*
 * Lets a caller attach handlers to fifteen static UnityEngine.Graphics methods: fourteen
 * DrawMeshInstanced overloads and one DrawMeshInstancedIndirect overload. Each target gets a
 * delegate type with the same parameters and a static event of that type. Subscribing with += runs
 * the event's add accessor, which finds the exact overload by reflection and passes it with the
 * handler to MonoMod's HookEndpointManager.Add; -= repeats the same lookup and calls Remove. The
 * class keeps no fields, so all registration state lives in HookEndpointManager. Seven overloads
 * take matrices as an array plus a count, and seven take a List<Matrix4x4> with no count.
 */
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityEngine {
	public static partial class Graphics {
		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Matrix4x4[],System.Int32)"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="matrices">The matrices.</param>
		/// <param name="count">The count.</param>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices, int count);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Matrix4x4[],System.Int32)"/>.
		/// </summary>
		public static event hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int {
			// Subscribing with += lands here, with the handler in value. GetMethod searches for a
			// method named DrawMeshInstanced among static methods, public or not, whose parameter
			// list fits this Type array in count and order: Mesh, int, Material, Matrix4x4[], int.
			// The two int slots are submeshIndex and count. Graphics is written with global::
			// because inside this class the bare name Graphics means the hook class itself, not
			// Unity's.
			add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Matrix4x4[]), typeof(int) }, null), value);
			// Unsubscribing with -= runs the same lookup as add, so Remove gets the method Add
			// received, together with the delegate from value. Remove can only pair with the
			// earlier registration if this Type array stays identical to the one in add. If one of
			// the two arrays is edited alone, the remove side would resolve a different overload,
			// or none.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Matrix4x4[]), typeof(int) }, null), value);
		}




		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Matrix4x4[],System.Int32,global::UnityEngine.MaterialPropertyBlock)"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="matrices">The matrices.</param>
		/// <param name="count">The count.</param>
		/// <param name="properties">The properties.</param>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Matrix4x4[],System.Int32,global::UnityEngine.MaterialPropertyBlock)"/>.
		/// </summary>
		public static event hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock {
			// A MaterialPropertyBlock is added as a sixth type after count. GetMethod compares the
			// whole parameter list, not a prefix. So this event is bound only to the six-parameter
			// overload and stays separate from the five-parameter one above, even though the first
			// five types of both arrays are the same.
			add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Matrix4x4[]), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
			// GetMethod returns a MethodInfo, and the (MethodBase) cast is an upcast that always
			// succeeds; it only sets the static type handed to Remove. The generic argument is
			// this event's own delegate type, the same one add uses, so both accessors describe
			// the registration in the same terms.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Matrix4x4[]), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
		}




		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Matrix4x4[],System.Int32,global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode)"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="matrices">The matrices.</param>
		/// <param name="count">The count.</param>
		/// <param name="properties">The properties.</param>
		/// <param name="castShadows">The cast shadows.</param>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties, ShadowCastingMode castShadows);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Matrix4x4[],System.Int32,global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode)"/>.
		/// </summary>
		public static event hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode {
			// Seven types, ending with ShadowCastingMode. That enum name resolves through the
			// using UnityEngine.Rendering directive, so it needs no global:: prefix. Binder and
			// modifiers are passed as null, so the default binder picks the overload from this
			// Type array. Traced: Mesh, int, Material, Matrix4x4[], int, MaterialPropertyBlock,
			// ShadowCastingMode selects the seven-parameter array overload.
			add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Matrix4x4[]), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode) }, null), value);
			// Remove receives whatever this lookup finds, and the lookup is rebuilt from scratch
			// here rather than reused from add. The Type array therefore has to repeat the seven
			// entries of the add line verbatim, including ShadowCastingMode in the last slot, for
			// the unsubscribe to address the same target.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Matrix4x4[]), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode) }, null), value);
		}




		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Matrix4x4[],System.Int32,global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean)"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="matrices">The matrices.</param>
		/// <param name="count">The count.</param>
		/// <param name="properties">The properties.</param>
		/// <param name="castShadows">The cast shadows.</param>
		/// <param name="receiveShadows">The receive shadows.</param>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Matrix4x4[],System.Int32,global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean)"/>.
		/// </summary>
		public static event hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool {
			// The bool for receiveShadows makes eight types. Every lookup in this class combines
			// Static with Public and NonPublic. A non-public static method of the same name and
			// shape would therefore be a candidate as well, while instance methods are never
			// searched.
			add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Matrix4x4[]), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool) }, null), value);
			// Reflection runs again on every -=, just as on every +=. Nothing is cached between
			// the two accessors, so each subscribe or unsubscribe pays for a full GetMethod search
			// over the static members of Graphics.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Matrix4x4[]), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool) }, null), value);
		}




		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Matrix4x4[],System.Int32,global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean,System.Int32)"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="matrices">The matrices.</param>
		/// <param name="count">The count.</param>
		/// <param name="properties">The properties.</param>
		/// <param name="castShadows">The cast shadows.</param>
		/// <param name="receiveShadows">The receive shadows.</param>
		/// <param name="layer">The layer.</param>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows, int layer);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Matrix4x4[],System.Int32,global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean,System.Int32)"/>.
		/// </summary>
		public static event hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int {
			// The ninth type is int, for layer. Three int slots now appear, at positions two, five
			// and nine counting from one. The match is positional, so the list must keep its exact
			// order to reach this overload. Dropping the final typeof(int) would instead bind this
			// event to the eight-parameter overload that the event above already targets.
			add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Matrix4x4[]), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
			// If no static DrawMeshInstanced has these nine parameter types, GetMethod returns
			// null, and that null is what reaches Remove. What follows then is up to
			// HookEndpointManager. Keeping this array equal to the add line's array is what lets
			// unsubscription reach the hook registered there.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Matrix4x4[]), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
		}




		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Matrix4x4[],System.Int32,global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean,System.Int32,global::UnityEngine.Camera)"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="matrices">The matrices.</param>
		/// <param name="count">The count.</param>
		/// <param name="properties">The properties.</param>
		/// <param name="castShadows">The cast shadows.</param>
		/// <param name="receiveShadows">The receive shadows.</param>
		/// <param name="layer">The layer.</param>
		/// <param name="camera">The camera.</param>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Matrix4x4[],System.Int32,global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean,System.Int32,global::UnityEngine.Camera)"/>.
		/// </summary>
		public static event hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera {
			// The tenth type is Camera, qualified with global:: like Mesh and Material. Inside
			// namespace On.UnityEngine, a written prefix UnityEngine. would resolve to
			// On.UnityEngine rather than Unity's namespace, so the qualification is needed for
			// every Unity type named here.
			add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Matrix4x4[]), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera) }, null), value);
			// value here is the handler being unsubscribed, already typed as this event's delegate
			// with ten parameters. The add accessor runs only on +=, and this accessor runs on
			// every -=, whether or not that handler was ever subscribed. Any check for an unknown
			// handler is left to HookEndpointManager.Remove.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Matrix4x4[]), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera) }, null), value);
		}




		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Matrix4x4[],System.Int32,global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean,System.Int32,global::UnityEngine.Camera,global::UnityEngine.Rendering.LightProbeUsage)"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="matrices">The matrices.</param>
		/// <param name="count">The count.</param>
		/// <param name="properties">The properties.</param>
		/// <param name="castShadows">The cast shadows.</param>
		/// <param name="receiveShadows">The receive shadows.</param>
		/// <param name="layer">The layer.</param>
		/// <param name="camera">The camera.</param>
		/// <param name="lightProbeUsage">The light probe usage.</param>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, LightProbeUsage lightProbeUsage);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Matrix4x4[],System.Int32,global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean,System.Int32,global::UnityEngine.Camera,global::UnityEngine.Rendering.LightProbeUsage)"/>.
		/// </summary>
		public static event hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage {
			// Eleven types, ending with LightProbeUsage from UnityEngine.Rendering. This is the
			// longest of the seven array-and-count overloads hooked here. The delegate type lists
			// the same eleven parameters in the same order, so a handler sees mesh through
			// lightProbeUsage in the sequence the lookup names them.
			add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Matrix4x4[]), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(LightProbeUsage) }, null), value);
			// The event is static, so there is one subscription point per target overload for the
			// whole program rather than one per object. Adding and removing here affect the same
			// registration in HookEndpointManager for every caller that uses this event.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Matrix4x4[]), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(LightProbeUsage) }, null), value);
		}




		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,System.Collections.Generic.List{global::UnityEngine.Matrix4x4})"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="matrices">The matrices.</param>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_List1(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, List<global::UnityEngine.Matrix4x4> matrices);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,System.Collections.Generic.List{global::UnityEngine.Matrix4x4})"/>.
		/// </summary>
		public static event hook_DrawMeshInstanced_Mesh_int_Material_List1 DrawMeshInstanced_Mesh_int_Material_List1 {
			// First of the List-based overloads: matrices arrive as List<Matrix4x4> and there is
			// no count parameter, so the array holds four types. typeof(List<Matrix4x4>) is the
			// closed generic type, and it is what separates this overload from the array form. The
			// Matrix4x4[] lookups all start at five types and never resolve to this method.
			add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_List1>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(List<global::UnityEngine.Matrix4x4>) }, null), value);
			// Mirrors add with the same four types. If the List<Matrix4x4> entry were changed to
			// Matrix4x4[] on only one side, add and remove would refer to different shapes.
			// Unsubscribing would then no longer name the method the handler was attached to.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_List1>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(List<global::UnityEngine.Matrix4x4>) }, null), value);
		}




		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,System.Collections.Generic.List{global::UnityEngine.Matrix4x4},global::UnityEngine.MaterialPropertyBlock)"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="matrices">The matrices.</param>
		/// <param name="properties">The properties.</param>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, List<global::UnityEngine.Matrix4x4> matrices, global::UnityEngine.MaterialPropertyBlock properties);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,System.Collections.Generic.List{global::UnityEngine.Matrix4x4},global::UnityEngine.MaterialPropertyBlock)"/>.
		/// </summary>
		public static event hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock {
			// MaterialPropertyBlock follows the list directly. Compare the five-type array event.
			// Both targets have five parameters, but position four differs (List<Matrix4x4> versus
			// Matrix4x4[]) and so does position five (MaterialPropertyBlock versus int). The two
			// lookups therefore resolve to different methods.
			add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(List<global::UnityEngine.Matrix4x4>), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
			// Remove is called with the List-based five-parameter delegate type as its generic
			// argument. It must match the add accessor above, since the event's delegate type is
			// what both accessors pass through.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(List<global::UnityEngine.Matrix4x4>), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
		}




		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,System.Collections.Generic.List{global::UnityEngine.Matrix4x4},global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode)"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="matrices">The matrices.</param>
		/// <param name="properties">The properties.</param>
		/// <param name="castShadows">The cast shadows.</param>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, List<global::UnityEngine.Matrix4x4> matrices, global::UnityEngine.MaterialPropertyBlock properties, ShadowCastingMode castShadows);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,System.Collections.Generic.List{global::UnityEngine.Matrix4x4},global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode)"/>.
		/// </summary>
		public static event hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode {
			// From here on, each List event mirrors an array event with the count slot removed.
			// Example: six types here (Mesh, int, Material, List<Matrix4x4>,
			// MaterialPropertyBlock, ShadowCastingMode) correspond to seven types in the array
			// event that also ends with ShadowCastingMode.
			add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(List<global::UnityEngine.Matrix4x4>), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode) }, null), value);
			// Same six-type lookup as add, repeated because no resolved MethodBase is stored in a
			// field. Both lines have to change together whenever the target's parameter list is
			// edited.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(List<global::UnityEngine.Matrix4x4>), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode) }, null), value);
		}




		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,System.Collections.Generic.List{global::UnityEngine.Matrix4x4},global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean)"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="matrices">The matrices.</param>
		/// <param name="properties">The properties.</param>
		/// <param name="castShadows">The cast shadows.</param>
		/// <param name="receiveShadows">The receive shadows.</param>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, List<global::UnityEngine.Matrix4x4> matrices, global::UnityEngine.MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,System.Collections.Generic.List{global::UnityEngine.Matrix4x4},global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean)"/>.
		/// </summary>
		public static event hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool {
			// receiveShadows adds a bool, for seven types. The array twin of this overload has
			// eight types, because of its extra count int after the matrix array.
			add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(List<global::UnityEngine.Matrix4x4>), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool) }, null), value);
			// The remove side rebuilds the seven-entry array and resolves the method again before
			// calling Remove. Here the bool sits in the last position, matching the add accessor
			// on the previous line.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(List<global::UnityEngine.Matrix4x4>), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool) }, null), value);
		}




		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,System.Collections.Generic.List{global::UnityEngine.Matrix4x4},global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean,System.Int32)"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="matrices">The matrices.</param>
		/// <param name="properties">The properties.</param>
		/// <param name="castShadows">The cast shadows.</param>
		/// <param name="receiveShadows">The receive shadows.</param>
		/// <param name="layer">The layer.</param>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, List<global::UnityEngine.Matrix4x4> matrices, global::UnityEngine.MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows, int layer);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,System.Collections.Generic.List{global::UnityEngine.Matrix4x4},global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean,System.Int32)"/>.
		/// </summary>
		public static event hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int {
			// The int for layer makes eight types. This is the same length as the array overload
			// with receiveShadows, but the two cannot be confused: the array form has Matrix4x4[]
			// and int where this one has List<Matrix4x4> and MaterialPropertyBlock.
			add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(List<global::UnityEngine.Matrix4x4>), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
			// Like every remove accessor here, this one returns nothing and reports nothing back
			// to the caller of -=. Whether a matching registration existed is decided inside
			// HookEndpointManager.Remove, not visible from this class.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(List<global::UnityEngine.Matrix4x4>), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int) }, null), value);
		}




		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,System.Collections.Generic.List{global::UnityEngine.Matrix4x4},global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean,System.Int32,global::UnityEngine.Camera)"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="matrices">The matrices.</param>
		/// <param name="properties">The properties.</param>
		/// <param name="castShadows">The cast shadows.</param>
		/// <param name="receiveShadows">The receive shadows.</param>
		/// <param name="layer">The layer.</param>
		/// <param name="camera">The camera.</param>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, List<global::UnityEngine.Matrix4x4> matrices, global::UnityEngine.MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,System.Collections.Generic.List{global::UnityEngine.Matrix4x4},global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean,System.Int32,global::UnityEngine.Camera)"/>.
		/// </summary>
		public static event hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera {
			// Camera is the ninth type, qualified with global:: for the same namespace reason as
			// the other Unity types. The handler delegate shares these nine parameters, so a hook
			// written for this event needs the List-based signature, not the array one with its
			// count.
			add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(List<global::UnityEngine.Matrix4x4>), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera) }, null), value);
			// Resolves the nine-type List overload again for Remove, keeping the Camera entry last
			// as in add. Removing the Camera entry here alone would point Remove at the
			// eight-parameter overload's method instead.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(List<global::UnityEngine.Matrix4x4>), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera) }, null), value);
		}




		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,System.Collections.Generic.List{global::UnityEngine.Matrix4x4},global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean,System.Int32,global::UnityEngine.Camera,global::UnityEngine.Rendering.LightProbeUsage)"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="matrices">The matrices.</param>
		/// <param name="properties">The properties.</param>
		/// <param name="castShadows">The cast shadows.</param>
		/// <param name="receiveShadows">The receive shadows.</param>
		/// <param name="layer">The layer.</param>
		/// <param name="camera">The camera.</param>
		/// <param name="lightProbeUsage">The light probe usage.</param>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, List<global::UnityEngine.Matrix4x4> matrices, global::UnityEngine.MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, LightProbeUsage lightProbeUsage);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstanced(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,System.Collections.Generic.List{global::UnityEngine.Matrix4x4},global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean,System.Int32,global::UnityEngine.Camera,global::UnityEngine.Rendering.LightProbeUsage)"/>.
		/// </summary>
		public static event hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage {
			// Ten types, ending with LightProbeUsage: the longest List-based overload hooked here,
			// and the counterpart of the eleven-type array event with its count removed.
			add => HookEndpointManager.Add<hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(List<global::UnityEngine.Matrix4x4>), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(LightProbeUsage) }, null), value);
			// Pairs with the add accessor above. Both use the ten-entry array and the same
			// delegate type, so the unsubscribe addresses the same DrawMeshInstanced overload the
			// subscribe attached to.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(List<global::UnityEngine.Matrix4x4>), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(LightProbeUsage) }, null), value);
		}




		/// <summary>
		/// Hook definition for <see cref="global::UnityEngine.Graphics.DrawMeshInstancedIndirect(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Bounds,global::UnityEngine.ComputeBuffer,System.Int32,global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean,System.Int32,global::UnityEngine.Camera,global::UnityEngine.Rendering.LightProbeUsage)"/>.
		/// </summary>
		/// <param name="mesh">The mesh.</param>
		/// <param name="submeshIndex">The submesh index.</param>
		/// <param name="material">The material.</param>
		/// <param name="bounds">The bounds.</param>
		/// <param name="bufferWithArgs">The buffer with arguments.</param>
		/// <param name="argsOffset">The arguments offset.</param>
		/// <param name="properties">The properties.</param>
		/// <param name="castShadows">The cast shadows.</param>
		/// <param name="receiveShadows">The receive shadows.</param>
		/// <param name="layer">The layer.</param>
		/// <param name="camera">The camera.</param>
		/// <param name="lightProbeUsage">The light probe usage.</param>
		public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Bounds bounds, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties, ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, LightProbeUsage lightProbeUsage);
		/// <summary>
		/// Hook for <see cref="global::UnityEngine.Graphics.DrawMeshInstancedIndirect(global::UnityEngine.Mesh,System.Int32,global::UnityEngine.Material,global::UnityEngine.Bounds,global::UnityEngine.ComputeBuffer,System.Int32,global::UnityEngine.MaterialPropertyBlock,global::UnityEngine.Rendering.ShadowCastingMode,System.Boolean,System.Int32,global::UnityEngine.Camera,global::UnityEngine.Rendering.LightProbeUsage)"/>.
		/// </summary>
		public static event hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage {
			// Unlike every other event here, this one looks up DrawMeshInstancedIndirect. Its
			// twelve types carry Bounds and a ComputeBuffer, followed by int argsOffset, where the
			// other overloads have matrices. After that come the same property block, shadow,
			// layer, camera and light probe parameters as the longest DrawMeshInstanced forms. The
			// name string and the types are matched together, so both must stay in step with the
			// target.
			add => HookEndpointManager.Add<hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(LightProbeUsage) }, null), value);
			// Repeats the twelve-type DrawMeshInstancedIndirect lookup for Remove. The method name
			// string must read DrawMeshInstancedIndirect here too; with DrawMeshInstanced instead,
			// the search would cover a different set of overloads than the add accessor registered
			// against.
			remove => HookEndpointManager.Remove<hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage>((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Bounds), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock), typeof(ShadowCastingMode), typeof(bool), typeof(int), typeof(global::UnityEngine.Camera), typeof(LightProbeUsage) }, null), value);
		}
	}
}
