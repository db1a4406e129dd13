/*
 * Exposes ten static events, one for each overload of seven static methods of
 * UnityEngine.Android.AndroidAssetPacks, that let callers rewrite those methods' IL with a MonoMod
 * ILContext.Manipulator. Subscribing resolves the target method by reflection and hands it, with
 * the manipulator, to HookEndpointManager.Modify; unsubscribing resolves the same method again and
 * calls Unmodify. Nothing is stored in this class: registrations live in HookEndpointManager, so
 * the delegate passed on removal should be the same instance passed on subscription. Overloads
 * that share a name are told apart only by the exact parameter type array given to each lookup.
 */
namespace IL.UnityEngine.Android;

/// <summary>
/// Static holder whose event names match the Unity method names, with a suffix of parameter types
/// added where a name has more than one overload.
/// </summary>
public static class AndroidAssetPacks
{
	/// <summary>
	/// Targets the parameterless overload: an empty Type array makes GetMethod match only a method
	/// that takes no arguments.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator GetCoreUnityAssetPackNames
	{
		add
		{
			// Static | Public | NonPublic lets the lookup find the method whatever its access
			// level, but never an instance method; the null binder means the default binder, which
			// needs the listed parameter types to match exactly.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Android.AndroidAssetPacks.hook_GetCoreUnityAssetPackNames>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetCoreUnityAssetPackNames", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		remove
		{
			// Removal repeats the same reflection lookup rather than reusing a cached MethodBase,
			// so each add and each remove pays for one GetMethod call; the lookup must stay
			// identical to the add side or Unmodify would address a different method.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Android.AndroidAssetPacks.hook_GetCoreUnityAssetPackNames>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetCoreUnityAssetPackNames", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// The StringArray_Action2 suffix records the parameter list (string[], Action&lt;ulong,
	/// AndroidAssetPackState[]&gt;), which separates this event from
	/// GetAssetPackStateAsync_StringArray below.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator GetAssetPackStateAsync_StringArray_Action2
	{
		add
		{
			// The two-element Type array lists the parameters in declaration order; swapping them
			// or changing the Action's generic arguments would stop GetMethod from matching this
			// overload.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray_Action2>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackStateAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(string[]),
				typeof(global::System.Action<ulong, global::UnityEngine.Android.AndroidAssetPackState[]>)
			}, null), (global::System.Delegate)(object)value);
		}
		// Mirrors the add side with the same two-type array, so the manipulator is withdrawn from
		// the same overload it was applied to.
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray_Action2>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackStateAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(string[]),
				typeof(global::System.Action<ulong, global::UnityEngine.Android.AndroidAssetPackState[]>)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Same method name as the event above but the one-parameter (string[]) overload; because each
	/// lookup gives an exact type list, the two events edit two different method bodies.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator GetAssetPackStateAsync_StringArray
	{
		add
		{
			// The value is cast through object to Delegate to fit the parameter type Modify takes;
			// the generic argument names the matching On hook delegate type for this overload.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackStateAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string[]) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			// Passes the one-element (string[]) list again, so removal finds the same overload
			// that the add accessor modified.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackStateAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string[]) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Action1 in the name refers to the second parameter, an Action&lt;AndroidAssetPackInfo&gt;;
	/// the one-argument overload of DownloadAssetPackAsync has its own event below.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DownloadAssetPackAsync_StringArray_Action1
	{
		add
		{
			// Matches DownloadAssetPackAsync(string[], Action<AndroidAssetPackInfo>) only; a
			// method with the same name taking just string[] is not selected here.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray_Action1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("DownloadAssetPackAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(string[]),
				typeof(global::System.Action<global::UnityEngine.Android.AndroidAssetPackInfo>)
			}, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			// Uses the same two-type array as the add accessor so Unmodify targets the identical
			// MethodBase.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray_Action1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("DownloadAssetPackAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(string[]),
				typeof(global::System.Action<global::UnityEngine.Android.AndroidAssetPackInfo>)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Covers the DownloadAssetPackAsync overload whose only parameter is string[].
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator DownloadAssetPackAsync_StringArray
	{
		add
		{
			// A single string[] in the type array excludes the overload that also takes a
			// callback.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("DownloadAssetPackAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string[]) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("DownloadAssetPackAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string[]) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Action1 refers to the single Action&lt;AndroidAssetPackUseMobileDataRequestResult&gt;
	/// parameter; the parameterless overload of the same method is handled by the next event.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator RequestToUseMobileDataAsync_Action1
	{
		add
		{
			// The lookup's one-element array holds that Action type, so only the callback-taking
			// overload is manipulated.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync_Action1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RequestToUseMobileDataAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Action<global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult>) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync_Action1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RequestToUseMobileDataAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Action<global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult>) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Targets the RequestToUseMobileDataAsync overload with no parameters, chosen by the empty
	/// Type array.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator RequestToUseMobileDataAsync
	{
		add
		{
			// new Type[0] is what keeps this lookup from matching the Action-taking overload
			// above.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RequestToUseMobileDataAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RequestToUseMobileDataAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// GetAssetPackPath is looked up with a single string parameter, not string[], unlike the
	/// state, download and cancel lookups in this class.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator GetAssetPackPath
	{
		add
		{
			// A change to that parameter type on the Unity side would make this exact-match lookup
			// find nothing.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackPath>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackPath>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackPath", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// CancelAssetPackDownload is matched by a single string[] parameter.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator CancelAssetPackDownload
	{
		add
		{
			// Only one overload is named here, so the event name carries no type suffix.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Android.AndroidAssetPacks.hook_CancelAssetPackDownload>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("CancelAssetPackDownload", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string[]) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Android.AndroidAssetPacks.hook_CancelAssetPackDownload>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("CancelAssetPackDownload", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string[]) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// RemoveAssetPack is matched by a single string parameter, in the same way as
	/// GetAssetPackPath.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator RemoveAssetPack
	{
		add
		{
			// Same access flags as every other lookup in this class: static methods of any
			// visibility.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Android.AndroidAssetPacks.hook_RemoveAssetPack>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RemoveAssetPack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			// The removal lookup repeats the add lookup exactly, which lets Unmodify find the
			// registration made by Modify.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Android.AndroidAssetPacks.hook_RemoveAssetPack>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RemoveAssetPack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
		}
	}
}
