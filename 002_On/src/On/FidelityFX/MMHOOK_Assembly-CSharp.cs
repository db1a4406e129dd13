using System.Reflection;
using System.Runtime.CompilerServices;
using FidelityFX;
using Graphy;
using Graphy.Runtime.UI;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Localization;
using UnityEngine.Localization.Metadata;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.Tables;
using UnityEngine.Profiling;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Steamworks;
using MonoMod.RuntimeDetour;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace On.FidelityFX {
	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static partial class Fsr3UpscalerCallbacksBase
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyMipmapBias(global::FidelityFX.Fsr3UpscalerCallbacksBase self, float biasOffset);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerCallbacksBase.ApplyMipmapBias"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyMipmapBias(global::On.FidelityFX.Fsr3UpscalerCallbacksBase.orig_ApplyMipmapBias orig, global::FidelityFX.Fsr3UpscalerCallbacksBase self, float biasOffset);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerCallbacksBase
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UndoMipmapBias(global::FidelityFX.Fsr3UpscalerCallbacksBase self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerCallbacksBase.UndoMipmapBias"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UndoMipmapBias(global::On.FidelityFX.Fsr3UpscalerCallbacksBase.orig_UndoMipmapBias orig, global::FidelityFX.Fsr3UpscalerCallbacksBase self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerCallbacksBase
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FidelityFX.Fsr3UpscalerCallbacksBase self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerCallbacksBase.ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.FidelityFX.Fsr3UpscalerCallbacksBase.orig_ctor orig, global::FidelityFX.Fsr3UpscalerCallbacksBase self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Create(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.ContextDescription contextDescription);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.Create"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Create(global::On.FidelityFX.Fsr3UpscalerContext.orig_Create orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.ContextDescription contextDescription);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreatePasses(global::FidelityFX.Fsr3UpscalerContext self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.CreatePasses"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreatePasses(global::On.FidelityFX.Fsr3UpscalerContext.orig_CreatePasses orig, global::FidelityFX.Fsr3UpscalerContext self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DebugCheckDispatch(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.DebugCheckDispatch"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DebugCheckDispatch(global::On.FidelityFX.Fsr3UpscalerContext.orig_DebugCheckDispatch orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Destroy(global::FidelityFX.Fsr3UpscalerContext self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.Destroy"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Destroy(global::On.FidelityFX.Fsr3UpscalerContext.orig_Destroy orig, global::FidelityFX.Fsr3UpscalerContext self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroyConstantBuffer(ref global::UnityEngine.ComputeBuffer bufferRef);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.DestroyConstantBuffer"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroyConstantBuffer(global::On.FidelityFX.Fsr3UpscalerContext.orig_DestroyConstantBuffer orig, ref global::UnityEngine.ComputeBuffer bufferRef);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroyPass(object pass);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.DestroyPass"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroyPass(global::On.FidelityFX.Fsr3UpscalerContext.orig_DestroyPass orig, object pass);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispatch_DispatchDescription(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.Dispatch(global::FidelityFX.Fsr3.DispatchDescription)"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispatch_DispatchDescription(global::On.FidelityFX.Fsr3UpscalerContext.orig_Dispatch_DispatchDescription orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispatch_DispatchDescription_CommandBuffer(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, global::UnityEngine.Rendering.CommandBuffer commandBuffer);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.Dispatch(global::FidelityFX.Fsr3.DispatchDescription, global::UnityEngine.Rendering.CommandBuffer)"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispatch_DispatchDescription_CommandBuffer(global::On.FidelityFX.Fsr3UpscalerContext.orig_Dispatch_DispatchDescription_CommandBuffer orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, global::UnityEngine.Rendering.CommandBuffer commandBuffer);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GenerateReactiveMask_GenerateReactiveDescription(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.GenerateReactiveDescription dispatchParams);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.GenerateReactiveMask(global::FidelityFX.Fsr3.GenerateReactiveDescription)"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateReactiveMask_GenerateReactiveDescription(global::On.FidelityFX.Fsr3UpscalerContext.orig_GenerateReactiveMask_GenerateReactiveDescription orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.GenerateReactiveDescription dispatchParams);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.GenerateReactiveDescription dispatchParams, global::UnityEngine.Rendering.CommandBuffer commandBuffer);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.GenerateReactiveMask(global::FidelityFX.Fsr3.GenerateReactiveDescription, global::UnityEngine.Rendering.CommandBuffer)"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer(global::On.FidelityFX.Fsr3UpscalerContext.orig_GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.GenerateReactiveDescription dispatchParams, global::UnityEngine.Rendering.CommandBuffer commandBuffer);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GenerateTransparencyCompositionReactive(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, global::UnityEngine.Rendering.CommandBuffer commandBuffer, int frameIndex);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.GenerateTransparencyCompositionReactive"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateTransparencyCompositionReactive(global::On.FidelityFX.Fsr3UpscalerContext.orig_GenerateTransparencyCompositionReactive orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, global::UnityEngine.Rendering.CommandBuffer commandBuffer, int frameIndex);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupConstants(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, bool resetAccumulation);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.SetupConstants"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupConstants(global::On.FidelityFX.Fsr3UpscalerContext.orig_SetupConstants orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, bool resetAccumulation);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector4 orig_SetupDeviceDepthToViewSpaceDepthParams(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.SetupDeviceDepthToViewSpaceDepthParams"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector4 hook_SetupDeviceDepthToViewSpaceDepthParams(global::On.FidelityFX.Fsr3UpscalerContext.orig_SetupDeviceDepthToViewSpaceDepthParams orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupRcasConstants(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.SetupRcasConstants"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupRcasConstants(global::On.FidelityFX.Fsr3UpscalerContext.orig_SetupRcasConstants orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupSpdConstants(global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, out global::UnityEngine.Vector2Int dispatchThreadGroupCount);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.SetupSpdConstants"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupSpdConstants(global::On.FidelityFX.Fsr3UpscalerContext.orig_SetupSpdConstants orig, global::FidelityFX.Fsr3UpscalerContext self, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, out global::UnityEngine.Vector2Int dispatchThreadGroupCount);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SpdSetup(global::UnityEngine.RectInt rectInfo, out global::UnityEngine.Vector2Int dispatchThreadGroupCount, out global::UnityEngine.Vector2Int workGroupOffset, out global::UnityEngine.Vector2Int numWorkGroupsAndMips, int mips);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.SpdSetup"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpdSetup(global::On.FidelityFX.Fsr3UpscalerContext.orig_SpdSetup orig, global::UnityEngine.RectInt rectInfo, out global::UnityEngine.Vector2Int dispatchThreadGroupCount, out global::UnityEngine.Vector2Int workGroupOffset, out global::UnityEngine.Vector2Int numWorkGroupsAndMips, int mips);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.cctor"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.FidelityFX.Fsr3UpscalerContext.orig_cctor orig);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerContext
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FidelityFX.Fsr3UpscalerContext self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerContext.ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.FidelityFX.Fsr3UpscalerContext.orig_ctor orig, global::FidelityFX.Fsr3UpscalerContext self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static partial class Fsr3UpscalerPass
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(object self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerPass.Dispose"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(global::On.FidelityFX.Fsr3UpscalerPass.orig_Dispose orig, object self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerPass
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitComputeShader_string_ComputeShader(object self, string passName, global::UnityEngine.ComputeShader shader);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerPass.InitComputeShader(string, global::UnityEngine.ComputeShader)"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitComputeShader_string_ComputeShader(global::On.FidelityFX.Fsr3UpscalerPass.orig_InitComputeShader_string_ComputeShader orig, object self, string passName, global::UnityEngine.ComputeShader shader);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerPass
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitComputeShader_string_ComputeShader_InitializationFlags(object self, string passName, global::UnityEngine.ComputeShader shader, global::FidelityFX.Fsr3.InitializationFlags flags);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerPass.InitComputeShader(string, global::UnityEngine.ComputeShader, global::FidelityFX.Fsr3.InitializationFlags)"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitComputeShader_string_ComputeShader_InitializationFlags(global::On.FidelityFX.Fsr3UpscalerPass.orig_InitComputeShader_string_ComputeShader_InitializationFlags orig, object self, string passName, global::UnityEngine.ComputeShader shader, global::FidelityFX.Fsr3.InitializationFlags flags);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerPass
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ScheduleDispatch(object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerPass.ScheduleDispatch(global::UnityEngine.Rendering.CommandBuffer, global::FidelityFX.Fsr3.DispatchDescription, int, int, int)"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ScheduleDispatch(global::On.FidelityFX.Fsr3UpscalerPass.orig_ScheduleDispatch orig, object self, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerPass
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerPass.ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.FidelityFX.Fsr3UpscalerPass.orig_ctor orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription, object resources, global::UnityEngine.ComputeBuffer constants);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static partial class Fsr3UpscalerResources
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Create(object self, global::FidelityFX.Fsr3.ContextDescription contextDescription);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerResources.Create"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Create(global::On.FidelityFX.Fsr3UpscalerResources.orig_Create orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerResources
	{
		/// <param name="orig">The original method that's being hooked.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreateAliasableResources(global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.ContextDescription contextDescription, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerResources.CreateAliasableResources"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateAliasableResources(global::On.FidelityFX.Fsr3UpscalerResources.orig_CreateAliasableResources orig, global::UnityEngine.Rendering.CommandBuffer commandBuffer, global::FidelityFX.Fsr3.ContextDescription contextDescription, global::FidelityFX.Fsr3.DispatchDescription dispatchParams);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerResources
	{
		/// <param name="orig">The original method that's being hooked.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreateDoubleBufferedResource(global::UnityEngine.RenderTexture[] resource, string name, global::UnityEngine.Vector2Int size, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerResources.CreateDoubleBufferedResource"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateDoubleBufferedResource(global::On.FidelityFX.Fsr3UpscalerResources.orig_CreateDoubleBufferedResource orig, global::UnityEngine.RenderTexture[] resource, string name, global::UnityEngine.Vector2Int size, global::UnityEngine.Experimental.Rendering.GraphicsFormat format);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerResources
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreateTcrAutogenResources(object self, global::FidelityFX.Fsr3.ContextDescription contextDescription);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerResources.CreateTcrAutogenResources"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateTcrAutogenResources(global::On.FidelityFX.Fsr3UpscalerResources.orig_CreateTcrAutogenResources orig, object self, global::FidelityFX.Fsr3.ContextDescription contextDescription);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerResources
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Destroy(object self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerResources.Destroy"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Destroy(global::On.FidelityFX.Fsr3UpscalerResources.orig_Destroy orig, object self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerResources
	{
		/// <param name="orig">The original method that's being hooked.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroyAliasableResources(global::UnityEngine.Rendering.CommandBuffer commandBuffer);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerResources.DestroyAliasableResources"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroyAliasableResources(global::On.FidelityFX.Fsr3UpscalerResources.orig_DestroyAliasableResources orig, global::UnityEngine.Rendering.CommandBuffer commandBuffer);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerResources
	{
		/// <param name="orig">The original method that's being hooked.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroyResource_RenderTextureArray(global::UnityEngine.RenderTexture[] resource);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerResources.DestroyResource(global::UnityEngine.RenderTexture[])"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroyResource_RenderTextureArray(global::On.FidelityFX.Fsr3UpscalerResources.orig_DestroyResource_RenderTextureArray orig, global::UnityEngine.RenderTexture[] resource);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerResources
	{
		/// <param name="orig">The original method that's being hooked.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroyResource_refRenderTexture(ref global::UnityEngine.RenderTexture resource);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerResources.DestroyResource(ref global::UnityEngine.RenderTexture)"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroyResource_refRenderTexture(global::On.FidelityFX.Fsr3UpscalerResources.orig_DestroyResource_refRenderTexture orig, ref global::UnityEngine.RenderTexture resource);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerResources
	{
		/// <param name="orig">The original method that's being hooked.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroyResource_refTexture2D(ref global::UnityEngine.Texture2D resource);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerResources.DestroyResource(ref global::UnityEngine.Texture2D)"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroyResource_refTexture2D(global::On.FidelityFX.Fsr3UpscalerResources.orig_DestroyResource_refTexture2D orig, ref global::UnityEngine.Texture2D resource);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerResources
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroyTcrAutogenResources(object self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerResources.DestroyTcrAutogenResources"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroyTcrAutogenResources(global::On.FidelityFX.Fsr3UpscalerResources.orig_DestroyTcrAutogenResources orig, object self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerResources
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerResources.ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.FidelityFX.Fsr3UpscalerResources.orig_ctor orig, object self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static partial class Fsr3UpscalerShaders
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FidelityFX.Fsr3UpscalerShaders orig_Clone(global::FidelityFX.Fsr3UpscalerShaders self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerShaders.Clone"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FidelityFX.Fsr3UpscalerShaders hook_Clone(global::On.FidelityFX.Fsr3UpscalerShaders.orig_Clone orig, global::FidelityFX.Fsr3UpscalerShaders self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerShaders
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FidelityFX.Fsr3UpscalerShaders orig_DeepCopy(global::FidelityFX.Fsr3UpscalerShaders self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerShaders.DeepCopy"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::FidelityFX.Fsr3UpscalerShaders hook_DeepCopy(global::On.FidelityFX.Fsr3UpscalerShaders.orig_DeepCopy orig, global::FidelityFX.Fsr3UpscalerShaders self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerShaders
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::FidelityFX.Fsr3UpscalerShaders self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerShaders.Dispose"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(global::On.FidelityFX.Fsr3UpscalerShaders.orig_Dispose orig, global::FidelityFX.Fsr3UpscalerShaders self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class Fsr3UpscalerShaders
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FidelityFX.Fsr3UpscalerShaders self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.Fsr3UpscalerShaders.ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.FidelityFX.Fsr3UpscalerShaders.orig_ctor orig, global::FidelityFX.Fsr3UpscalerShaders self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static partial class ResourceView
	{
		/// <param name="orig">The original method that's being hooked.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.ResourceView.cctor"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.FidelityFX.ResourceView.orig_cctor orig);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for FidelityFX.
	/// </summary>
	public static partial class ResourceView
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::FidelityFX.ResourceView self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.RenderTargetIdentifier renderTarget, global::UnityEngine.Rendering.RenderTextureSubElement subElement, int mipLevel);

		/// <summary>
		/// A delegate for a hook into <see cref="global::FidelityFX.ResourceView.ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.FidelityFX.ResourceView.orig_ctor orig, ref global::FidelityFX.ResourceView self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.RenderTargetIdentifier renderTarget, global::UnityEngine.Rendering.RenderTextureSubElement subElement, int mipLevel);
	}

}

namespace On.Graphy.Runtime.UI {

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for Graphy.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static partial class G_SafeArea
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplySafeArea(global::Graphy.Runtime.UI.G_SafeArea self, global::UnityEngine.Rect r);

		/// <summary>
		/// A delegate for a hook into <see cref="global::Graphy.Runtime.UI.G_SafeArea.ApplySafeArea"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplySafeArea(global::On.Graphy.Runtime.UI.G_SafeArea.orig_ApplySafeArea orig, global::Graphy.Runtime.UI.G_SafeArea self, global::UnityEngine.Rect r);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for Graphy.
	/// </summary>
	public static partial class G_SafeArea
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Graphy.Runtime.UI.G_SafeArea self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::Graphy.Runtime.UI.G_SafeArea.Awake"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.Graphy.Runtime.UI.G_SafeArea.orig_Awake orig, global::Graphy.Runtime.UI.G_SafeArea self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for Graphy.
	/// </summary>
	public static partial class G_SafeArea
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::Graphy.Runtime.UI.G_SafeArea self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::Graphy.Runtime.UI.G_SafeArea.Refresh"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refresh(global::On.Graphy.Runtime.UI.G_SafeArea.orig_Refresh orig, global::Graphy.Runtime.UI.G_SafeArea self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for Graphy.
	/// </summary>
	public static partial class G_SafeArea
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Graphy.Runtime.UI.G_SafeArea self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::Graphy.Runtime.UI.G_SafeArea.Update"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.Graphy.Runtime.UI.G_SafeArea.orig_Update orig, global::Graphy.Runtime.UI.G_SafeArea self);
	}

	/// <summary>
	/// A set of editor convenience methods for generating On-style hooks for Graphy.
	/// </summary>
	public static partial class G_SafeArea
	{
		/// <param name="orig">The original method that's being hooked.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Graphy.Runtime.UI.G_SafeArea self);

		/// <summary>
		/// A delegate for a hook into <see cref="global::Graphy.Runtime.UI.G_SafeArea.ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate invoking the original method.</param>
		/// <param name="self">The original method's <c>this</c>.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Graphy.Runtime.UI.G_SafeArea.orig_ctor orig, global::Graphy.Runtime.UI.G_SafeArea self);
	}

}
