/*
 * Lets callers wrap four static methods of Landfall.Haste.HasteSpectate with MonoMod On-style
 * detours by subscribing to events typed with the matching hook_ delegate. Each hook_ delegate
 * takes an orig_ delegate first, followed by the target's own parameters. The handler decides
 * whether and how to call orig, which runs the original behaviour, and its return value is what
 * callers of the target then see. The add accessor hands the handler to HookEndpointManager.Add
 * and the remove accessor hands it to HookEndpointManager.Remove, after finding the target by name
 * and parameter types among static public and non-public methods.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste;

public static class HasteSpectate
{
	/// <summary>
	/// Each orig_ delegate mirrors its target's signature exactly and is hidden from editor
	/// completion. Handlers receive these delegates rather than create them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGet(out global::Landfall.Haste.HasteSpectate.Data data, bool forceLocalData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Landfall.Haste.NGOPlayer orig_GetSpectating();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SpectateNextPlayer(int delta);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SampleInput();

	/// <summary>
	/// A TryGet hook must assign data before every return, as C# requires of out parameters. The
	/// pass-through form is (orig, out d, f) =&gt; orig(out d, f).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGet(orig_TryGet orig, out global::Landfall.Haste.HasteSpectate.Data data, bool forceLocalData);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::Landfall.Haste.NGOPlayer hook_GetSpectating(orig_GetSpectating orig);

	/// <summary>
	/// For SpectateNextPlayer, a hook such as (orig, delta) =&gt; orig(-delta) hands the negated
	/// step to the original. Returning without calling orig skips the original body entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SpectateNextPlayer(orig_SpectateNextPlayer orig, int delta);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SampleInput(orig_SampleInput orig);

	/// <summary>
	/// Subscribe with += and unsubscribe with -= using the same delegate instance. The MethodInfo
	/// is looked up again on every add and remove rather than stored.
	/// </summary>
	public static event hook_TryGet TryGet
	{
		add
		{
			HookEndpointManager.Add<hook_TryGet>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("TryGet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(global::Landfall.Haste.HasteSpectate.Data).MakeByRefType(),
				typeof(bool)
			}, null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TryGet>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("TryGet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(global::Landfall.Haste.HasteSpectate.Data).MakeByRefType(),
				typeof(bool)
			}, null), (System.Delegate)(object)value);
		}
	}

	public static event hook_GetSpectating GetSpectating
	{
		add
		{
			HookEndpointManager.Add<hook_GetSpectating>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("GetSpectating", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetSpectating>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("GetSpectating", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
	}

	public static event hook_SpectateNextPlayer SpectateNextPlayer
	{
		add
		{
			HookEndpointManager.Add<hook_SpectateNextPlayer>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("SpectateNextPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(int) }, null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SpectateNextPlayer>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("SpectateNextPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(int) }, null), (System.Delegate)(object)value);
		}
	}

	public static event hook_SampleInput SampleInput
	{
		add
		{
			HookEndpointManager.Add<hook_SampleInput>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("SampleInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SampleInput>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("SampleInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
	}
}
