/*
 * Exposes IL-rewriting entry points for listed constructors and methods of
 * UnityEngine.UI.VertexHelper, with one static event per member or overload. Subscribing an
 * ILContext.Manipulator looks up the target with reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify. Unsubscribing looks up the same target again and calls Unmodify.
 * The generic argument in both calls is the matching On hook delegate type, which ties each IL
 * event to its counterpart in the On namespace. The class keeps no state of its own: registrations
 * live in HookEndpointManager, and each accessor repeats its reflection lookup on every call.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using On;
using UnityEngine;
using UnityEngine.UI;
using Vector3 = UnityEngine.Vector3;

namespace IL.UnityEngine.UI {
    /// <summary>
    /// The events have no backing fields, so subscribing does nothing inside this class beyond
    /// forwarding to the endpoint manager.
    /// </summary>
    public static class VertexHelper {
        /// <summary>
        /// The event named ctor stands for the parameterless instance constructor, because a
        /// constructor has no method name to use.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// GetConstructor with an empty Type array matches only the constructor taking no
			// arguments, so the Mesh overload below is never picked here. The cast to MethodBase
			// lets constructors and methods share the same Modify parameter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
			// Removal repeats the same lookup so that Unmodify receives the MethodBase that Modify
			// was given, together with the manipulator delegate passed to add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
		}
        /// <summary>
        /// The _Mesh suffix keeps this event apart from ctor, since C# allows no two events with
        /// one name for the two constructor overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Mesh {
			// A one-element array holding typeof(Mesh) selects the constructor whose single
			// parameter is a Mesh.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_ctor_Mesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Mesh)
			}, null), value);
			// This mirrors add exactly; if its type list differed, Unmodify would refer to a
			// different constructor than the one modified.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_ctor_Mesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Mesh)
			}, null), value);
		}
        /// <summary>
        /// The Instance flag is needed in every lookup here, because GetMethod with only Public and
        /// NonPublic set finds no members unless Instance or Static is also given.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
			// Searching by name together with an empty parameter list picks the Dispose that takes
			// no arguments.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
			// The name string and flags must match those in add, or removal resolves another
			// member.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
		}
        /// <summary>
        /// Clear has no parameters, so like Dispose it is matched by its name and an empty Type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
			// The removal lookup uses the same name, flags and empty type list as add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
			}, null), value);
		}
        /// <summary>
        /// PopulateUIVertex takes its UIVertex by reference, and reflection treats that as a
        /// separate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulateUIVertex {
			// MakeByRefType turns UIVertex into UIVertex&. Listing plain typeof(UIVertex) instead
			// would not match the ref parameter, and the lookup would find no method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_PopulateUIVertex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("PopulateUIVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.UIVertex).MakeByRefType(),
				typeof(int)
			}, null), value);
			// The by-ref type must be repeated here as well, so that removal resolves the same
			// method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_PopulateUIVertex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("PopulateUIVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.UIVertex).MakeByRefType(),
				typeof(int)
			}, null), value);
		}
        /// <summary>
        /// Unlike PopulateUIVertex, SetUIVertex receives the vertex by value, so no MakeByRefType
        /// appears. The int follows it in declared order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetUIVertex {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_SetUIVertex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("SetUIVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.UIVertex),
				typeof(int)
			}, null), value);
			// Parameter order matters to the lookup: listing int before UIVertex would not match
			// this signature.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_SetUIVertex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("SetUIVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.UIVertex),
				typeof(int)
			}, null), value);
		}
        /// <summary>
        /// FillMesh is found by its single Mesh parameter, the same type list as ctor_Mesh. Because
        /// the lookup goes through GetMethod, constructors are never considered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FillMesh {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_FillMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("FillMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Mesh)
			}, null), value);
			// Removal repeats the Mesh type list so it reaches the same FillMesh.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_FillMesh>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("FillMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Mesh)
			}, null), value);
		}
        /// <summary>
        /// AddVert has several overloads. Each event name appends that overload's parameter types
        /// in order, so every overload gets its own event; this one is the eight-parameter form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddVert_Vector3_Color32_Vector4_Vector4_Vector4_Vector4_Vector3_Vector4 {
			// The array mirrors the signature slot by slot: Vector3, Color32, four Vector4,
			// Vector3, Vector4. The count and order must line up with the declared parameters for
			// this overload to be chosen.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_AddVert_Vector3_Color32_Vector4_Vector4_Vector4_Vector4_Vector3_Vector4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.Color32),
				typeof(global::UnityEngine.Vector4),
				typeof(global::UnityEngine.Vector4),
				typeof(global::UnityEngine.Vector4),
				typeof(global::UnityEngine.Vector4),
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.Vector4)
			}, null), value);
			// Removal carries its own copy of the eight-type list, and both lists must stay
			// identical.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_AddVert_Vector3_Color32_Vector4_Vector4_Vector4_Vector4_Vector3_Vector4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.Color32),
				typeof(global::UnityEngine.Vector4),
				typeof(global::UnityEngine.Vector4),
				typeof(global::UnityEngine.Vector4),
				typeof(global::UnityEngine.Vector4),
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.Vector4)
			}, null), value);
		}
        /// <summary>
        /// This is the six-parameter AddVert: Vector3 and Color32, then two Vector4 instead of
        /// four, then Vector3 and Vector4.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddVert_Vector3_Color32_Vector4_Vector4_Vector3_Vector4 {
			// Its leading types are the same as the eight-parameter form's, so the shorter list is
			// what tells this lookup apart.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_AddVert_Vector3_Color32_Vector4_Vector4_Vector3_Vector4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.Color32),
				typeof(global::UnityEngine.Vector4),
				typeof(global::UnityEngine.Vector4),
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.Vector4)
			}, null), value);
			// This list must match the add list entry for entry, or removal resolves a different
			// AddVert.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_AddVert_Vector3_Color32_Vector4_Vector4_Vector3_Vector4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.Color32),
				typeof(global::UnityEngine.Vector4),
				typeof(global::UnityEngine.Vector4),
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.Vector4)
			}, null), value);
		}
        /// <summary>
        /// This is the three-parameter AddVert taking Vector3, Color32 and Vector4, in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddVert_Vector3_Color32_Vector4 {
			// The three-entry list matches neither the six- or eight-parameter overloads nor the
			// single-UIVertex one.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_AddVert_Vector3_Color32_Vector4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.Color32),
				typeof(global::UnityEngine.Vector4)
			}, null), value);
			// Removal repeats the three types so that it reaches the same overload.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_AddVert_Vector3_Color32_Vector4>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.Vector3),
				typeof(global::UnityEngine.Color32),
				typeof(global::UnityEngine.Vector4)
			}, null), value);
		}
        /// <summary>
        /// This is the single-argument AddVert taking a whole UIVertex; the suffix names its one
        /// parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddVert_UIVertex {
			// The UIVertex is passed by value here, so no by-ref type is used, unlike
			// PopulateUIVertex.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_AddVert_UIVertex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.UIVertex)
			}, null), value);
			// Removal uses the same one-type list as add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_AddVert_UIVertex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddVert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.UIVertex)
			}, null), value);
		}
        /// <summary>
        /// AddTriangle is matched by three int parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddTriangle {
			// All three entries must be int; a list with fewer ints would look for a different
			// signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_AddTriangle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddTriangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
			// The same three ints are needed for Unmodify to find the method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_AddTriangle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddTriangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(int),
				typeof(int)
			}, null), value);
		}
        /// <summary>
        /// typeof(UIVertex[]) is the array type, which is distinct from UIVertex, so
        /// AddUIVertexQuad is found only through this array type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddUIVertexQuad {
			// A single array-typed entry selects the overload that takes the vertices as one array
			// argument.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_AddUIVertexQuad>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddUIVertexQuad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.UIVertex[])
			}, null), value);
			// Removal repeats the array type in its lookup.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_AddUIVertexQuad>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddUIVertexQuad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::UnityEngine.UIVertex[])
			}, null), value);
		}
        /// <summary>
        /// This lookup lists two generic list parameters and must give the closed types
        /// List&lt;UIVertex&gt; and List&lt;int&gt;; the open List&lt;&gt; would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddUIVertexStream {
			// The vertex list comes first and the int list second, matching the declared order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_AddUIVertexStream>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddUIVertexStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>),
				typeof(global::System.Collections.Generic.List<int>)
			}, null), value);
			// Removal needs both closed list types in the same order.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_AddUIVertexStream>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddUIVertexStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>),
				typeof(global::System.Collections.Generic.List<int>)
			}, null), value);
		}
        /// <summary>
        /// AddUIVertexTriangleStream has a single List&lt;UIVertex&gt; parameter, the same as
        /// GetUIVertexStream, so only the method name tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddUIVertexTriangleStream {
			// The name string is the only difference between this lookup and the one for
			// GetUIVertexStream.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_AddUIVertexTriangleStream>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddUIVertexTriangleStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>)
			}, null), value);
			// Removal uses this method's name; using the other name with the same type list would
			// reach the wrong method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_AddUIVertexTriangleStream>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("AddUIVertexTriangleStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>)
			}, null), value);
		}
        /// <summary>
        /// This has the same parameter list as AddUIVertexTriangleStream, so only the name
        /// GetUIVertexStream selects this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUIVertexStream {
			// Modify is keyed by hook_GetUIVertexStream, the On delegate type for this signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VertexHelper.hook_GetUIVertexStream>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("GetUIVertexStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>)
			}, null), value);
			// As with the other events, removal repeats name, flags and type list, then calls
			// Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VertexHelper.hook_GetUIVertexStream>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.VertexHelper).GetMethod("GetUIVertexStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>)
			}, null), value);
		}
    }
}
