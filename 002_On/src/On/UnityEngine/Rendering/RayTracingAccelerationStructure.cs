/*
 * Declares delegate pairs for intercepting the two constructors of the engine's
 * RayTracingGeometryInstanceConfig struct, one parameterless and one taking buffers, vertex
 * attributes and a material. Each pair is an orig delegate carrying the struct by ref plus
 * arguments, and a hook delegate taking that orig first. The nested
 * RayTracingAccelerationStructure classes are empty partial declarations.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
namespace On.UnityEngine.Rendering
{
	public static partial class RayTracingAccelerationStructure
	{
		public static partial class BindingsMarshaller
		{

		}
		public static partial class BuildSettings
		{

		}
		public static partial class RASSettings
		{

		}
		public static partial class Settings
		{

		}

	}
	public static partial class RayTracingGeometryInstanceConfig
	{
		/// <summary>
		/// The struct is passed by ref so field writes reach the caller's value rather than a copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig self);

		/// <summary>
		/// Receiving orig lets a hook run, wrap or skip the default initialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material(ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig self, global::UnityEngine.GraphicsBuffer vertexBuffer, global::UnityEngine.Rendering.VertexAttributeDescriptor[] vertexAttributes, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Material material);

		/// <summary>
		/// A hook gets the same arguments as orig, so it can forward altered buffers or material.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material(orig_ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material orig, ref global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig self, global::UnityEngine.GraphicsBuffer vertexBuffer, global::UnityEngine.Rendering.VertexAttributeDescriptor[] vertexAttributes, global::UnityEngine.GraphicsBuffer indexBuffer, global::UnityEngine.Material material);

	}
}
