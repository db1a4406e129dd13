/*
 * Exposes static events that let callers register MonoMod IL manipulators on the static methods of
 * Landfall.Haste.SkinManager. Subscribing to an event finds the target method by reflection,
 * matching its name, static binding and exact parameter types, then passes the manipulator to
 * HookEndpointManager.Modify so that method's IL is rewritten. Unsubscribing repeats the same
 * lookup and passes the manipulator to Unmodify. No state is kept in this class: every add and
 * remove redoes the reflection lookup, and HookEndpointManager holds the registrations. Removal
 * passes whatever delegate was given to -=, so detaching relies on handing back the same delegate
 * instance that was given to +=.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste;

/// <summary>
/// Holds one event per hooked method, and each event's name matches the method-name string used in
/// its lookup. The lookup depends only on that string, so renaming an event leaves its target
/// unchanged, while editing the string changes which method is rewritten.
/// </summary>
public static class SkinManager
{
	/// <summary>
	/// Targets the static SetBodySkin that takes exactly one SkinManager.Skin argument. An overload
	/// with a different parameter list is not selected by this lookup.
	/// </summary>
	public static event ILContext.Manipulator SetBodySkin
	{
		add
		{
			// The flags combine Static with both Public and NonPublic, so the method is found at
			// any access level. An instance method with the same name and signature would not be
			// found.
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetBodySkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Landfall.Haste.SkinManager.Skin) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			// Unmodify rebuilds the lookup with the same name, flags and types, so it refers to
			// the same MethodInfo that the add accessor passed to Modify.
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetBodySkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Landfall.Haste.SkinManager.Skin) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Uses the same lookup shape as SetBodySkin: a static method, any access level, and a single
	/// Skin parameter.
	/// </summary>
	public static event ILContext.Manipulator SetHeadSkin
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetHeadSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Landfall.Haste.SkinManager.Skin) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			// The parameter array here must stay identical to the one in the add accessor;
			// otherwise removal would look up a different method from the one that was modified.
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetHeadSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Landfall.Haste.SkinManager.Skin) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Resolves SetFullOutfit by the same single-Skin signature, so its manipulators apply only to
	/// that one-argument overload.
	/// </summary>
	public static event ILContext.Manipulator SetFullOutfit
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetFullOutfit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Landfall.Haste.SkinManager.Skin) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetFullOutfit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Landfall.Haste.SkinManager.Skin) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// An empty Type array limits the match to a parameterless UpdateSkinFromFacts, so an overload
	/// that takes arguments would be skipped.
	/// </summary>
	public static event ILContext.Manipulator UpdateSkinFromFacts
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("UpdateSkinFromFacts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			// Unregistering repeats the parameterless lookup, so the add and remove accessors name
			// the same method.
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("UpdateSkinFromFacts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Selects the parameterless static GetHeadSkinFromFacts. Its manipulator edits that method's
	/// body, return path included, because the whole IL body is open to the manipulator.
	/// </summary>
	public static event ILContext.Manipulator GetHeadSkinFromFacts
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("GetHeadSkinFromFacts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("GetHeadSkinFromFacts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Matches GetBodySkinFromFacts with no parameters, in the same way as its head counterpart
	/// above.
	/// </summary>
	public static event ILContext.Manipulator GetBodySkinFromFacts
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("GetBodySkinFromFacts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("GetBodySkinFromFacts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Selects the GetSkinStatus overload that takes a single Skin.
	/// </summary>
	public static event ILContext.Manipulator GetSkinStatus
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("GetSkinStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Landfall.Haste.SkinManager.Skin) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("GetSkinStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Landfall.Haste.SkinManager.Skin) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// The type array is order-sensitive: the target must take a Skin first and a bool second, so a
	/// method declared with those parameters reversed would not match.
	/// </summary>
	public static event ILContext.Manipulator UnlockSkin
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnlockSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::Landfall.Haste.SkinManager.Skin),
				typeof(bool)
			}, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		// The remove accessor rebuilds the same two-element array in the same order (Skin, then
		// bool) so that Unmodify resolves the same UnlockSkin overload that Modify received.
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnlockSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[2]
			{
				typeof(global::Landfall.Haste.SkinManager.Skin),
				typeof(bool)
			}, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Matches UnpurchaseSkin taking one Skin, the same signature used for PurchaseSkin and
	/// LockSkin below.
	/// </summary>
	public static event ILContext.Manipulator UnpurchaseSkin
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnpurchaseSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Landfall.Haste.SkinManager.Skin) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnpurchaseSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Landfall.Haste.SkinManager.Skin) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Selects PurchaseSkin with one Skin parameter; its registration is independent of the
	/// UnpurchaseSkin event above.
	/// </summary>
	public static event ILContext.Manipulator PurchaseSkin
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("PurchaseSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Landfall.Haste.SkinManager.Skin) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("PurchaseSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Landfall.Haste.SkinManager.Skin) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Selects LockSkin with one Skin parameter. The bool taken by UnlockSkin has no counterpart in
	/// this lookup.
	/// </summary>
	public static event ILContext.Manipulator LockSkin
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("LockSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Landfall.Haste.SkinManager.Skin) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("LockSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::Landfall.Haste.SkinManager.Skin) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Matches a parameterless OpenSkinSelection; the empty type array excludes any overload that
	/// takes arguments.
	/// </summary>
	public static event ILContext.Manipulator OpenSkinSelection
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("OpenSkinSelection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("OpenSkinSelection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Selects the parameterless UnlockAllSkins. This is a separate method from UnlockSkin, so
	/// manipulators registered here do not touch the single-skin overload.
	/// </summary>
	public static event ILContext.Manipulator UnlockAllSkins
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnlockAllSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnlockAllSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Targets the parameterless PurchaseAllUnlockedSkins, resolved with the same flags as every
	/// other event in this class.
	/// </summary>
	public static event ILContext.Manipulator PurchaseAllUnlockedSkins
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("PurchaseAllUnlockedSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("PurchaseAllUnlockedSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Targets the parameterless LockAllSkins, separate from the single-skin LockSkin event.
	/// </summary>
	public static event ILContext.Manipulator LockAllSkins
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("LockAllSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("LockAllSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Matches UnlockFashionableWeeboh with no parameters; the name string must stay exactly as
	/// written for the lookup to succeed.
	/// </summary>
	public static event ILContext.Manipulator UnlockFashionableWeeboh
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnlockFashionableWeeboh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnlockFashionableWeeboh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Selects the parameterless SetDefaultUnlockedSkins.
	/// </summary>
	public static event ILContext.Manipulator SetDefaultUnlockedSkins
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetDefaultUnlockedSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetDefaultUnlockedSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// The lookup asks for exactly one parameter of type int, so only the CompleteRunUnlockSkins
	/// overload declared with that signature is targeted.
	/// </summary>
	public static event ILContext.Manipulator CompleteRunUnlockSkins
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("CompleteRunUnlockSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(int) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			// Uses the same single-int signature as the add accessor, so removal resolves the same
			// method.
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("CompleteRunUnlockSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(int) }, (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}

	/// <summary>
	/// Selects the parameterless HubWorldUnlockSkins. Its remove accessor below repeats the
	/// empty-signature lookup, which keeps add and remove paired.
	/// </summary>
	public static event ILContext.Manipulator HubWorldUnlockSkins
	{
		add
		{
			HookEndpointManager.Modify(typeof(global::Landfall.Haste.SkinManager).GetMethod("HubWorldUnlockSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.SkinManager).GetMethod("HubWorldUnlockSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (Delegate)value);
		}
	}
}
