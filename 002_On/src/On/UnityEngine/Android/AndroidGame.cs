/*
 * Offers On-style detour hooks for four static methods of UnityEngine.Android.AndroidGame and its
 * nested Automatic class. Every add accessor resolves the target with GetMethod and an exact
 * parameter type list, then registers the hook delegate through HookEndpointManager.Add; every
 * remove accessor repeats the lookup and calls Remove. SetGameState exists in three forms: one in
 * Automatic taking an AndroidGameState, and two on AndroidGame itself taking (bool,
 * AndroidGameState) and (bool, AndroidGameState, int, int). The event names add type suffixes only
 * where AndroidGame has more than one overload, and the nested class mirrors the Unity nesting so
 * each event is reached by the same path as its target.
 */
namespace On.UnityEngine.Android;

public static partial class AndroidGame
{
	public static partial class Automatic
	{

		/// <summary>
		/// Declared inside the nested Automatic class, so it hooks
		/// AndroidGame.Automatic.SetGameState and not the AndroidGame overloads below.
		/// </summary>
		public static event hook_SetGameState SetGameState
		{
			add
			{
				// The lookup runs on typeof(AndroidGame.Automatic); using AndroidGame here would
				// match neither of its SetGameState overloads, since neither takes only an
				// AndroidGameState.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGameState>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidGame.Automatic).GetMethod("SetGameState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Android.AndroidGameState) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGameState>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidGame.Automatic).GetMethod("SetGameState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Android.AndroidGameState) }, null), (global::System.Delegate)(object)value);
			}
		}
	}

	/// <summary>
	/// StartLoading and StopLoading are each looked up with a single int parameter.
	/// </summary>
	public static event hook_StartLoading StartLoading
	{
		add
		{
			// Static | Public | NonPublic finds the method at any access level; no overload taking
			// other parameter types is selected.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartLoading>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidGame).GetMethod("StartLoading", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartLoading>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidGame).GetMethod("StartLoading", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Same pattern as StartLoading, with its own hook delegate type.
	/// </summary>
	public static event hook_StopLoading StopLoading
	{
		add
		{
			// The matching Remove below needs this identical lookup to find the registration.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopLoading>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidGame).GetMethod("StopLoading", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopLoading>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidGame).GetMethod("StopLoading", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Suffix bool_AndroidGameState separates this overload from the four-parameter SetGameState on
	/// the same class.
	/// </summary>
	public static event hook_SetGameState_bool_AndroidGameState SetGameState_bool_AndroidGameState
	{
		add
		{
			// The type order (bool, AndroidGameState) must follow the declared parameter order for
			// GetMethod to match.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGameState_bool_AndroidGameState>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidGame).GetMethod("SetGameState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(bool),
				typeof(global::UnityEngine.Android.AndroidGameState)
			}, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGameState_bool_AndroidGameState>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidGame).GetMethod("SetGameState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(bool),
				typeof(global::UnityEngine.Android.AndroidGameState)
			}, null), (global::System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Suffix lists all four parameter types, the longest SetGameState overload hooked here.
	/// </summary>
	public static event hook_SetGameState_bool_AndroidGameState_int_int SetGameState_bool_AndroidGameState_int_int
	{
		add
		{
			// Four types in declaration order: bool, AndroidGameState, int, int; dropping the two
			// ints would select the previous overload instead.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGameState_bool_AndroidGameState_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidGame).GetMethod("SetGameState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(bool),
				typeof(global::UnityEngine.Android.AndroidGameState),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
		remove
		{
			// Removal repeats the four-type lookup so the hook is taken off this overload only.
			MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGameState_bool_AndroidGameState_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Android.AndroidGame).GetMethod("SetGameState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
			{
				typeof(bool),
				typeof(global::UnityEngine.Android.AndroidGameState),
				typeof(int),
				typeof(int)
			}, null), (global::System.Delegate)(object)value);
		}
	}
}
