/*
 * Exposes four static methods of Landfall.Haste.HasteSpectate as C# events whose handlers are
 * ILContext.Manipulator callbacks, which MonoMod runs to rewrite the IL of the target method.
 * Subscribing with += passes the manipulator to HookEndpointManager.Modify, and unsubscribing with
 * -= passes it to HookEndpointManager.Unmodify. Each time, the target is found by reflection from
 * its name and exact parameter types, so both must match a static method of that type. No state is
 * kept here; the registrations live in HookEndpointManager, and removing one needs the same
 * manipulator instance that was added.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Landfall.Haste;

public static class HasteSpectate
{
	/// <summary>
	/// TryGet is matched by a by-ref Data parameter followed by a bool, with MakeByRefType standing
	/// for the out modifier. An overload with the same name but other parameters would not match.
	/// </summary>
	public static event ILContext.Manipulator TryGet
	{
		add
		{
			HookEndpointManager.Modify<On.Landfall.Haste.HasteSpectate.hook_TryGet>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("TryGet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(global::Landfall.Haste.HasteSpectate.Data).MakeByRefType(),
				typeof(bool)
			}, null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Landfall.Haste.HasteSpectate.hook_TryGet>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("TryGet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(global::Landfall.Haste.HasteSpectate.Data).MakeByRefType(),
				typeof(bool)
			}, null), (System.Delegate)(object)value);
		}
	}

	public static event ILContext.Manipulator GetSpectating
	{
		add
		{
			// An empty Type array limits the lookup to the parameterless overload of
			// GetSpectating.
			HookEndpointManager.Modify<On.Landfall.Haste.HasteSpectate.hook_GetSpectating>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("GetSpectating", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Landfall.Haste.HasteSpectate.hook_GetSpectating>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("GetSpectating", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// SpectateNextPlayer is resolved by its single int parameter, so an overload taking other
	/// argument types is not touched.
	/// </summary>
	public static event ILContext.Manipulator SpectateNextPlayer
	{
		add
		{
			HookEndpointManager.Modify<On.Landfall.Haste.HasteSpectate.hook_SpectateNextPlayer>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("SpectateNextPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(int) }, null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Landfall.Haste.HasteSpectate.hook_SpectateNextPlayer>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("SpectateNextPlayer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[1] { typeof(int) }, null), (System.Delegate)(object)value);
		}
	}

	/// <summary>
	/// Like GetSpectating, SampleInput is matched with no parameters and static binding only, so an
	/// instance method with that name would not be found.
	/// </summary>
	public static event ILContext.Manipulator SampleInput
	{
		add
		{
			HookEndpointManager.Modify<On.Landfall.Haste.HasteSpectate.hook_SampleInput>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("SampleInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Landfall.Haste.HasteSpectate.hook_SampleInput>(typeof(global::Landfall.Haste.HasteSpectate).GetMethod("SampleInput", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), (System.Delegate)(object)value);
		}
	}
}
