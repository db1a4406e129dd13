/*
 * Lets mod code attach to constructors and methods of several Unity.XGamingRuntime types at run
 * time through MonoMod's HookEndpointManager. Adding a delegate to an event in an On class passes
 * it to HookEndpointManager.Add, which detours the target method. Adding a manipulator to an event
 * in an IL class passes it to HookEndpointManager.Modify, which rewrites the target's IL. Removing
 * a handler calls Remove or Unmodify with a target looked up again by reflection, because these
 * classes keep no fields. The targets are the four members of the
 * XSpeechSynthesizerInstalledVoicesCallback delegate type and two constructors of each of four
 * XStore types.
 */
namespace IL.Unity.XGamingRuntime
{
	/// <summary>
	/// Holds IL-manipulation events for the constructor, Invoke, BeginInvoke and EndInvoke of the
	/// XSpeechSynthesizerInstalledVoicesCallback delegate type. It keeps no state, so every
	/// registration lives inside HookEndpointManager.
	/// </summary>
	public static class XSpeechSynthesizerInstalledVoicesCallback
	{
		/// <summary>
		/// Targets the (object, IntPtr) constructor, which is the constructor shape the runtime
		/// gives delegate types: a target object and a method pointer. A manipulator added with +=
		/// goes to Modify, and the same manipulator removed with -= goes to Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The target is looked up by reflection on every add and is not cached. Instance
				// leaves out the static type initializer, and Public|NonPublic finds the
				// constructor whatever its access level. GetConstructor matches parameter types
				// exactly and returns null if nothing matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// This lookup copies the add accessor's flags and parameter types so that Unmodify
				// addresses the same constructor the manipulator was added to. If the two lookups
				// drift apart, removal points at another method or at null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the delegate's synchronous Invoke, which takes the voice information by
		/// reference and then an IntPtr.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add
			{
				// MakeByRefType produces the by-reference form of
				// XSpeechSynthesizerVoiceInformation. GetMethod compares parameter types exactly,
				// so passing the plain type would not match Invoke's by-ref parameter and the
				// lookup would return null. The name "Invoke" and the type array must both match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation).MakeByRefType(), typeof(global::System.IntPtr) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// This mirrors the add lookup, including the by-ref type, so that removal resolves
				// the same Invoke method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation).MakeByRefType(), typeof(global::System.IntPtr) }, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets BeginInvoke, the asynchronous-pattern entry point. It repeats Invoke's
		/// parameters and adds an AsyncCallback and a state object at the end.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			add
			{
				// The type array must follow the declared parameter order: by-ref voice
				// information, IntPtr, AsyncCallback, object. Swapping any two entries would match
				// no method, so GetMethod would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation).MakeByRefType(), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// This is the same four-type lookup as the add accessor, so Unmodify targets the
				// BeginInvoke that Modify changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation).MakeByRefType(), typeof(global::System.IntPtr), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets EndInvoke, which completes a BeginInvoke call. In the .NET asynchronous delegate
		/// pattern, EndInvoke takes the by-ref parameters again followed by the IAsyncResult, so
		/// the IntPtr from Invoke does not appear here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			add
			{
				// The signature is two types: the by-ref voice information and then IAsyncResult.
				// Listing the IntPtr, or dropping MakeByRefType, would make the lookup miss.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// Unmodify uses the hook_EndInvoke type argument and the same lookup as the add
				// accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerInstalledVoicesCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.XSpeechSynthesizerVoiceInformation).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)(object)value);
			}
		}
	}
}
namespace On.Unity.XGamingRuntime
{
	public static partial class XStoreCanAcquireLicenseResult
	{

		/// <summary>
		/// Detour event for the XStoreCanAcquireLicenseResult constructor that takes the Interop
		/// type of the same simple name. A delegate added here is registered with
		/// HookEndpointManager.Add and runs in place of that constructor, while the delegate stays
		/// subscribed.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreCanAcquireLicenseResult.hook_ctor_XStoreCanAcquireLicenseResult ctor_XStoreCanAcquireLicenseResult
		{
			add
			{
				// The global:: prefix is needed here. Inside namespace On.Unity.XGamingRuntime, an
				// unqualified Unity.XGamingRuntime.XStoreCanAcquireLicenseResult would first
				// resolve through On.Unity to this hook class itself, not to the target type. The
				// flags are in a different order than in the callback class above, but the OR-ed
				// value is identical.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreCanAcquireLicenseResult.hook_ctor_XStoreCanAcquireLicenseResult>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreCanAcquireLicenseResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreCanAcquireLicenseResult) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// Remove takes the same reflected constructor and the delegate the caller passes.
				// For the removal to match the registration, pass the same delegate instance that
				// was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreCanAcquireLicenseResult.hook_ctor_XStoreCanAcquireLicenseResult>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreCanAcquireLicenseResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreCanAcquireLicenseResult) }, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Detour event for the parameterless XStoreCanAcquireLicenseResult constructor. It is kept
		/// separate from the Interop-taking overload, so hooking one does not touch the other.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreCanAcquireLicenseResult.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the constructor with no parameters. With Instance
				// in the flags, the static initializer is never picked, even though it also has no
				// parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreCanAcquireLicenseResult.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreCanAcquireLicenseResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreCanAcquireLicenseResult.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreCanAcquireLicenseResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
		}

	}
}
namespace IL.Unity.XGamingRuntime
{
	/// <summary>
	/// IL-side class with the same simple name as the On class. It is a plain static class in the
	/// IL namespace, so the two do not collide, and both point at the same two constructors.
	/// </summary>
	public static class XStoreCanAcquireLicenseResult
	{
		/// <summary>
		/// Manipulator event for the Interop-taking constructor. Modify hands the manipulator an
		/// ILContext over that constructor's body so its instructions can be edited, instead of
		/// replacing the whole constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XStoreCanAcquireLicenseResult
		{
			add
			{
				// The On delegate type hook_ctor_XStoreCanAcquireLicenseResult serves as the
				// generic argument, which ties this IL edit to the same constructor signature the
				// detour event uses. The reflection lookup matches the On event's lookup exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreCanAcquireLicenseResult.hook_ctor_XStoreCanAcquireLicenseResult>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreCanAcquireLicenseResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreCanAcquireLicenseResult) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// This mirrors the add lookup, so Unmodify reaches the constructor that Modify
				// edited.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreCanAcquireLicenseResult.hook_ctor_XStoreCanAcquireLicenseResult>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreCanAcquireLicenseResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreCanAcquireLicenseResult) }, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Manipulator event for the parameterless constructor, paired with the On event of the
		/// same name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty parameter array picks the no-argument instance constructor, as in the
				// On class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreCanAcquireLicenseResult.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreCanAcquireLicenseResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreCanAcquireLicenseResult.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreCanAcquireLicenseResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
		}
	}
}
namespace On.Unity.XGamingRuntime
{
	public static partial class XStoreImage
	{

		/// <summary>
		/// Detour event for the XStoreImage constructor that takes Interop.XStoreImage. It follows
		/// the same Add and Remove pairing as the XStoreCanAcquireLicenseResult events.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreImage.hook_ctor_XStoreImage ctor_XStoreImage
		{
			add
			{
				// global:: again stops Unity.XGamingRuntime.XStoreImage from resolving to
				// On.Unity.XGamingRuntime.XStoreImage, the hook class that encloses this code. The
				// single-entry Type array selects the Interop overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreImage.hook_ctor_XStoreImage>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreImage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreImage) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// Remove must receive the delegate instance that was added and the same
				// constructor that Add received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreImage.hook_ctor_XStoreImage>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreImage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreImage) }, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Detour event for XStoreImage's parameterless constructor.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreImage.hook_ctor ctor
		{
			add
			{
				// An empty Type array means no parameters. If the type declares no such instance
				// constructor, GetConstructor yields null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreImage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreImage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreImage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreImage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
		}

	}
}
namespace IL.Unity.XGamingRuntime
{
	/// <summary>
	/// IL counterpart for XStoreImage, offering manipulator events for the same two constructors as
	/// the On class.
	/// </summary>
	public static class XStoreImage
	{
		/// <summary>
		/// Editing the Interop-taking constructor's IL through Modify changes its instructions in
		/// place, unlike a detour that replaces the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XStoreImage
		{
			add
			{
				// The flags and parameter type are identical to the On event's lookup, so detours
				// and IL edits address one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreImage.hook_ctor_XStoreImage>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreImage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreImage) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// Unmodify needs the same target and the same manipulator instance that Modify
				// received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreImage.hook_ctor_XStoreImage>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreImage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreImage) }, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Manipulator event for XStoreImage's no-argument constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreImage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreImage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreImage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreImage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
		}
	}
}
namespace On.Unity.XGamingRuntime
{
	public static partial class XStorePrice
	{

		/// <summary>
		/// Detour event for the XStorePrice constructor that takes Interop.XStorePrice, the type in
		/// the Interop namespace and not the outer XStorePrice.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStorePrice.hook_ctor_XStorePrice ctor_XStorePrice
		{
			add
			{
				// global:: keeps the target type from resolving to the enclosing
				// On.Unity.XGamingRuntime.XStorePrice class. The reflection runs on every add, so
				// each subscription repeats the lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStorePrice.hook_ctor_XStorePrice>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStorePrice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStorePrice) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// This mirrors the add lookup so that Remove addresses the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStorePrice.hook_ctor_XStorePrice>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStorePrice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStorePrice) }, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Detour event for XStorePrice's parameterless constructor.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStorePrice.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the zero-parameter instance constructor, and
				// Instance excludes the static initializer.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStorePrice.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStorePrice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStorePrice.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStorePrice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
		}

	}
}
namespace IL.Unity.XGamingRuntime
{
	/// <summary>
	/// IL-side events for XStorePrice's two constructors, pairing with the On events of the same
	/// names.
	/// </summary>
	public static class XStorePrice
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XStorePrice
		{
			add
			{
				// The On hook delegate type is the generic argument, and the same exact-type
				// lookup finds the Interop overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStorePrice.hook_ctor_XStorePrice>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStorePrice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStorePrice) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// Unmodify mirrors Modify's target so that the registered manipulator can be found
				// again.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStorePrice.hook_ctor_XStorePrice>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStorePrice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStorePrice) }, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Manipulator event for the parameterless XStorePrice constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStorePrice.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStorePrice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStorePrice.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStorePrice).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
		}
	}
}
namespace On.Unity.XGamingRuntime
{
	public static partial class XStoreAvailability
	{

		/// <summary>
		/// Detour event for the XStoreAvailability constructor that takes
		/// Interop.XStoreAvailability. It has the same shape as the other XStore types.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreAvailability.hook_ctor_XStoreAvailability ctor_XStoreAvailability
		{
			add
			{
				// global:: prevents resolution to the enclosing
				// On.Unity.XGamingRuntime.XStoreAvailability class. The single Interop type in the
				// array picks the one-parameter overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreAvailability.hook_ctor_XStoreAvailability>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreAvailability).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreAvailability) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// Remove pairs with Add through an identical lookup and the same delegate
				// instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreAvailability.hook_ctor_XStoreAvailability>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreAvailability).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreAvailability) }, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Detour event for XStoreAvailability's parameterless constructor.
		/// </summary>
		public static event global::On.Unity.XGamingRuntime.XStoreAvailability.hook_ctor ctor
		{
			add
			{
				// The empty parameter list matches the no-argument instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XStoreAvailability.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreAvailability).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XStoreAvailability.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreAvailability).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
		}

	}
}
namespace IL.Unity.XGamingRuntime
{
	/// <summary>
	/// IL counterpart for XStoreAvailability, holding manipulator events for the same two
	/// constructors.
	/// </summary>
	public static class XStoreAvailability
	{
		/// <summary>
		/// The manipulator added here edits the Interop-taking constructor's body through Modify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_XStoreAvailability
		{
			add
			{
				// The lookup matches the On event's lookup, so IL edits and detours target the
				// same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreAvailability.hook_ctor_XStoreAvailability>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreAvailability).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreAvailability) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreAvailability.hook_ctor_XStoreAvailability>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreAvailability).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XStoreAvailability) }, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Manipulator event for XStoreAvailability's parameterless constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreAvailability.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreAvailability).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// Unmodify resolves the no-argument constructor again the same way Modify did, so
				// removal finds the registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreAvailability.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XStoreAvailability).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)(object)value);
			}
		}
	}
}
