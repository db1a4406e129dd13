/*
 * Declares paired delegate types that give the signatures of UnityEngine methods and constructors
 * so hook code can wrap them. Each orig_ delegate matches a target's parameters and return type,
 * and each hook_ delegate takes that orig_ delegate first, followed by the same parameters. A hook
 * that calls orig with its arguments runs the wrapped behavior and can change the inputs or the
 * result; a hook that never calls it replaces that behavior. Instance members take their receiver
 * as an explicit self parameter, and static members have none. The static classes reuse
 * UnityEngine type names under On.UnityEngine, so every engine type is written with a global::
 * prefix to keep it from resolving to these classes.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using System.Security;
using UnityEngine;
using MonoMod;

namespace On.UnityEngine {
public static partial class SystemInfo {
	/// <summary>
	/// EditorBrowsableState.Never hides this and every other delegate here from editor completion.
	/// The _GraphicsFormat_FormatUsage suffix lists the parameter types, which keeps this
	/// overload's name apart from the GraphicsFormatUsage variant that shares its base name.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetCompatibleFormat_GraphicsFormat_FormatUsage(global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.FormatUsage usage);
	/// <summary>
	/// Same base name as the delegate above. Only the second parameter type differs,
	/// GraphicsFormatUsage instead of FormatUsage, and the suffix carries that difference.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage(global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat orig_GetGraphicsFormat(global::UnityEngine.Experimental.Rendering.DefaultFormat format);
	/// <summary>
	/// Static target with no self, so the hook sees only the descriptor. The int result reaches the
	/// caller as the hook returns it, whether that is orig's value or another one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetRenderTextureSupportedMSAASampleCount(global::UnityEngine.RenderTextureDescriptor desc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsFormatSupported_GraphicsFormat_FormatUsage(global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.FormatUsage usage);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage(global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SupportsBlendingOnRenderTextureFormat(global::UnityEngine.RenderTextureFormat format);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SupportsRandomWriteOnRenderTextureFormat(global::UnityEngine.RenderTextureFormat format);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SupportsRenderTextureFormat(global::UnityEngine.RenderTextureFormat format);
	/// <summary>
	/// SupportsTextureFormat takes a TextureFormat, while the three Supports delegates before it
	/// take RenderTextureFormat. A hook must declare the exact enum type to match.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SupportsTextureFormat(global::UnityEngine.TextureFormat format);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SupportsVertexAttributeFormat(global::UnityEngine.Rendering.VertexAttributeFormat format, int dimension);
	/// <summary>
	/// Constructor shape: self is the instance under construction, and the return is void because a
	/// constructor yields no value. A hook runs the constructor by calling orig with that same
	/// self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.SystemInfo self);
	/// <summary>
	/// Mirrors orig_GetCompatibleFormat_GraphicsFormat_FormatUsage with orig prepended. It must
	/// return a GraphicsFormat itself, for example the value from orig(format, usage) or a
	/// substitute.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetCompatibleFormat_GraphicsFormat_FormatUsage(orig_GetCompatibleFormat_GraphicsFormat_FormatUsage orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.FormatUsage usage);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage(orig_GetCompatibleFormat_GraphicsFormat_GraphicsFormatUsage orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Experimental.Rendering.GraphicsFormat hook_GetGraphicsFormat(orig_GetGraphicsFormat orig, global::UnityEngine.Experimental.Rendering.DefaultFormat format);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetRenderTextureSupportedMSAASampleCount(orig_GetRenderTextureSupportedMSAASampleCount orig, global::UnityEngine.RenderTextureDescriptor desc);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsFormatSupported_GraphicsFormat_FormatUsage(orig_IsFormatSupported_GraphicsFormat_FormatUsage orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.FormatUsage usage);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage(orig_IsFormatSupported_GraphicsFormat_GraphicsFormatUsage orig, global::UnityEngine.Experimental.Rendering.GraphicsFormat format, global::UnityEngine.Experimental.Rendering.GraphicsFormatUsage usage);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SupportsBlendingOnRenderTextureFormat(orig_SupportsBlendingOnRenderTextureFormat orig, global::UnityEngine.RenderTextureFormat format);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SupportsRandomWriteOnRenderTextureFormat(orig_SupportsRandomWriteOnRenderTextureFormat orig, global::UnityEngine.RenderTextureFormat format);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SupportsRenderTextureFormat(orig_SupportsRenderTextureFormat orig, global::UnityEngine.RenderTextureFormat format);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SupportsTextureFormat(orig_SupportsTextureFormat orig, global::UnityEngine.TextureFormat format);
	/// <summary>
	/// dimension is an int passed alongside the format, and a hook can inspect or change both
	/// before forwarding them to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SupportsVertexAttributeFormat(orig_SupportsVertexAttributeFormat orig, global::UnityEngine.Rendering.VertexAttributeFormat format, int dimension);
	/// <summary>
	/// Completes the pairing: each of the twelve orig_ delegates above has exactly one hook_
	/// delegate whose remaining parameters and return type match it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SystemInfo self);
}
}

namespace On.UnityEngine {
/// <summary>
/// Covers two members: a static lookup by tag name and an instance ToString.
/// </summary>
public static class TagHandle {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.TagHandle orig_GetExistingTag(string tagName);
	/// <summary>
	/// self is taken by ref, so orig and the hook work on the caller's own TagHandle storage rather
	/// than on a copy made for the call. The hook must forward it to orig with ref as well.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_ToString(ref global::UnityEngine.TagHandle self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.TagHandle hook_GetExistingTag(orig_GetExistingTag orig, string tagName);
	/// <summary>
	/// Because self is by ref, a hook that assigns to self changes the handle the caller holds
	/// after the call returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.TagHandle self);
}
}

namespace On.UnityEngine {
/// <summary>
/// Only the constructor is covered for this type, so the class holds just orig_ctor and hook_ctor.
/// </summary>
public static class TargetJoint2D {
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.TargetJoint2D self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TargetJoint2D self);
}
}

namespace On.UnityEngine {
public static partial class Terrain {
	/// <summary>
	/// Instance methods here list the Terrain receiver first as self, followed by the engine
	/// method's own parameters in order; for example, AddTreeInstance takes (self, instance).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddTreeInstance(global::UnityEngine.Terrain self, global::UnityEngine.TreeInstance instance);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyDelayedHeightmapModification(global::UnityEngine.Terrain self);
	/// <summary>
	/// Static, so there is no self, and the TerrainData argument is passed as assignTerrain. The
	/// hook must return a GameObject, such as the one orig returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.GameObject orig_CreateTerrainGameObject(global::UnityEngine.TerrainData assignTerrain);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Flush(global::UnityEngine.Terrain self);
	/// <summary>
	/// Static and void, so results can come back only through the caller-supplied terrainList. A
	/// hook that edits that list after calling orig changes what the caller sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetActiveTerrains(List<global::UnityEngine.Terrain> terrainList);
	/// <summary>
	/// Like GetActiveTerrains, output travels through a caller-supplied list, here result, because
	/// nothing is returned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetClosestReflectionProbes(global::UnityEngine.Terrain self, List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo> result);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_GetKeepUnusedCameraRenderingResources(global::UnityEngine.Terrain self, int cameraInstanceID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector3 orig_GetPosition(global::UnityEngine.Terrain self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetSplatMaterialPropertyBlock(global::UnityEngine.Terrain self, global::UnityEngine.MaterialPropertyBlock dest);
	/// <summary>
	/// Three arguments follow self, forwarded in this order: a Vector2 position, a float radius and
	/// an int prototypeIndex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RemoveTrees(global::UnityEngine.Terrain self, global::UnityEngine.Vector2 position, float radius, int prototypeIndex);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_SampleHeight(global::UnityEngine.Terrain self, global::UnityEngine.Vector3 worldPosition);
	/// <summary>
	/// Static with no parameters, so its hook_ counterpart receives only orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetConnectivityDirty();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetKeepUnusedCameraRenderingResources(global::UnityEngine.Terrain self, int cameraInstanceID, bool keepUnused);
	/// <summary>
	/// The four neighbor Terrains follow self in the order left, top, right, bottom. A hook that
	/// reorders them before calling orig changes which parameter each one lands in.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetNeighbors(global::UnityEngine.Terrain self, global::UnityEngine.Terrain left, global::UnityEngine.Terrain top, global::UnityEngine.Terrain right, global::UnityEngine.Terrain bottom);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetSplatMaterialPropertyBlock(global::UnityEngine.Terrain self, global::UnityEngine.MaterialPropertyBlock properties);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Terrain self);
	/// <summary>
	/// The Terrain hook_ delegates start here, and each places self directly after orig, matching
	/// its orig_ delegate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddTreeInstance(orig_AddTreeInstance orig, global::UnityEngine.Terrain self, global::UnityEngine.TreeInstance instance);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyDelayedHeightmapModification(orig_ApplyDelayedHeightmapModification orig, global::UnityEngine.Terrain self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.GameObject hook_CreateTerrainGameObject(orig_CreateTerrainGameObject orig, global::UnityEngine.TerrainData assignTerrain);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Flush(orig_Flush orig, global::UnityEngine.Terrain self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetActiveTerrains(orig_GetActiveTerrains orig, List<global::UnityEngine.Terrain> terrainList);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetClosestReflectionProbes(orig_GetClosestReflectionProbes orig, global::UnityEngine.Terrain self, List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo> result);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_GetKeepUnusedCameraRenderingResources(orig_GetKeepUnusedCameraRenderingResources orig, global::UnityEngine.Terrain self, int cameraInstanceID);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector3 hook_GetPosition(orig_GetPosition orig, global::UnityEngine.Terrain self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetSplatMaterialPropertyBlock(orig_GetSplatMaterialPropertyBlock orig, global::UnityEngine.Terrain self, global::UnityEngine.MaterialPropertyBlock dest);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RemoveTrees(orig_RemoveTrees orig, global::UnityEngine.Terrain self, global::UnityEngine.Vector2 position, float radius, int prototypeIndex);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_SampleHeight(orig_SampleHeight orig, global::UnityEngine.Terrain self, global::UnityEngine.Vector3 worldPosition);
	/// <summary>
	/// Takes orig alone, matching the parameterless static orig_SetConnectivityDirty.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetConnectivityDirty(orig_SetConnectivityDirty orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetKeepUnusedCameraRenderingResources(orig_SetKeepUnusedCameraRenderingResources orig, global::UnityEngine.Terrain self, int cameraInstanceID, bool keepUnused);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetNeighbors(orig_SetNeighbors orig, global::UnityEngine.Terrain self, global::UnityEngine.Terrain left, global::UnityEngine.Terrain top, global::UnityEngine.Terrain right, global::UnityEngine.Terrain bottom);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetSplatMaterialPropertyBlock(orig_SetSplatMaterialPropertyBlock orig, global::UnityEngine.Terrain self, global::UnityEngine.MaterialPropertyBlock properties);
	/// <summary>
	/// Ends the Terrain pairs: each of the sixteen orig_ delegates above has one hook_ counterpart
	/// with orig prepended.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Terrain self);
}
}

namespace On.UnityEngine {
public static partial class TerrainCallbacks {
	public static partial class HeightmapChangedCallback {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback self, global::UnityEngine.Terrain terrain, global::UnityEngine.RectInt heightRegion, bool synched, AsyncCallback callback, object @object);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback self, IAsyncResult result);
		/// <summary>
		/// Invoke carries the callback's own arguments: the terrain, the RectInt height region and
		/// the synched flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback self, global::UnityEngine.Terrain terrain, global::UnityEngine.RectInt heightRegion, bool synched);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback self, object @object, IntPtr method);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback self, global::UnityEngine.Terrain terrain, global::UnityEngine.RectInt heightRegion, bool synched, AsyncCallback callback, object @object);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback self, IAsyncResult result);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback self, global::UnityEngine.Terrain terrain, global::UnityEngine.RectInt heightRegion, bool synched);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TerrainCallbacks.HeightmapChangedCallback self, object @object, IntPtr method);
	}
	public static partial class TextureChangedCallback {
		/// <summary>
		/// TextureChangedCallback mirrors HeightmapChangedCallback, but adds a textureName string
		/// before the RectInt region, which is named texelRegion here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.TerrainCallbacks.TextureChangedCallback self, global::UnityEngine.Terrain terrain, string textureName, global::UnityEngine.RectInt texelRegion, bool synched, AsyncCallback callback, object @object);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::UnityEngine.TerrainCallbacks.TextureChangedCallback self, IAsyncResult result);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::UnityEngine.TerrainCallbacks.TextureChangedCallback self, global::UnityEngine.Terrain terrain, string textureName, global::UnityEngine.RectInt texelRegion, bool synched);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.TerrainCallbacks.TextureChangedCallback self, object @object, IntPtr method);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.TerrainCallbacks.TextureChangedCallback self, global::UnityEngine.Terrain terrain, string textureName, global::UnityEngine.RectInt texelRegion, bool synched, AsyncCallback callback, object @object);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.TerrainCallbacks.TextureChangedCallback self, IAsyncResult result);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.TerrainCallbacks.TextureChangedCallback self, global::UnityEngine.Terrain terrain, string textureName, global::UnityEngine.RectInt texelRegion, bool synched);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TerrainCallbacks.TextureChangedCallback self, object @object, IntPtr method);
	}
	/// <summary>
	/// Static helpers on TerrainCallbacks take a TerrainData where the callback's Invoke takes a
	/// Terrain. Their other arguments match that Invoke after self; for example, heightRegion and
	/// synched line up with HeightmapChangedCallback.Invoke.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InvokeHeightmapChangedCallback(global::UnityEngine.TerrainData terrainData, global::UnityEngine.RectInt heightRegion, bool synched);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InvokeTextureChangedCallback(global::UnityEngine.TerrainData terrainData, string textureName, global::UnityEngine.RectInt texelRegion, bool synched);
	/// <summary>
	/// A hook here sits in front of the static helper, so skipping orig means the helper body does
	/// not run for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InvokeHeightmapChangedCallback(orig_InvokeHeightmapChangedCallback orig, global::UnityEngine.TerrainData terrainData, global::UnityEngine.RectInt heightRegion, bool synched);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InvokeTextureChangedCallback(orig_InvokeTextureChangedCallback orig, global::UnityEngine.TerrainData terrainData, string textureName, global::UnityEngine.RectInt texelRegion, bool synched);
}
}

namespace On.UnityEngine {
/// <summary>
/// Covers one Raycast overload, the one with a hitHoles flag, and the constructor.
/// </summary>
public static class TerrainCollider {
	/// <summary>
	/// hitInfo is declared out, so every method bound to this delegate must assign it on every
	/// return path. Passing it on as out hitInfo to orig satisfies that.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Raycast_Ray_refRaycastHit_float_bool(global::UnityEngine.TerrainCollider self, global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, bool hitHoles);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.TerrainCollider self);
	/// <summary>
	/// For example, a hook that returns false without calling orig must still set hitInfo, such as
	/// hitInfo = default, before returning, or it will not compile against this delegate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Raycast_Ray_refRaycastHit_float_bool(orig_Raycast_Ray_refRaycastHit_float_bool orig, global::UnityEngine.TerrainCollider self, global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, bool hitHoles);
	/// <summary>
	/// Last pair in the file: like the other ctor hooks, it receives the instance under
	/// construction as self and runs the constructor only if it calls orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TerrainCollider self);
}
}
