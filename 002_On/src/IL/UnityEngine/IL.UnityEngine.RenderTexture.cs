#pragma warning disable CS1591
namespace IL.UnityEngine
{
	/// <summary>
	/// A static holder with one event per hookable RenderTexture member and no fields, so += and -=
	/// from any caller reach the shared registry in HookEndpointManager. Where a name has several
	/// overloads, the event names append the parameter type names in order, as in DiscardContents
	/// and DiscardContents_bool_bool. Because every event here uses custom add and remove
	/// accessors, none has a backing delegate, so none can be raised by name from this class.
	/// </summary>
	public static class RenderTexture
	{
		/// <summary>
		/// Resolves the instance method ApplyDynamicScale with no parameters. The empty Type array
		/// limits the match to the zero-argument overload. Because the flags say Instance and not
		/// Static, a static member with the same name would be passed over. In a manipulator for
		/// this target, IL argument 0 is the RenderTexture the call is made on.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyDynamicScale
		{
			// Runs on +=. The reflected target and the caller's manipulator go to Modify, whose
			// generic argument is the On-side hook delegate type paired with this event. Nothing
			// is kept here, so only HookEndpointManager knows what has been attached.
			add
			{
				// The MethodBase cast upcasts the MethodInfo that GetMethod returns, and the
				// Delegate cast lets the manipulator pass through Modify's untyped parameter.
				// GetMethod returns null when no member matches the name, flags and types
				// together, so a target whose name or signature differs reaches Modify as a null
				// first argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ApplyDynamicScale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ApplyDynamicScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// Runs on -=. It repeats the add accessor's lookup instead of reading a stored target,
			// so both accessors must keep the same name, flags and Type array for Unmodify to
			// address the member that Modify was given.
			remove
			{
				// The value handed over is whatever delegate the caller wrote after -=. A second,
				// separately written lambda compiles to a different method, so it is not equal to
				// the delegate that was added. Callers that need to detach should therefore keep a
				// reference to the original manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ApplyDynamicScale>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ApplyDynamicScale", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Resolves the instance method SetShadowSamplingMode with exactly one parameter of the
		/// enum type UnityEngine.Rendering.ShadowSamplingMode. Manipulator code sees the instance
		/// as argument 0 and the mode as argument 1.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetShadowSamplingMode
		{
			add
			{
				// Public | NonPublic lets the lookup find the member whatever its access level, so
				// the hook does not depend on how the member is exposed. The flags combine by
				// bitwise OR, so their written order has no effect.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_SetShadowSamplingMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SetShadowSamplingMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.ShadowSamplingMode) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The generic argument here, hook_SetShadowSamplingMode, matches the one in the
				// add accessor. When one of these blocks is copied or edited, the hook type, the
				// name and the Type array all have to change together in both accessors.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_SetShadowSamplingMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SetShadowSamplingMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Rendering.ShadowSamplingMode) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method GetNativeDepthBufferPtr. The binder and
		/// modifier arguments are both null, so GetMethod uses the default binder and applies no
		/// parameter modifiers to the search.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetNativeDepthBufferPtr
		{
			add
			{
				// The MethodBase is looked up afresh on every subscription. A second += with
				// another manipulator therefore resolves the same member and gives that
				// manipulator to Modify as well; how several manipulators on one target are
				// combined is left to HookEndpointManager.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetNativeDepthBufferPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetNativeDepthBufferPtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetNativeDepthBufferPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetNativeDepthBufferPtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Selects the DiscardContents instance overload that takes two bools, while the
		/// DiscardContents event further down selects the zero-argument one. Passing a Type array
		/// is what keeps GetMethod from throwing AmbiguousMatchException, which a bare name lookup
		/// raises when more than one overload shares the name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DiscardContents_bool_bool
		{
			add
			{
				// The array follows the declared parameter order, with typeof(bool) at index 0 and
				// index 1. In manipulator IL these two values are arguments 1 and 2, after the
				// instance at argument 0.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_DiscardContents_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("DiscardContents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(bool),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// The two-element array is built again for removal and must list the same two bool
				// types as in add. If it were emptied, Unmodify would be pointed at the
				// parameterless DiscardContents instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_DiscardContents_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("DiscardContents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(bool),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets MarkRestoreExpected, an instance method with no parameters. Its lookup has the
		/// same shape as the ApplyDynamicScale event and differs only in the member name and the
		/// hook type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator MarkRestoreExpected
		{
			add
			{
				// Subscribing a manipulator that is already attached passes it to Modify a second
				// time; nothing in this accessor checks for duplicates.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_MarkRestoreExpected>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("MarkRestoreExpected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_MarkRestoreExpected>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("MarkRestoreExpected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The bare name belongs to the zero-argument DiscardContents. In this class, where an
		/// overload set includes a parameterless member, that member keeps the plain name, as with
		/// ctor and ResolveAntiAliasedSurface, and the other overloads carry type suffixes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DiscardContents
		{
			add
			{
				// The empty Type array does real work here. With two DiscardContents overloads
				// declared, it is the only thing that separates this target from the two-bool one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_DiscardContents>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("DiscardContents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_DiscardContents>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("DiscardContents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance overload of ResolveAntiAliasedSurface. Its sibling
		/// event, ResolveAntiAliasedSurface_RenderTexture, targets the overload that takes one
		/// RenderTexture.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResolveAntiAliasedSurface
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ResolveAntiAliasedSurface>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ResolveAntiAliasedSurface", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ResolveAntiAliasedSurface>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ResolveAntiAliasedSurface", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Resolves the instance overload ResolveAntiAliasedSurface(RenderTexture). A manipulator
		/// sees two RenderTexture values here: argument 0 is the object the call is made on and
		/// argument 1 is the texture passed in. This is worth checking before emitting argument
		/// loads.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResolveAntiAliasedSurface_RenderTexture
		{
			add
			{
				// typeof(global::UnityEngine.RenderTexture) serves both as the declaring type
				// being searched and as the single parameter type, so it is the same class named
				// twice, not a nested type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ResolveAntiAliasedSurface_RenderTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ResolveAntiAliasedSurface", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTexture) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ResolveAntiAliasedSurface_RenderTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ResolveAntiAliasedSurface", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTexture) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance method SetGlobalShaderProperty with one string parameter. In the
		/// method's IL the string is argument 1, with the instance at argument 0.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetGlobalShaderProperty
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_SetGlobalShaderProperty>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SetGlobalShaderProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_SetGlobalShaderProperty>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SetGlobalShaderProperty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method Create. Because the lookup is repeated on each
		/// += and -=, attaching many manipulators costs one reflection search per subscription.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Create
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("Create", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("Create", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method Release. The name string is matched exactly
		/// and case-sensitively, because the flags do not include IgnoreCase.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Release
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("Release", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method IsCreated. The Type array describes parameters
		/// only, so the return type plays no part in choosing the target.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsCreated
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_IsCreated>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("IsCreated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_IsCreated>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("IsCreated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method GenerateMips. As for the other zero-argument
		/// targets, new Type[0] is passed, which has the same effect as Type.EmptyTypes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateMips
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GenerateMips>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GenerateMips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GenerateMips>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GenerateMips", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Resolves the instance overload ConvertToEquirect(RenderTexture,
		/// Camera.MonoOrStereoscopicEye). The second type is an enum nested in Camera. Array order
		/// is parameter order, so swapping the two entries would describe a different signature and
		/// match some other overload or none.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ConvertToEquirect
		{
			add
			{
				// In manipulator IL, argument 0 is the instance, argument 1 the RenderTexture
				// parameter and argument 2 the eye value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ConvertToEquirect>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ConvertToEquirect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ConvertToEquirect>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ConvertToEquirect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the instance method SetSRGBReadWrite taking a single bool, which is IL argument
		/// 1.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetSRGBReadWrite
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_SetSRGBReadWrite>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SetSRGBReadWrite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_SetSRGBReadWrite>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SetSRGBReadWrite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The first lookup in this class that uses BindingFlags.Static: SupportsStencil is
		/// resolved as a static method taking one RenderTexture. With Static and no Instance, an
		/// instance method of the same name and signature would not be found. A static target has
		/// no receiver, so the RenderTexture parameter is IL argument 0, not argument 1 as in
		/// ResolveAntiAliasedSurface_RenderTexture.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SupportsStencil
		{
			add
			{
				// Changing this flag to Instance would restrict the search to instance members and
				// return null for a static member. The Static or Instance flag must match how the
				// target is declared.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_SupportsStencil>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SupportsStencil", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTexture) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_SupportsStencil>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("SupportsStencil", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTexture) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Resolves the static ReleaseTemporary with one RenderTexture parameter. As with
		/// SupportsStencil, the texture is IL argument 0 because there is no instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseTemporary
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ReleaseTemporary>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ReleaseTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTexture) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ReleaseTemporary>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("ReleaseTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTexture) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor of RenderTexture. GetConstructor takes no
		/// name, and the Instance flag keeps the static type initializer out of the search. In a
		/// constructor manipulator, IL argument 0 is the object being initialised.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Constructor lookups write the flags as Instance | Public | NonPublic, in a
				// different order from the method lookups. This changes nothing, since they are
				// OR-ed into one value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the constructor taking a single RenderTextureDescriptor. The descriptor is
		/// argument 1 in the constructor's IL, after the new instance at argument 0.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_RenderTextureDescriptor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ctor_RenderTextureDescriptor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTextureDescriptor) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ctor_RenderTextureDescriptor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTextureDescriptor) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the constructor taking another RenderTexture. Both the parameter and the new
		/// object are RenderTexture, at arguments 1 and 0 respectively, so a manipulator must load
		/// the right one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_RenderTexture
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ctor_RenderTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTexture) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ctor_RenderTexture>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTexture) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the four-parameter constructor with three ints followed by
		/// UnityEngine.Experimental.Rendering.DefaultFormat. It differs from
		/// ctor_int_int_int_GraphicsFormat only in the type of the fourth entry, so that full type
		/// name must be kept exact.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_DefaultFormat
		{
			add
			{
				// In the constructor's IL, argument 0 is the new object, arguments 1 to 3 are the
				// three ints, and argument 4 is the DefaultFormat value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_int_DefaultFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_int_DefaultFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Same number of parameters as the DefaultFormat constructor above, but the fourth entry
		/// is GraphicsFormat. Both enums live in UnityEngine.Experimental.Rendering, so only the
		/// type name itself tells them apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_GraphicsFormat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_int_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_int_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the five-parameter constructor with three ints, a GraphicsFormat and a trailing
		/// int. ctor_int_int_GraphicsFormat_GraphicsFormat_int also has five parameters and differs
		/// only at index 2, int here and GraphicsFormat there.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_GraphicsFormat_int
		{
			add
			{
				// How the match works: five entries leave only the five-parameter constructors.
				// GraphicsFormat at index 3 excludes the two with RenderTextureFormat there. The
				// int at index 2 excludes the one with GraphicsFormat there, which leaves this
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_int_GraphicsFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_int_GraphicsFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the constructor with two ints, two GraphicsFormat values and an int. The entries
		/// at index 2 and index 3 are the same type, so the Type array neither can nor needs to
		/// tell them apart; the declaration order fixes which is which.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_GraphicsFormat_GraphicsFormat_int
		{
			add
			{
				// In IL, the two GraphicsFormat values are arguments 3 and 4 and the last int is
				// argument 5, counting the new object as argument 0.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_GraphicsFormat_GraphicsFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_GraphicsFormat_GraphicsFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The four-parameter form of the previous constructor, without the trailing int. The array
		/// length, four against five, is what separates the two.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_GraphicsFormat_GraphicsFormat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_GraphicsFormat_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_GraphicsFormat_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the constructor with three ints, a UnityEngine.RenderTextureFormat and a
		/// UnityEngine.RenderTextureReadWrite. These two types come straight from UnityEngine, not
		/// from Experimental.Rendering as GraphicsFormat and DefaultFormat do.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_RenderTextureFormat_RenderTextureReadWrite
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_int_RenderTextureFormat_RenderTextureReadWrite>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(global::UnityEngine.RenderTextureReadWrite)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_int_RenderTextureFormat_RenderTextureReadWrite>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(global::UnityEngine.RenderTextureReadWrite)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the four-parameter constructor ending in RenderTextureFormat. It shares its
		/// first three ints with the DefaultFormat and GraphicsFormat four-parameter constructors
		/// and differs from them only in the fourth type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_RenderTextureFormat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_int_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_int_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the constructor taking exactly three ints. The three-element array excludes
		/// every longer constructor, even those that start with the same three ints, because
		/// GetConstructor matches the whole list and not a prefix.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the five-parameter constructor ending in RenderTextureFormat and int. It differs
		/// from ctor_int_int_int_RenderTextureFormat_RenderTextureReadWrite only in the last entry,
		/// int against RenderTextureReadWrite.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int_RenderTextureFormat_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_int_RenderTextureFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_ctor_int_int_int_RenderTextureFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The first of five events for the static GetDepthStencilFormatLegacy overloads; this one
		/// takes an int and a GraphicsFormat. All five start with int, so the count and the second
		/// entry pick the overload. The two-parameter overloads have GraphicsFormat, DefaultFormat,
		/// ShadowSamplingMode or bool in second place, and the three-parameter one adds
		/// RenderTextureFormat then bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDepthStencilFormatLegacy_int_GraphicsFormat
		{
			add
			{
				// This is a static lookup, so in IL the int is argument 0 and the GraphicsFormat
				// is argument 1.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetDepthStencilFormatLegacy_int_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetDepthStencilFormatLegacy_int_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The only three-parameter GetDepthStencilFormatLegacy overload hooked here: int,
		/// RenderTextureFormat, bool. Its length alone keeps it apart from
		/// GetDepthStencilFormatLegacy_int_bool, which has no format in the middle.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDepthStencilFormatLegacy_int_RenderTextureFormat_bool
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetDepthStencilFormatLegacy_int_RenderTextureFormat_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetDepthStencilFormatLegacy_int_RenderTextureFormat_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static overload taking an int and a DefaultFormat, which are IL arguments 0
		/// and 1.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDepthStencilFormatLegacy_int_DefaultFormat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetDepthStencilFormatLegacy_int_DefaultFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetDepthStencilFormatLegacy_int_DefaultFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static overload taking an int and a
		/// UnityEngine.Rendering.ShadowSamplingMode. That namespace differs from the
		/// Experimental.Rendering one used for GraphicsFormat and DefaultFormat, so the full names
		/// in the typeof expressions must stay as written.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDepthStencilFormatLegacy_int_ShadowSamplingMode
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetDepthStencilFormatLegacy_int_ShadowSamplingMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Rendering.ShadowSamplingMode)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetDepthStencilFormatLegacy_int_ShadowSamplingMode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(global::UnityEngine.Rendering.ShadowSamplingMode)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static overload taking an int and a bool. The bool is IL argument 1.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDepthStencilFormatLegacy_int_bool
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetDepthStencilFormatLegacy_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetDepthStencilFormatLegacy_int_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDepthStencilFormatLegacy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Resolves the static GetDefaultColorFormat with one DefaultFormat parameter, which is IL
		/// argument 0.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultColorFormat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetDefaultColorFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDefaultColorFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetDefaultColorFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDefaultColorFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static method taking a DefaultFormat and then an int. Here the enum comes
		/// first, unlike the GetDepthStencilFormatLegacy overloads where the int leads, so an array
		/// copied from those would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultDepthStencilFormat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetDefaultDepthStencilFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDefaultDepthStencilFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetDefaultDepthStencilFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetDefaultDepthStencilFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static GetShadowSamplingModeForFormat overload that takes a
		/// RenderTextureFormat; its sibling takes a DefaultFormat. Both have a single parameter, so
		/// that one Type entry is the whole distinction.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetShadowSamplingModeForFormat_RenderTextureFormat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetShadowSamplingModeForFormat_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetShadowSamplingModeForFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTextureFormat) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetShadowSamplingModeForFormat_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetShadowSamplingModeForFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTextureFormat) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static one-parameter overload that takes DefaultFormat. The
		/// RenderTextureFormat event just above shows how the two overloads are kept apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetShadowSamplingModeForFormat_DefaultFormat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetShadowSamplingModeForFormat_DefaultFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetShadowSamplingModeForFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetShadowSamplingModeForFormat_DefaultFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetShadowSamplingModeForFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static method with one RenderTextureFormat parameter. The Type array is
		/// passed even though only one shape is hooked, so if RenderTexture declared another
		/// overload with this name, the lookup would still not be ambiguous.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WarnAboutFallbackTo16BitsDepth
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_WarnAboutFallbackTo16BitsDepth>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("WarnAboutFallbackTo16BitsDepth", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTextureFormat) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_WarnAboutFallbackTo16BitsDepth>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("WarnAboutFallbackTo16BitsDepth", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTextureFormat) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the static method with a RenderTextureFormat followed by a
		/// RenderTextureReadWrite, which are IL arguments 0 and 1.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetCompatibleFormat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetCompatibleFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetCompatibleFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(global::UnityEngine.RenderTextureReadWrite)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetCompatibleFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetCompatibleFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(global::UnityEngine.RenderTextureReadWrite)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The first of fourteen static GetTemporary events; this one takes a single
		/// RenderTextureDescriptor. It is the only one-parameter GetTemporary hooked here, so an
		/// array of length one is enough to separate it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporary_RenderTextureDescriptor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_RenderTextureDescriptor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTextureDescriptor) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_RenderTextureDescriptor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::UnityEngine.RenderTextureDescriptor) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The eight-parameter GetTemporary of the GraphicsFormat family: three ints,
		/// GraphicsFormat, int, RenderTextureMemoryless, VRTextureUsage, bool. This family runs
		/// from eight parameters down to four, and each shorter form drops the last entry, so the
		/// event names are prefixes of one another.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage_bool
		{
			add
			{
				// There is also an eight-parameter overload in the RenderTextureFormat family. The
				// two are told apart from index 3 on, GraphicsFormat here against
				// RenderTextureFormat followed by RenderTextureReadWrite there.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[8]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureMemoryless),
					typeof(global::UnityEngine.VRTextureUsage),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[8]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureMemoryless),
					typeof(global::UnityEngine.VRTextureUsage),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The seven-parameter GraphicsFormat form, which is the eight-parameter list without the
		/// trailing bool. It is static, so the seven values are IL arguments 0 through 6.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[7]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureMemoryless),
					typeof(global::UnityEngine.VRTextureUsage)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless_VRTextureUsage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[7]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureMemoryless),
					typeof(global::UnityEngine.VRTextureUsage)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The six-parameter GraphicsFormat form, ending at RenderTextureMemoryless. The
		/// RenderTextureFormat family also has a six-parameter overload, with RenderTextureFormat
		/// at index 3 and RenderTextureReadWrite at index 4, so those positions decide between the
		/// two.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[6]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureMemoryless)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_GraphicsFormat_int_RenderTextureMemoryless>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[6]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureMemoryless)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The five-parameter GraphicsFormat form: three ints, a GraphicsFormat and an int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporary_int_int_int_GraphicsFormat_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_GraphicsFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_GraphicsFormat_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The four-parameter GraphicsFormat form, the shortest in its family. It has the same
		/// length as GetTemporary_int_int_int_RenderTextureFormat and differs only at index 3.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporary_int_int_int_GraphicsFormat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_GraphicsFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The nine-parameter GetTemporary, the longest lookup here: three ints,
		/// RenderTextureFormat, RenderTextureReadWrite, int, RenderTextureMemoryless,
		/// VRTextureUsage, bool. Compared with the GraphicsFormat family, a RenderTextureReadWrite
		/// is inserted after the format and every later entry moves one place right, so the two
		/// families cannot share Type arrays.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage_bool
		{
			add
			{
				// new Type[9] must be followed by exactly nine elements, since C# rejects an array
				// initializer whose element count differs from the stated size. Adding or removing
				// an entry therefore also means changing the size in both accessors.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[9]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(global::UnityEngine.RenderTextureReadWrite),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureMemoryless),
					typeof(global::UnityEngine.VRTextureUsage),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[9]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(global::UnityEngine.RenderTextureReadWrite),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureMemoryless),
					typeof(global::UnityEngine.VRTextureUsage),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The eight-parameter RenderTextureFormat form, which is the nine-parameter list without
		/// the trailing bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[8]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(global::UnityEngine.RenderTextureReadWrite),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureMemoryless),
					typeof(global::UnityEngine.VRTextureUsage)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless_VRTextureUsage>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[8]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(global::UnityEngine.RenderTextureReadWrite),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureMemoryless),
					typeof(global::UnityEngine.VRTextureUsage)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The seven-parameter RenderTextureFormat form, ending in RenderTextureMemoryless. It is
		/// static, so in IL the memoryless value is argument 6.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[7]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(global::UnityEngine.RenderTextureReadWrite),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureMemoryless)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int_RenderTextureMemoryless>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[7]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(global::UnityEngine.RenderTextureReadWrite),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureMemoryless)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The six-parameter RenderTextureFormat form: three ints, RenderTextureFormat,
		/// RenderTextureReadWrite and an int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[6]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(global::UnityEngine.RenderTextureReadWrite),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[6]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(global::UnityEngine.RenderTextureReadWrite),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The five-parameter RenderTextureFormat form, ending in RenderTextureReadWrite.
		/// GetTemporary_int_int_int_GraphicsFormat_int is also five long but differs at index 3 and
		/// index 4.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(global::UnityEngine.RenderTextureReadWrite)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_RenderTextureFormat_RenderTextureReadWrite>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[5]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat),
					typeof(global::UnityEngine.RenderTextureReadWrite)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The four-parameter RenderTextureFormat form, ending in the format itself.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporary_int_int_int_RenderTextureFormat
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int_RenderTextureFormat>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[4]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(global::UnityEngine.RenderTextureFormat)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the GetTemporary overload that takes three ints. GetMethod never returns
		/// constructors, so this lookup cannot reach the three-int constructor, which only the
		/// ctor_int_int_int event finds.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporary_int_int_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The shortest GetTemporary overload hooked here, taking two ints that are IL arguments 0
		/// and 1.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTemporary_int_int
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTemporary_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTemporary", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method GetTexelOffset. Unlike the static GetTemporary
		/// group above, it is looked up with Instance, so IL argument 0 is the RenderTexture
		/// itself.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTexelOffset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.RenderTexture.hook_GetTexelOffset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTexelOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// As with every remove accessor here, nothing is checked or returned. A -= for a
			// manipulator that was never added still reaches Unmodify, and HookEndpointManager
			// decides what happens.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.RenderTexture.hook_GetTexelOffset>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.RenderTexture).GetMethod("GetTexelOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
#pragma warning restore CS1591
