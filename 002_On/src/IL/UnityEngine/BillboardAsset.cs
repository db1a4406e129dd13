/*
 * Exposes IL-editing hooks for UnityEngine.BillboardAsset. Subscribing a handler to one of the
 * static events looks up one constructor or method of that type by reflection and passes the
 * handler to MonoMod's HookEndpointManager.Modify, which lets the handler rewrite that member's IL
 * body. Unsubscribing repeats the lookup and calls Unmodify with the same delegate. The class
 * keeps no state of its own; registrations live in the manager. Each event targets its own member,
 * so they can be subscribed in any order.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine {
    /// <summary>
    /// The class has the same name as the target type under the IL namespace, so a subscriber
    /// writes IL.UnityEngine.BillboardAsset.X += manipulator. Because the names clash, every
    /// reference to the real type uses the global:: prefix.
    /// </summary>
    public static class BillboardAsset {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array makes
        /// GetConstructor match only a constructor with zero parameters. The flags cover public and
        /// non-public members but leave out static ones, so the static constructor is not selected
        /// here.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The reflection lookup runs again on every subscription rather than being cached. The
            // subscribed Manipulator is given an ILContext for the constructor body when the
            // manager applies it.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal repeats the lookup with the same flags and parameter types, so Unmodify sees
            // the same member that add used. Keep a reference to the delegate that was added and
            // unsubscribe that one.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
		/// <summary>
		/// The _List1 suffix marks the overload whose single parameter is List&lt;Vector4&gt;.
		/// GetImageTexCoords is overloaded, so the name alone is ambiguous; the exact
		/// parameter-type array picks which body gets edited.
		/// </summary>
		public static event ILContext.Manipulator GetImageTexCoords_List1 {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetImageTexCoords", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetImageTexCoords", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
		}
		/// <summary>
		/// No suffix means the overload with no parameters. The empty array rules out the
		/// List&lt;Vector4&gt; overload above, so editing one leaves the other alone.
		/// </summary>
		public static event ILContext.Manipulator GetImageTexCoords {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetImageTexCoords", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetImageTexCoords", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Matched by name and a single parameter of type object. If the real signature differs,
		/// GetMethod finds nothing.
		/// </summary>
		public static event ILContext.Manipulator GetImageTexCoordsInternal {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetImageTexCoordsInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetImageTexCoordsInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
		}
		/// <summary>
		/// Setter counterpart taking List&lt;Vector4&gt;. It is told apart from the array overload
		/// below only by the parameter type passed to GetMethod.
		/// </summary>
		public static event ILContext.Manipulator SetImageTexCoords_List1 {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetImageTexCoords", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetImageTexCoords", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector4>)}, null), value);
		}
		/// <summary>
		/// typeof(Vector4[]) is the array type, distinct from List&lt;Vector4&gt;, so these two
		/// SetImageTexCoords events each edit a different method.
		/// </summary>
		public static event ILContext.Manipulator SetImageTexCoords_Vector4Array {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetImageTexCoords", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector4[])}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetImageTexCoords", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector4[])}, null), value);
		}
		/// <summary>
		/// Same object-parameter lookup as GetImageTexCoordsInternal, applied to the setter side of
		/// the texture-coordinate members.
		/// </summary>
		public static event ILContext.Manipulator SetImageTexCoordsInternalList {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetImageTexCoordsInternalList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetImageTexCoordsInternalList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
		}
		/// <summary>
		/// The vertex events repeat the texture-coordinate pattern with Vector2 in place of
		/// Vector4; this one targets the List&lt;Vector2&gt; getter overload.
		/// </summary>
		public static event ILContext.Manipulator GetVertices_List1 {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetVertices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetVertices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>)}, null), value);
		}
		/// <summary>
		/// Parameterless GetVertices overload, chosen by the empty Type array.
		/// </summary>
		public static event ILContext.Manipulator GetVertices {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetVertices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetVertices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Instance method found by name plus one object parameter.
		/// </summary>
		public static event ILContext.Manipulator GetVerticesInternal {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetVerticesInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetVerticesInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
		}
		public static event ILContext.Manipulator SetVertices_List1 {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetVertices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetVertices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.Vector2>)}, null), value);
		}
		/// <summary>
		/// Vector2[] setter overload; subscribing here does not touch the List&lt;Vector2&gt;
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator SetVertices_Vector2Array {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetVertices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2[])}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetVertices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2[])}, null), value);
		}
		/// <summary>
		/// Object-parameter setter lookup for the vertex data.
		/// </summary>
		public static event ILContext.Manipulator SetVerticesInternalList {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetVerticesInternalList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetVerticesInternalList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
		}
		/// <summary>
		/// The index events use ushort elements; this one targets the List&lt;ushort&gt; getter
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator GetIndices_List1 {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetIndices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.Generic.List<ushort>)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetIndices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.Generic.List<ushort>)}, null), value);
		}
		/// <summary>
		/// Parameterless GetIndices overload.
		/// </summary>
		public static event ILContext.Manipulator GetIndices {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetIndices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetIndices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		public static event ILContext.Manipulator GetIndicesInternal {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetIndicesInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("GetIndicesInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
		}
		public static event ILContext.Manipulator SetIndices_List1 {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetIndices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.Generic.List<ushort>)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetIndices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.Generic.List<ushort>)}, null), value);
		}
		/// <summary>
		/// The UInt16Array suffix names the CLR type behind C#'s ushort, so this event is the
		/// ushort[] overload.
		/// </summary>
		public static event ILContext.Manipulator SetIndices_UInt16Array {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetIndices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(ushort[])}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetIndices", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(ushort[])}, null), value);
		}
		public static event ILContext.Manipulator SetIndicesInternalList {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetIndicesInternalList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("SetIndicesInternalList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
		}
		/// <summary>
		/// This is the only event here with two parameters. GetMethod matches parameter types by
		/// position, so the array must list MaterialPropertyBlock then Camera in their declared
		/// order.
		/// </summary>
		public static event ILContext.Manipulator MakeMaterialProperties {
			add => HookEndpointManager.Modify(typeof(global::UnityEngine.BillboardAsset).GetMethod("MakeMaterialProperties", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Camera)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.BillboardAsset).GetMethod("MakeMaterialProperties", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.MaterialPropertyBlock), typeof(global::UnityEngine.Camera)}, null), value);
		}
    }
}
