/*
 * Lets handlers run in place of static draw methods on UnityEngine.Graphics, with one C# event per
 * targeted overload. Each hook_ delegate takes an orig_ delegate for the original method, followed
 * by that method's own arguments. Subscribing to an event finds the exact overload by reflection,
 * using its full parameter type list, and passes the handler to MonoMod's HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls HookEndpointManager.Remove. This class keeps no
 * fields; all registration state lives in HookEndpointManager, so the events have no invocation
 * list of their own and can't be raised from here.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
	public static partial class Graphics {
		/// <summary>
		/// Matches Graphics.RenderMeshPrimitives parameter for parameter, including the ref on
		/// RenderParams. A handler can therefore forward the call through it unchanged; value1 and
		/// value2 reach the original in the order they are passed.
		/// </summary>
		public delegate void orig_RenderMeshPrimitives(ref global::UnityEngine.RenderParams renderParams, global::UnityEngine.Mesh mesh, int value1, int value2);
		/// <summary>
		/// A handler gets the original as orig and then the target's arguments. Calling orig(ref
		/// renderParams, mesh, value1, value2) lets the draw go ahead, and returning without
		/// calling it skips it. Because renderParams is by ref, any change the handler makes before
		/// calling orig is what orig receives.
		/// </summary>
		public delegate void hook_RenderMeshPrimitives(orig_RenderMeshPrimitives orig, ref global::UnityEngine.RenderParams renderParams, global::UnityEngine.Mesh mesh, int value1, int value2);
		/// <summary>
		/// Has custom add and remove accessors and no backing delegate, so += and -= act through
		/// HookEndpointManager instead of storing handlers on this class.
		/// </summary>
		public static event Graphics.hook_RenderMeshPrimitives RenderMeshPrimitives {
			// Runs on +=, and GetMethod must resolve to exactly one overload. Static | Public |
			// NonPublic searches static members of any visibility, and instance methods are not
			// considered.
			add {
				// MakeByRefType is needed because the target's first parameter is ref
				// RenderParams. A plain typeof(RenderParams) would not match it, and GetMethod
				// returns null when no overload matches. The null binder and null modifiers leave
				// default exact-type matching in place.
				HookEndpointManager.Add<Graphics.hook_RenderMeshPrimitives>(typeof(global::UnityEngine.Graphics).GetMethod("RenderMeshPrimitives", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.RenderParams).MakeByRefType(),
					typeof(global::UnityEngine.Mesh),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Runs on -=, and the lookup is repeated here rather than cached. The type array must
			// stay identical to the one in add, or Remove would be aimed at a different method
			// than the one hooked.
			remove {
				// The handler from -= goes to Remove together with the same resolved method, so
				// the call refers to the registration that add made for this overload.
				HookEndpointManager.Remove<Graphics.hook_RenderMeshPrimitives>(typeof(global::UnityEngine.Graphics).GetMethod("RenderMeshPrimitives", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.RenderParams).MakeByRefType(),
					typeof(global::UnityEngine.Mesh),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as the RenderMeshPrimitives original, except the second parameter is a
		/// MeshTopology instead of a Mesh. A handler forwarding to orig has to keep that topology
		/// argument in that position.
		/// </summary>
		public delegate void orig_RenderPrimitives(ref global::UnityEngine.RenderParams renderParams, global::UnityEngine.MeshTopology meshTopology, int value1, int value2);
		/// <summary>
		/// As with the other hooks, renderParams is by ref, so it has to be passed to orig with
		/// ref. Assigning to it inside the handler changes the value the original draws with.
		/// </summary>
		public delegate void hook_RenderPrimitives(orig_RenderPrimitives orig, ref global::UnityEngine.RenderParams renderParams, global::UnityEngine.MeshTopology meshTopology, int value1, int value2);
		/// <summary>
		/// The event name matches the target name because only this RenderPrimitives signature is
		/// looked up. The type-suffixed names further down are used where one method name covers
		/// several overloads.
		/// </summary>
		public static event Graphics.hook_RenderPrimitives RenderPrimitives {
			add {
				// Four types with a by-ref RenderParams first, like the RenderMeshPrimitives
				// lookup, but the method name and the MeshTopology in second place select a
				// different target.
				HookEndpointManager.Add<Graphics.hook_RenderPrimitives>(typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitives", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.RenderParams).MakeByRefType(),
					typeof(global::UnityEngine.MeshTopology),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Mirrors the add lookup exactly so that unsubscribing addresses the same
			// RenderPrimitives method.
			remove {
				// The array must stay in step with the add accessor above: RenderParams by ref,
				// MeshTopology, int, int.
				HookEndpointManager.Remove<Graphics.hook_RenderPrimitives>(typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitives", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.RenderParams).MakeByRefType(),
					typeof(global::UnityEngine.MeshTopology),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Six parameters: the by-ref RenderParams, a topology, one GraphicsBuffer, then value1,
		/// value2 and value3. The three ints share a type, so the compiler will not catch a handler
		/// that swaps them when forwarding to orig.
		/// </summary>
		public delegate void orig_RenderPrimitivesIndexed(ref global::UnityEngine.RenderParams renderParams, global::UnityEngine.MeshTopology meshTopology, global::UnityEngine.GraphicsBuffer graphicsBuffer, int value1, int value2, int value3);
		/// <summary>
		/// The handler gets the same six arguments after orig. Passing different ints or another
		/// GraphicsBuffer into orig changes what the original receives, while the caller's own
		/// variables stay untouched, except for renderParams, which is by ref.
		/// </summary>
		public delegate void hook_RenderPrimitivesIndexed(orig_RenderPrimitivesIndexed orig, ref global::UnityEngine.RenderParams renderParams, global::UnityEngine.MeshTopology meshTopology, global::UnityEngine.GraphicsBuffer graphicsBuffer, int value1, int value2, int value3);
		/// <summary>
		/// Hooks RenderPrimitivesIndexed. Its type list differs from RenderPrimitivesIndirect only
		/// by one extra trailing int, but the two events use different method names in their
		/// lookups.
		/// </summary>
		public static event Graphics.hook_RenderPrimitivesIndexed RenderPrimitivesIndexed {
			add {
				// Three trailing typeof(int) entries. Dropping one would turn this array into the
				// five-type shape that RenderPrimitivesIndirect uses, which no
				// RenderPrimitivesIndexed overload would match.
				HookEndpointManager.Add<Graphics.hook_RenderPrimitivesIndexed>(typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitivesIndexed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.RenderParams).MakeByRefType(),
					typeof(global::UnityEngine.MeshTopology),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Repeats the six-type lookup so that -= resolves to the same method that += hooked.
			remove {
				// Keep this array in the same order as in add: RenderParams by ref, MeshTopology,
				// GraphicsBuffer, int, int, int.
				HookEndpointManager.Remove<Graphics.hook_RenderPrimitivesIndexed>(typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitivesIndexed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.RenderParams).MakeByRefType(),
					typeof(global::UnityEngine.MeshTopology),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Five parameters: the by-ref RenderParams, a topology, one GraphicsBuffer and two ints.
		/// It is the RenderPrimitivesIndexed shape without its third int.
		/// </summary>
		public delegate void orig_RenderPrimitivesIndirect(ref global::UnityEngine.RenderParams renderParams, global::UnityEngine.MeshTopology meshTopology, global::UnityEngine.GraphicsBuffer graphicsBuffer, int value1, int value2);
		/// <summary>
		/// Calling orig forwards all five arguments. A handler that returns early suppresses this
		/// indirect draw for that call.
		/// </summary>
		public delegate void hook_RenderPrimitivesIndirect(orig_RenderPrimitivesIndirect orig, ref global::UnityEngine.RenderParams renderParams, global::UnityEngine.MeshTopology meshTopology, global::UnityEngine.GraphicsBuffer graphicsBuffer, int value1, int value2);
		/// <summary>
		/// The event targets RenderPrimitivesIndirect by name, and the five-type array pins down
		/// which signature is hooked.
		/// </summary>
		public static event Graphics.hook_RenderPrimitivesIndirect RenderPrimitivesIndirect {
			add {
				// The GraphicsBuffer sits in third place, right after the topology. That order has
				// to match the target's declared order for GetMethod to find it.
				HookEndpointManager.Add<Graphics.hook_RenderPrimitivesIndirect>(typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitivesIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.RenderParams).MakeByRefType(),
					typeof(global::UnityEngine.MeshTopology),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Uses the same name and five-type array as add, so removal targets the same overload.
			remove {
				// Same resolved method as in add, paired with the handler being unsubscribed.
				HookEndpointManager.Remove<Graphics.hook_RenderPrimitivesIndirect>(typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitivesIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.RenderParams).MakeByRefType(),
					typeof(global::UnityEngine.MeshTopology),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes two GraphicsBuffers, graphicsBuffer1 and then graphicsBuffer2, followed by two
		/// ints. Since both buffers have the same type, swapping them when forwarding to orig
		/// compiles without complaint.
		/// </summary>
		public delegate void orig_RenderPrimitivesIndexedIndirect(ref global::UnityEngine.RenderParams renderParams, global::UnityEngine.MeshTopology meshTopology, global::UnityEngine.GraphicsBuffer graphicsBuffer1, global::UnityEngine.GraphicsBuffer graphicsBuffer2, int value1, int value2);
		/// <summary>
		/// A handler sees both buffers and can pass them, or substitutes of the same type, to orig.
		/// The by-ref RenderParams again goes through with ref.
		/// </summary>
		public delegate void hook_RenderPrimitivesIndexedIndirect(orig_RenderPrimitivesIndexedIndirect orig, ref global::UnityEngine.RenderParams renderParams, global::UnityEngine.MeshTopology meshTopology, global::UnityEngine.GraphicsBuffer graphicsBuffer1, global::UnityEngine.GraphicsBuffer graphicsBuffer2, int value1, int value2);
		/// <summary>
		/// Hooks RenderPrimitivesIndexedIndirect. Its lookup is the only one in this group with two
		/// GraphicsBuffer entries.
		/// </summary>
		public static event Graphics.hook_RenderPrimitivesIndexedIndirect RenderPrimitivesIndexedIndirect {
			add {
				// Two consecutive typeof(GraphicsBuffer) entries come before the two ints. If one
				// of them were removed, the array would no longer match this method.
				HookEndpointManager.Add<Graphics.hook_RenderPrimitivesIndexedIndirect>(typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitivesIndexedIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.RenderParams).MakeByRefType(),
					typeof(global::UnityEngine.MeshTopology),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Same six-type lookup as add, so -= finds the overload that += hooked.
			remove {
				// Kept identical to the add array: by-ref RenderParams, MeshTopology, two
				// GraphicsBuffers, two ints.
				HookEndpointManager.Remove<Graphics.hook_RenderPrimitivesIndexedIndirect>(typeof(global::UnityEngine.Graphics).GetMethod("RenderPrimitivesIndexedIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.RenderParams).MakeByRefType(),
					typeof(global::UnityEngine.MeshTopology),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the first of four DrawMeshNow overloads hooked here. All four share the name
		/// "DrawMeshNow", so the type suffix on each event and delegate is what keeps them apart in
		/// C#.
		/// </summary>
		public delegate void orig_DrawMeshNow_Mesh_Vector3_Quaternion_int(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, int value);
		/// <summary>
		/// Hook for the four-argument overload: a Mesh, a Vector3, a Quaternion and an int. Calling
		/// orig with those four arguments runs that overload.
		/// </summary>
		public delegate void hook_DrawMeshNow_Mesh_Vector3_Quaternion_int(orig_DrawMeshNow_Mesh_Vector3_Quaternion_int orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, int value);
		/// <summary>
		/// The suffix spells out the parameter types in order, Mesh, Vector3, Quaternion, int, so
		/// this event is tied to exactly that signature.
		/// </summary>
		public static event Graphics.hook_DrawMeshNow_Mesh_Vector3_Quaternion_int DrawMeshNow_Mesh_Vector3_Quaternion_int {
			add {
				// With the name shared, GetMethod chooses among the overloads by this array alone.
				// Mesh, Vector3, Quaternion, int selects this one, while the three-entry Mesh,
				// Vector3, Quaternion array further down selects another.
				HookEndpointManager.Add<Graphics.hook_DrawMeshNow_Mesh_Vector3_Quaternion_int>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(int)
				}, null), value);
			}
			// Uses the same four-type array, so removal can't land on a different DrawMeshNow
			// overload.
			remove {
				// The same name and types give the same MethodInfo as in add.
				HookEndpointManager.Remove<Graphics.hook_DrawMeshNow_Mesh_Vector3_Quaternion_int>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The second DrawMeshNow overload passes a Matrix4x4 where the first one passes a Vector3
		/// and a Quaternion, and keeps the trailing int.
		/// </summary>
		public delegate void orig_DrawMeshNow_Mesh_Matrix4x4_int(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, int value);
		/// <summary>
		/// A handler may forward a different matrix to orig, which changes the transform the
		/// original receives for this call.
		/// </summary>
		public delegate void hook_DrawMeshNow_Mesh_Matrix4x4_int(orig_DrawMeshNow_Mesh_Matrix4x4_int orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, int value);
		/// <summary>
		/// Three types: Mesh, Matrix4x4, int. This is distinct from the two-type Matrix4x4 overload
		/// that follows.
		/// </summary>
		public static event Graphics.hook_DrawMeshNow_Mesh_Matrix4x4_int DrawMeshNow_Mesh_Matrix4x4_int {
			add {
				// The array has three entries, so it only matches the DrawMeshNow overload that
				// ends in an int after the matrix.
				HookEndpointManager.Add<Graphics.hook_DrawMeshNow_Mesh_Matrix4x4_int>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Matrix4x4),
					typeof(int)
				}, null), value);
			}
			// The same three-type lookup as add.
			remove {
				HookEndpointManager.Remove<Graphics.hook_DrawMeshNow_Mesh_Matrix4x4_int>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Matrix4x4),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The third DrawMeshNow overload has the same leading types as the first but no trailing
		/// int.
		/// </summary>
		public delegate void orig_DrawMeshNow_Mesh_Vector3_Quaternion(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion);
		public delegate void hook_DrawMeshNow_Mesh_Vector3_Quaternion(orig_DrawMeshNow_Mesh_Vector3_Quaternion orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion);
		/// <summary>
		/// A separate event is needed even though this looks like the first overload minus one
		/// argument. To GetMethod it is a different method, and a handler on one does not run for
		/// calls to the other.
		/// </summary>
		public static event Graphics.hook_DrawMeshNow_Mesh_Vector3_Quaternion DrawMeshNow_Mesh_Vector3_Quaternion {
			add {
				// Three entries (Mesh, Vector3, Quaternion) select this overload; adding an int
				// would select the first DrawMeshNow event's target instead.
				HookEndpointManager.Add<Graphics.hook_DrawMeshNow_Mesh_Vector3_Quaternion>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion)
				}, null), value);
			}
			// Removal repeats the three-type array to reach the same method.
			remove {
				HookEndpointManager.Remove<Graphics.hook_DrawMeshNow_Mesh_Vector3_Quaternion>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion)
				}, null), value);
			}
		}

		/// <summary>
		/// The fourth DrawMeshNow overload has only two parameters, a Mesh and a Matrix4x4.
		/// </summary>
		public delegate void orig_DrawMeshNow_Mesh_Matrix4x4(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4);
		public delegate void hook_DrawMeshNow_Mesh_Matrix4x4(orig_DrawMeshNow_Mesh_Matrix4x4 orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4);
		/// <summary>
		/// Pairs with DrawMeshNow_Mesh_Matrix4x4_int in the same way the two Vector3/Quaternion
		/// events pair up: they differ only by the trailing int.
		/// </summary>
		public static event Graphics.hook_DrawMeshNow_Mesh_Matrix4x4 DrawMeshNow_Mesh_Matrix4x4 {
			add {
				// The shortest array in this class. It matches only when the target has exactly
				// these two parameter types.
				HookEndpointManager.Add<Graphics.hook_DrawMeshNow_Mesh_Matrix4x4>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Matrix4x4)
				}, null), value);
			}
			// Same two-type lookup, so -= undoes the += above.
			remove {
				HookEndpointManager.Remove<Graphics.hook_DrawMeshNow_Mesh_Matrix4x4>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshNow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Matrix4x4)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the first of four DrawMesh overloads hooked here. It takes a position and
		/// rotation, a Material, value1, a Camera, value2, a MaterialPropertyBlock and three bools.
		/// </summary>
		public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, bool flag1, bool flag2, bool flag3);
		/// <summary>
		/// The handler gets every argument after orig, and each one can be replaced when
		/// forwarding. Not calling orig keeps this DrawMesh call from reaching the original.
		/// </summary>
		public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool(orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, bool flag1, bool flag2, bool flag3);
		/// <summary>
		/// The long suffix repeats the parameter types in order, since four DrawMesh signatures are
		/// hooked and each needs its own event.
		/// </summary>
		public static event Graphics.hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool {
			add {
				// Eleven types. The three closing typeof(bool) entries are what separate this from
				// the Vector3/Quaternion overload that ends with ShadowCastingMode, bool,
				// Transform, bool.
				HookEndpointManager.Add<Graphics.hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			// The same eleven-type array is repeated so that -= resolves to the same DrawMesh.
			remove {
				// Any edit to the add array above has to be copied here as well, or removal will
				// look up a different overload.
				HookEndpointManager.Remove<Graphics.hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Same leading parameters as the previous DrawMesh, followed by ShadowCastingMode, flag1,
		/// a Transform and flag2. That makes twelve parameters instead of eleven.
		/// </summary>
		public delegate void orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool(global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag1, global::UnityEngine.Transform transform, bool flag2);
		/// <summary>
		/// Passes the Transform through to orig unchanged unless the handler substitutes another
		/// one.
		/// </summary>
		public delegate void hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool(orig_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Vector3 vector3, global::UnityEngine.Quaternion quaternion, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag1, global::UnityEngine.Transform transform, bool flag2);
		/// <summary>
		/// Event for the twelve-parameter Vector3/Quaternion DrawMesh overload.
		/// </summary>
		public static event Graphics.hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool {
			add {
				// The ShadowCastingMode in ninth place and the Transform in eleventh distinguish
				// this array from the three-bool one above.
				HookEndpointManager.Add<Graphics.hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(global::UnityEngine.Rendering.ShadowCastingMode),
					typeof(bool),
					typeof(global::UnityEngine.Transform),
					typeof(bool)
				}, null), value);
			}
			// Twelve-type lookup repeated for removal.
			remove {
				// Must list the same types in the same order as the add accessor.
				HookEndpointManager.Remove<Graphics.hook_DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(global::UnityEngine.Rendering.ShadowCastingMode),
					typeof(bool),
					typeof(global::UnityEngine.Transform),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Replaces the Vector3 and Quaternion with a single Matrix4x4 and otherwise keeps the
		/// three-bool tail, which gives ten parameters.
		/// </summary>
		public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, bool flag1, bool flag2, bool flag3);
		/// <summary>
		/// The handler receives the matrix and can hand a different one to orig.
		/// </summary>
		public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool(orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, bool flag1, bool flag2, bool flag3);
		/// <summary>
		/// Event for the ten-parameter Matrix4x4 DrawMesh overload.
		/// </summary>
		public static event Graphics.hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool {
			add {
				// A Matrix4x4 in second place and three trailing bools select this overload among
				// the four DrawMesh lookups.
				HookEndpointManager.Add<Graphics.hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Matrix4x4),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			// Ten-type lookup repeated so that -= matches +=.
			remove {
				// Kept identical to the add array.
				HookEndpointManager.Remove<Graphics.hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_bool_bool_bool>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Matrix4x4),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(bool),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The matrix form of DrawMesh, ending in ShadowCastingMode, flag, a Transform, a
		/// LightProbeUsage and a LightProbeProxyVolume, which gives twelve parameters.
		/// </summary>
		public delegate void orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage_LightProbeProxyVolume(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag, global::UnityEngine.Transform transform, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage, global::UnityEngine.LightProbeProxyVolume lightProbeProxyVolume);
		/// <summary>
		/// All twelve arguments follow orig, and calling orig with them runs the original overload.
		/// </summary>
		public delegate void hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage_LightProbeProxyVolume(orig_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage_LightProbeProxyVolume orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 matrix4x4, global::UnityEngine.Material material, int value1, global::UnityEngine.Camera camera, int value2, global::UnityEngine.MaterialPropertyBlock materialPropertyBlock, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode, bool flag, global::UnityEngine.Transform transform, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage, global::UnityEngine.LightProbeProxyVolume lightProbeProxyVolume);
		/// <summary>
		/// Event for the twelve-parameter Matrix4x4 DrawMesh overload that ends in light-probe
		/// types.
		/// </summary>
		public static event Graphics.hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage_LightProbeProxyVolume DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage_LightProbeProxyVolume {
			add {
				// The last two entries, LightProbeUsage and LightProbeProxyVolume, set this array
				// apart from the Vector3/Quaternion twelve-type array, which ends in Transform and
				// bool.
				HookEndpointManager.Add<Graphics.hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage_LightProbeProxyVolume>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Matrix4x4),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(global::UnityEngine.Rendering.ShadowCastingMode),
					typeof(bool),
					typeof(global::UnityEngine.Transform),
					typeof(global::UnityEngine.Rendering.LightProbeUsage),
					typeof(global::UnityEngine.LightProbeProxyVolume)
				}, null), value);
			}
			// Same twelve-type lookup for removal.
			remove {
				// Must mirror the add array entry for entry.
				HookEndpointManager.Remove<Graphics.hook_DrawMesh_Mesh_Matrix4x4_Material_int_Camera_int_MaterialPropertyBlock_ShadowCastingMode_bool_Transform_LightProbeUsage_LightProbeProxyVolume>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(global::UnityEngine.Matrix4x4),
					typeof(global::UnityEngine.Material),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(global::UnityEngine.Rendering.ShadowCastingMode),
					typeof(bool),
					typeof(global::UnityEngine.Transform),
					typeof(global::UnityEngine.Rendering.LightProbeUsage),
					typeof(global::UnityEngine.LightProbeProxyVolume)
				}, null), value);
			}
		}

		/// <summary>
		/// Instanced drawing from a Matrix4x4 array plus a separate count, followed by properties,
		/// shadow, layer, camera and light-probe parameters, which makes twelve in all.
		/// </summary>
		public delegate void orig_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume(global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage, global::UnityEngine.LightProbeProxyVolume lightProbeProxyVolume);
		/// <summary>
		/// A handler can change count or the matrices array before calling orig, and the original
		/// then receives those values.
		/// </summary>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume(orig_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume orig, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Matrix4x4[] matrices, int count, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage, global::UnityEngine.LightProbeProxyVolume lightProbeProxyVolume);
		/// <summary>
		/// Event for the array-based DrawMeshInstanced overload.
		/// </summary>
		public static event Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume {
			add {
				// typeof(Matrix4x4[]) is an array type, which GetMethod distinguishes from
				// List<Matrix4x4>, so this lookup cannot resolve to the list overload that
				// follows.
				HookEndpointManager.Add<Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(int),
					typeof(global::UnityEngine.Material),
					typeof(global::UnityEngine.Matrix4x4[]),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(global::UnityEngine.Rendering.ShadowCastingMode),
					typeof(bool),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(global::UnityEngine.Rendering.LightProbeUsage),
					typeof(global::UnityEngine.LightProbeProxyVolume)
				}, null), value);
			}
			// Removal repeats the array-based twelve-type lookup.
			remove {
				// Same types in the same order as add.
				HookEndpointManager.Remove<Graphics.hook_DrawMeshInstanced_Mesh_int_Material_Matrix4x4Array_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(int),
					typeof(global::UnityEngine.Material),
					typeof(global::UnityEngine.Matrix4x4[]),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(global::UnityEngine.Rendering.ShadowCastingMode),
					typeof(bool),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(global::UnityEngine.Rendering.LightProbeUsage),
					typeof(global::UnityEngine.LightProbeProxyVolume)
				}, null), value);
			}
		}

		/// <summary>
		/// The list-based DrawMeshInstanced overload takes a List of Matrix4x4 and, unlike the
		/// array overload, has no separate count parameter, which gives eleven parameters.
		/// </summary>
		public delegate void hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume(orig_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume orig, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4> matrices, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage, global::UnityEngine.LightProbeProxyVolume lightProbeProxyVolume);
		/// <summary>
		/// Event for the list-based DrawMeshInstanced overload.
		/// </summary>
		public static event Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume {
			add {
				// The closed generic type List<Matrix4x4> must match the target's parameter
				// exactly, and the missing count int is why this array has eleven entries rather
				// than twelve.
				HookEndpointManager.Add<Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(int),
					typeof(global::UnityEngine.Material),
					typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(global::UnityEngine.Rendering.ShadowCastingMode),
					typeof(bool),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(global::UnityEngine.Rendering.LightProbeUsage),
					typeof(global::UnityEngine.LightProbeProxyVolume)
				}, null), value);
			}
			// Same eleven-type lookup for removal.
			remove {
				// Kept identical to the add array, including the generic list type.
				HookEndpointManager.Remove<Graphics.hook_DrawMeshInstanced_Mesh_int_Material_List1_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstanced", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(int),
					typeof(global::UnityEngine.Material),
					typeof(global::System.Collections.Generic.List<global::UnityEngine.Matrix4x4>),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(global::UnityEngine.Rendering.ShadowCastingMode),
					typeof(bool),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(global::UnityEngine.Rendering.LightProbeUsage),
					typeof(global::UnityEngine.LightProbeProxyVolume)
				}, null), value);
			}
		}

		/// <summary>
		/// DrawMeshInstancedProcedural takes a Bounds and a count where the instanced overloads
		/// take matrices. The handler can alter either before forwarding to orig.
		/// </summary>
		public delegate void hook_DrawMeshInstancedProcedural(orig_DrawMeshInstancedProcedural orig, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Bounds bounds, int count, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage, global::UnityEngine.LightProbeProxyVolume lightProbeProxyVolume);
		/// <summary>
		/// This is the only method of that name hooked here, so the event carries no type suffix.
		/// </summary>
		public static event Graphics.hook_DrawMeshInstancedProcedural DrawMeshInstancedProcedural {
			add {
				// Bounds in fourth place and an int count in fifth define this overload's
				// twelve-type list.
				HookEndpointManager.Add<Graphics.hook_DrawMeshInstancedProcedural>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedProcedural", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(int),
					typeof(global::UnityEngine.Material),
					typeof(global::UnityEngine.Bounds),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(global::UnityEngine.Rendering.ShadowCastingMode),
					typeof(bool),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(global::UnityEngine.Rendering.LightProbeUsage),
					typeof(global::UnityEngine.LightProbeProxyVolume)
				}, null), value);
			}
			// Same lookup repeated so that -= targets the same method.
			remove {
				// Must stay in step with the add array above.
				HookEndpointManager.Remove<Graphics.hook_DrawMeshInstancedProcedural>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedProcedural", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(int),
					typeof(global::UnityEngine.Material),
					typeof(global::UnityEngine.Bounds),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(global::UnityEngine.Rendering.ShadowCastingMode),
					typeof(bool),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(global::UnityEngine.Rendering.LightProbeUsage),
					typeof(global::UnityEngine.LightProbeProxyVolume)
				}, null), value);
			}
		}

		/// <summary>
		/// Indirect instanced drawing adds a ComputeBuffer, bufferWithArgs, and an int argsOffset
		/// after the Bounds, which gives thirteen parameters, the longest list in this class.
		/// </summary>
		public delegate void hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume(orig_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume orig, global::UnityEngine.Mesh mesh, int submeshIndex, global::UnityEngine.Material material, global::UnityEngine.Bounds bounds, global::UnityEngine.ComputeBuffer bufferWithArgs, int argsOffset, global::UnityEngine.MaterialPropertyBlock properties, global::UnityEngine.Rendering.ShadowCastingMode castShadows, bool receiveShadows, int layer, global::UnityEngine.Camera camera, global::UnityEngine.Rendering.LightProbeUsage lightProbeUsage, global::UnityEngine.LightProbeProxyVolume lightProbeProxyVolume);
		/// <summary>
		/// Event for the ComputeBuffer-based DrawMeshInstancedIndirect overload, named with its
		/// full type suffix.
		/// </summary>
		public static event Graphics.hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume {
			add {
				// typeof(ComputeBuffer) in fifth place is what this lookup matches on, so the
				// array must list ComputeBuffer and not another buffer type.
				HookEndpointManager.Add<Graphics.hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(int),
					typeof(global::UnityEngine.Material),
					typeof(global::UnityEngine.Bounds),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(global::UnityEngine.Rendering.ShadowCastingMode),
					typeof(bool),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(global::UnityEngine.Rendering.LightProbeUsage),
					typeof(global::UnityEngine.LightProbeProxyVolume)
				}, null), value);
			}
			// Removal repeats the thirteen-type lookup.
			remove {
				// Same method and the same handler as subscribed, so this undoes the registration
				// that add made.
				HookEndpointManager.Remove<Graphics.hook_DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_ComputeBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage_LightProbeProxyVolume>(typeof(global::UnityEngine.Graphics).GetMethod("DrawMeshInstancedIndirect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Mesh),
					typeof(int),
					typeof(global::UnityEngine.Material),
					typeof(global::UnityEngine.Bounds),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(int),
					typeof(global::UnityEngine.MaterialPropertyBlock),
					typeof(global::UnityEngine.Rendering.ShadowCastingMode),
					typeof(bool),
					typeof(int),
					typeof(global::UnityEngine.Camera),
					typeof(global::UnityEngine.Rendering.LightProbeUsage),
					typeof(global::UnityEngine.LightProbeProxyVolume)
				}, null), value);
			}
		}
	}
}
