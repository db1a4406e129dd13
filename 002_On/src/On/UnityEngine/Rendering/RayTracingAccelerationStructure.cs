using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.Internal;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
namespace On.UnityEngine.Rendering
{
	/// <summary>
	/// Static holder of hook delegate types for
	/// UnityEngine.Rendering.RayTracingAccelerationStructure, placed in the On namespace so the
	/// nested names match the hooked type. Each routine gets an orig_ and hook_ pair, and a hook
	/// always receives the orig_ delegate first, followed by the same parameters the original
	/// takes.
	/// </summary>
	public static class RayTracingAccelerationStructure
	{
		public static class BindingsMarshaller
		{
			/// <summary>
			/// Signature of the original native conversion routine, which turns a managed
			/// acceleration structure into the IntPtr passed across the native boundary. A hook
			/// that replaces it without calling orig must still return a pointer the engine can
			/// use.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

			/// <summary>
			/// The hook gets orig first and then the structure being converted, and its IntPtr
			/// result is used in place of the original's. For the default behaviour, return the
			/// value of orig(rayTracingAccelerationStructure).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure rayTracingAccelerationStructure);

		}
		/// <summary>
		/// Hooks for the BuildSettings struct constructors. Because the struct is passed by ref,
		/// anything a hook writes into self after calling orig stays in the value the caller
		/// builds.
		/// </summary>
		public static class BuildSettings
		{
			/// <summary>
			/// Signature of the parameterless constructor. It receives self by ref so that field
			/// writes reach the caller's struct rather than a copy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings self);

			/// <summary>
			/// The suffix lists the parameter types, which tells this overload apart from the
			/// parameterless one. relativeOrigin is a Vector3 passed by value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_RayTracingAccelerationStructureBuildFlags_Vector3(ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings self, global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags buildFlags, global::UnityEngine.Vector3 relativeOrigin);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_RayTracingAccelerationStructureBuildFlags_Vector3(orig_ctor_RayTracingAccelerationStructureBuildFlags_Vector3 orig, ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings self, global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags buildFlags, global::UnityEngine.Vector3 relativeOrigin);

		}
		/// <summary>
		/// Hooks for the RASSettings constructor, which takes the same three values as the
		/// three-argument Settings constructor below.
		/// </summary>
		public static class RASSettings
		{
			/// <summary>
			/// layerMask is a plain int, so hooks receive the raw value as given and must pass it
			/// on unchanged if they defer to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.RASSettings self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode sceneManagementMode, global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask rayTracingModeMask, int layerMask);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.RASSettings self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode sceneManagementMode, global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask rayTracingModeMask, int layerMask);

		}
		/// <summary>
		/// Hooks for the three Settings constructors. The overloads differ only in the
		/// parameter-list suffix, so a hook has to be attached to the delegate whose suffix matches
		/// the constructor it targets.
		/// </summary>
		public static class Settings
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_ManagementMode_RayTracingModeMask_int(ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode sceneManagementMode, global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask rayTracingModeMask, int layerMask);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_ManagementMode_RayTracingModeMask_int(orig_ctor_ManagementMode_RayTracingModeMask_int orig, ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode sceneManagementMode, global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask rayTracingModeMask, int layerMask);

			/// <summary>
			/// This widest overload takes separate build flags for static and dynamic geometry, in
			/// that order. Swapping the two arguments when forwarding them to orig would apply each
			/// set of flags to the other kind of geometry.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_ManagementMode_RayTracingModeMask_int_RayTracingAccelerationStructureBuildFlags_RayTracingAccelerationStructureBuildFlags(ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode sceneManagementMode, global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask rayTracingModeMask, int layerMask, global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags buildFlagsStaticGeometries, global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags buildFlagsDynamicGeometries);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_ManagementMode_RayTracingModeMask_int_RayTracingAccelerationStructureBuildFlags_RayTracingAccelerationStructureBuildFlags(orig_ctor_ManagementMode_RayTracingModeMask_int_RayTracingAccelerationStructureBuildFlags_RayTracingAccelerationStructureBuildFlags orig, ref global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.ManagementMode sceneManagementMode, global::UnityEngine.Rendering.RayTracingAccelerationStructure.RayTracingModeMask rayTracingModeMask, int layerMask, global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags buildFlagsStaticGeometries, global::UnityEngine.Rendering.RayTracingAccelerationStructureBuildFlags buildFlagsDynamicGeometries);

		}
		/// <summary>
		/// Signature of the AddInstance overload that takes an AABB buffer and a material and
		/// returns nothing. Because of the void return, a hook has no instance handle to hand back
		/// to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddInstance_GraphicsBuffer_uint_Material_bool_bool_bool_uint_bool_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.GraphicsBuffer aabbBuffer, uint numElements, global::UnityEngine.Material material, bool isCutOff, bool enableTriangleCulling, bool frontTriangleCounterClockwise, uint mask, bool reuseBounds, uint id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddInstance_GraphicsBuffer_uint_Material_bool_bool_bool_uint_bool_uint(orig_AddInstance_GraphicsBuffer_uint_Material_bool_bool_bool_uint_bool_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.GraphicsBuffer aabbBuffer, uint numElements, global::UnityEngine.Material material, bool isCutOff, bool enableTriangleCulling, bool frontTriangleCounterClockwise, uint mask, bool reuseBounds, uint id);

		/// <summary>
		/// This AddInstance overload returns an int, and the caller receives whatever the hook
		/// returns. A hook that skips orig must still produce a value the caller can accept as an
		/// instance handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_AddInstance_GraphicsBuffer_uint_bool_Matrix4x4_Material_bool_MaterialPropertyBlock_uint_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.GraphicsBuffer aabbBuffer, uint aabbCount, bool dynamicData, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, bool opaqueMaterial, global::UnityEngine.MaterialPropertyBlock properties, uint mask, uint id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_AddInstance_GraphicsBuffer_uint_bool_Matrix4x4_Material_bool_MaterialPropertyBlock_uint_uint(orig_AddInstance_GraphicsBuffer_uint_bool_Matrix4x4_Material_bool_MaterialPropertyBlock_uint_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.GraphicsBuffer aabbBuffer, uint aabbCount, bool dynamicData, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Material material, bool opaqueMaterial, global::UnityEngine.MaterialPropertyBlock properties, uint mask, uint id);

		/// <summary>
		/// Signature of the overload that takes a RayTracingAABBsInstanceConfig by value together
		/// with a transform matrix and an id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_AddInstance_RayTracingAABBsInstanceConfig_Matrix4x4_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig config, global::UnityEngine.Matrix4x4 matrix, uint id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_AddInstance_RayTracingAABBsInstanceConfig_Matrix4x4_uint(orig_AddInstance_RayTracingAABBsInstanceConfig_Matrix4x4_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Rendering.RayTracingAABBsInstanceConfig config, global::UnityEngine.Matrix4x4 matrix, uint id);

		/// <summary>
		/// Signature of the Renderer overload that takes two bool arrays for submesh masks and
		/// transparency flags. Its void return distinguishes it from the RayTracingSubMeshFlags
		/// overload below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddInstance_Renderer_BooleanArray_BooleanArray_bool_bool_uint_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer, bool[] subMeshMask, bool[] subMeshTransparencyFlags, bool enableTriangleCulling, bool frontTriangleCounterClockwise, uint mask, uint id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddInstance_Renderer_BooleanArray_BooleanArray_bool_bool_uint_uint(orig_AddInstance_Renderer_BooleanArray_BooleanArray_bool_bool_uint_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer, bool[] subMeshMask, bool[] subMeshTransparencyFlags, bool enableTriangleCulling, bool frontTriangleCounterClockwise, uint mask, uint id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_AddInstance_Renderer_RayTracingSubMeshFlagsArray_bool_bool_uint_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer, global::UnityEngine.Rendering.RayTracingSubMeshFlags[] subMeshFlags, bool enableTriangleCulling, bool frontTriangleCounterClockwise, uint mask, uint id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_AddInstance_Renderer_RayTracingSubMeshFlagsArray_bool_bool_uint_uint(orig_AddInstance_Renderer_RayTracingSubMeshFlagsArray_bool_bool_uint_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer, global::UnityEngine.Rendering.RayTracingSubMeshFlags[] subMeshFlags, bool enableTriangleCulling, bool frontTriangleCounterClockwise, uint mask, uint id);

		/// <summary>
		/// config is passed as [In] ref, meaning the callee is meant to read it but not change it.
		/// A hook should forward the same reference to orig instead of a modified copy. prevMatrix
		/// is nullable, so null is a valid value that must be passed through as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_AddInstance_refRayTracingGeometryInstanceConfig_Matrix4x4_Nullable1_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, [In] ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig config, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Matrix4x4? prevMatrix, uint id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_AddInstance_refRayTracingGeometryInstanceConfig_Matrix4x4_Nullable1_uint(orig_AddInstance_refRayTracingGeometryInstanceConfig_Matrix4x4_Nullable1_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, [In] ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig config, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Matrix4x4? prevMatrix, uint id);

		/// <summary>
		/// Same shape as the geometry-config overload above, but taking a
		/// RayTracingMeshInstanceConfig, with the same [In] ref rule and nullable prevMatrix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_AddInstance_refRayTracingMeshInstanceConfig_Matrix4x4_Nullable1_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, [In] ref global::UnityEngine.Rendering.RayTracingMeshInstanceConfig config, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Matrix4x4? prevMatrix, uint id);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_AddInstance_refRayTracingMeshInstanceConfig_Matrix4x4_Nullable1_uint(orig_AddInstance_refRayTracingMeshInstanceConfig_Matrix4x4_Nullable1_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, [In] ref global::UnityEngine.Rendering.RayTracingMeshInstanceConfig config, global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Matrix4x4? prevMatrix, uint id);

		/// <summary>
		/// vfxSystemMasks is an array, and the hook receives the caller's reference to it. Any
		/// element a hook changes before calling orig is therefore also visible to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddVFXInstances(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer, uint[] vfxSystemMasks);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddVFXInstances(orig_AddVFXInstances orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer, uint[] vfxSystemMasks);

		/// <summary>
		/// There are three Build overloads: no arguments, BuildSettings, and a relative-origin
		/// Vector3. Hooking one of them does not intercept calls made to the others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Build(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Build(orig_Build orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Build_BuildSettings(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings buildSettings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Build_BuildSettings(orig_Build_BuildSettings orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings buildSettings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Build_Vector3(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Vector3 relativeOrigin);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Build_Vector3(orig_Build_Vector3 orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Vector3 relativeOrigin);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearInstances(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearInstances(orig_ClearInstances orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		/// <summary>
		/// cullingConfig is passed by plain ref, so a hook may change it before or after calling
		/// orig, and those changes reach the caller. The culling results the hook returns are what
		/// the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.RayTracingInstanceCullingResults orig_CullInstances(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, ref global::UnityEngine.Rendering.RayTracingInstanceCullingConfig cullingConfig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rendering.RayTracingInstanceCullingResults hook_CullInstances(orig_CullInstances orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, ref global::UnityEngine.Rendering.RayTracingInstanceCullingConfig cullingConfig);

		/// <summary>
		/// Dispose, Finalize and Release each have their own hook pair. A hook that skips orig on
		/// any of them keeps that routine's cleanup from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		/// <summary>
		/// Finalize is hooked as an instance method taking self. It runs on the finalizer thread,
		/// so a hook on it should not depend on state tied to the main thread.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Finalize(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		/// <summary>
		/// The instance count is returned as a uint and the size as a ulong, so a hook returning a
		/// different value changes what callers see for either.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_GetInstanceCount(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_GetInstanceCount(orig_GetInstanceCount orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_GetSize(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_GetSize(orig_GetSize orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Release(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Release(orig_Release orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		/// <summary>
		/// Instances can be removed either by Renderer or by the int handle returned from the
		/// int-returning AddInstance overloads. Each path has its own hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveInstance_Renderer(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveInstance_Renderer(orig_RemoveInstance_Renderer orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveInstance_int(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveInstance_int(orig_RemoveInstance_int orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveVFXInstances(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveVFXInstances(orig_RemoveVFXInstances orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer targetRenderer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		/// <summary>
		/// Instance ID updates, like mask and transform updates, come as a Renderer overload and an
		/// int-handle overload. A hook meant to catch every update has to be attached to both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateInstanceID_Renderer_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer renderer, uint instanceID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateInstanceID_Renderer_uint(orig_UpdateInstanceID_Renderer_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer renderer, uint instanceID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateInstanceID_int_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, uint instanceID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateInstanceID_int_uint(orig_UpdateInstanceID_int_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, uint instanceID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateInstanceMask_Renderer_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer renderer, uint mask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateInstanceMask_Renderer_uint(orig_UpdateInstanceMask_Renderer_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer renderer, uint mask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateInstanceMask_int_uint(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, uint mask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateInstanceMask_int_uint(orig_UpdateInstanceMask_int_uint orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, uint mask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateInstancePropertyBlock(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, global::UnityEngine.MaterialPropertyBlock properties);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateInstancePropertyBlock(orig_UpdateInstancePropertyBlock orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, global::UnityEngine.MaterialPropertyBlock properties);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateInstanceTransform_Renderer(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer renderer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateInstanceTransform_Renderer(orig_UpdateInstanceTransform_Renderer orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Renderer renderer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateInstanceTransform_int_Matrix4x4(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, global::UnityEngine.Matrix4x4 matrix);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateInstanceTransform_int_Matrix4x4(orig_UpdateInstanceTransform_int_Matrix4x4 orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, int handle, global::UnityEngine.Matrix4x4 matrix);

		/// <summary>
		/// Update_Vector3 is hooked separately from the parameterless Update, just as the Build
		/// overloads are.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update_Vector3(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Vector3 relativeOrigin);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update_Vector3(orig_Update_Vector3 orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Vector3 relativeOrigin);

		/// <summary>
		/// Hooks for the class constructors. Here self is a reference type rather than a ref
		/// struct, and it is handed to the hook before orig has initialised it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Settings(global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings settings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Settings(orig_ctor_Settings orig, global::UnityEngine.Rendering.RayTracingAccelerationStructure self, global::UnityEngine.Rendering.RayTracingAccelerationStructure.Settings settings);

	}
	/// <summary>
	/// Hooks for the RayTracingGeometryInstanceConfig struct constructors. As with the other struct
	/// constructors, self is passed by ref.
	/// </summary>
	public static class RayTracingGeometryInstanceConfig
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig self);

		/// <summary>
		/// The vertex buffer, the vertex attribute array and the index buffer arrive in that order.
		/// The array is passed by reference, so changes a hook makes to its elements are also seen
		/// by the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material(ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig self, global::UnityEngine.GraphicsBuffer vertexBuffer, global::UnityEngine.Rendering.VertexAttributeDescriptor[] vertexAttributes, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Material material);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material(orig_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material orig, ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig self, global::UnityEngine.GraphicsBuffer vertexBuffer, global::UnityEngine.Rendering.VertexAttributeDescriptor[] vertexAttributes, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Material material);

	}
}
