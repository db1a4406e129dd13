/*
 * Exposes static methods of Landfall.Haste.SkinManager as C# events, so that `+=` installs a
 * MonoMod runtime detour around the matching game method and `-=` removes it. Each entry pairs an
 * orig_ delegate with a hook_ delegate. The orig_ delegate has the target method's own signature,
 * and the hook_ delegate puts that orig in front of the same arguments. A handler gets orig and
 * decides whether, and with which arguments, to call it; for the value-returning methods, what the
 * handler returns is what the game's callers receive. The add and remove accessors look up the
 * target by name and exact parameter types on every call, then pass the MethodInfo and the handler
 * to HookEndpointManager.Add or Remove. Registered hooks are kept by HookEndpointManager, not by
 * this class.
 */
namespace On.Landfall.Haste
{
	/// <summary>
	/// Static class with no fields. Each event below is only a pair of accessors, so nothing is
	/// stored here between subscriptions.
	/// </summary>
	public static class SkinManager
	{
		/// <summary>
		/// How SetBodySkin looks from inside a handler: invoking it runs the original method, or
		/// the next hook in line, with the Skin you pass. The EditorBrowsable(Never) attribute only
		/// hides the delegate from IDE completion; it stays public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBodySkin(global::Landfall.Haste.SkinManager.Skin skin);
		/// <summary>
		/// Handler shape: orig first, then the original arguments. A handler that returns without
		/// calling orig stops the original SetBodySkin from running for that call. Passing a
		/// different Skin to orig changes what the original receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBodySkin(On.Landfall.Haste.SkinManager.orig_SetBodySkin orig, global::Landfall.Haste.SkinManager.Skin skin);
		/// <summary>
		/// Subscribe with `SkinManager.SetBodySkin += handler`. The accessors are custom and no
		/// delegate field backs the event, so it cannot be raised or read from here.
		/// </summary>
		public static event SkinManager.hook_SetBodySkin SetBodySkin
		{
			// GetMethod matches on three things: the name, the Static|Public|NonPublic flags and
			// an exact parameter list of one Skin. A null binder selects the default binder.
			// GetMethod returns null when nothing matches, for example if the target became an
			// instance method or gained a parameter.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_SetBodySkin>(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetBodySkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); }
			// Repeats the same reflection lookup instead of reusing a cached MethodInfo, then
			// unregisters the handler. Pass the same delegate that was added; a new lambda with an
			// identical body is a different delegate instance.
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_SetBodySkin>(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetBodySkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); }
		}

		/// <summary>
		/// Same pattern as SetBodySkin, aimed at SetHeadSkin(Skin). The name string and the Type
		/// array must stay in step with that method's name and single Skin parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetHeadSkin(global::Landfall.Haste.SkinManager.Skin skin);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetHeadSkin(On.Landfall.Haste.SkinManager.orig_SetHeadSkin orig, global::Landfall.Haste.SkinManager.Skin skin);
		public static event SkinManager.hook_SetHeadSkin SetHeadSkin
		{
			// The name and Type array together pin the overload. If another SetHeadSkin with
			// different parameters existed, this lookup would still pick only the one that takes
			// exactly one Skin.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_SetHeadSkin>(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetHeadSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); }
			// Must resolve to the same MethodInfo as the add accessor, which is why the lookup
			// arguments are copied exactly; a mismatch would ask HookEndpointManager to remove
			// from a different method.
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_SetHeadSkin>(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetHeadSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); }
		}

		/// <summary>
		/// Signature of SetFullOutfit, which like the two setters above takes a single Skin and
		/// returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFullOutfit(global::Landfall.Haste.SkinManager.Skin skin);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFullOutfit(On.Landfall.Haste.SkinManager.orig_SetFullOutfit orig, global::Landfall.Haste.SkinManager.Skin skin);
		/// <summary>
		/// Hooks on SetFullOutfit, SetBodySkin and SetHeadSkin are independent detours. Subscribing
		/// to one does not affect calls that reach the others.
		/// </summary>
		public static event SkinManager.hook_SetFullOutfit SetFullOutfit
		{
			// NonPublic in the flags lets the lookup find the method even if it is private or
			// internal; Static excludes instance methods of the same name.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_SetFullOutfit>(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetFullOutfit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_SetFullOutfit>(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetFullOutfit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); }
		}

		/// <summary>
		/// UpdateSkinFromFacts takes no arguments, so orig is called as `orig()` and the handler
		/// can only decide whether and when it runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateSkinFromFacts();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateSkinFromFacts(On.Landfall.Haste.SkinManager.orig_UpdateSkinFromFacts orig);
		public static event SkinManager.hook_UpdateSkinFromFacts UpdateSkinFromFacts
		{
			// The empty Type array limits the match to a parameterless overload. Passing null for
			// the types instead would make this GetMethod overload throw ArgumentNullException.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_UpdateSkinFromFacts>(typeof(global::Landfall.Haste.SkinManager).GetMethod("UpdateSkinFromFacts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_UpdateSkinFromFacts>(typeof(global::Landfall.Haste.SkinManager).GetMethod("UpdateSkinFromFacts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
		}

		/// <summary>
		/// GetHeadSkinFromFacts returns a Skin, so orig here produces a value rather than only
		/// running the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Landfall.Haste.SkinManager.Skin orig_GetHeadSkinFromFacts();
		/// <summary>
		/// The handler must return a Skin itself. Typical forms are `return orig();` or computing a
		/// replacement, and whatever it returns is what the caller of GetHeadSkinFromFacts
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Landfall.Haste.SkinManager.Skin hook_GetHeadSkinFromFacts(On.Landfall.Haste.SkinManager.orig_GetHeadSkinFromFacts orig);
		public static event SkinManager.hook_GetHeadSkinFromFacts GetHeadSkinFromFacts
		{
			// Parameterless lookup again, matched by name and an empty Type array only; the return
			// type plays no part in GetMethod's matching.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_GetHeadSkinFromFacts>(typeof(global::Landfall.Haste.SkinManager).GetMethod("GetHeadSkinFromFacts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_GetHeadSkinFromFacts>(typeof(global::Landfall.Haste.SkinManager).GetMethod("GetHeadSkinFromFacts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
		}

		/// <summary>
		/// Counterpart of GetHeadSkinFromFacts for the body slot, with the same no-argument,
		/// Skin-returning shape.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Landfall.Haste.SkinManager.Skin orig_GetBodySkinFromFacts();
		/// <summary>
		/// Example: a handler that calls `orig()`, ignores its result and returns a fixed Skin
		/// makes every caller of GetBodySkinFromFacts see that fixed Skin while the hook is
		/// installed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Landfall.Haste.SkinManager.Skin hook_GetBodySkinFromFacts(On.Landfall.Haste.SkinManager.orig_GetBodySkinFromFacts orig);
		public static event SkinManager.hook_GetBodySkinFromFacts GetBodySkinFromFacts
		{
			// Each `+=` here performs a fresh reflection lookup, so subscribing in a hot path
			// repeats that work every time.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_GetBodySkinFromFacts>(typeof(global::Landfall.Haste.SkinManager).GetMethod("GetBodySkinFromFacts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_GetBodySkinFromFacts>(typeof(global::Landfall.Haste.SkinManager).GetMethod("GetBodySkinFromFacts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
		}

		/// <summary>
		/// GetSkinStatus maps a Skin to a SkinStatus value; orig returns the status the original
		/// method computes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Landfall.Haste.SkinManager.SkinStatus orig_GetSkinStatus(global::Landfall.Haste.SkinManager.Skin skin);
		/// <summary>
		/// A handler can call `orig(skin)`, inspect the SkinStatus, and return a different value.
		/// Code that asks about that skin then sees the substituted status; the hook itself changes
		/// only the returned value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Landfall.Haste.SkinManager.SkinStatus hook_GetSkinStatus(On.Landfall.Haste.SkinManager.orig_GetSkinStatus orig, global::Landfall.Haste.SkinManager.Skin skin);
		public static event SkinManager.hook_GetSkinStatus GetSkinStatus
		{
			// Matches the overload taking exactly one Skin; the SkinStatus return type is not part
			// of the lookup.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_GetSkinStatus>(typeof(global::Landfall.Haste.SkinManager).GetMethod("GetSkinStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_GetSkinStatus>(typeof(global::Landfall.Haste.SkinManager).GetMethod("GetSkinStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); }
		}

		/// <summary>
		/// UnlockSkin has two parameters, so orig must be given both, in order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnlockSkin(global::Landfall.Haste.SkinManager.Skin skin, bool showNotification);
		/// <summary>
		/// A forwarding handler should pass showNotification through, or a fixed bool to override
		/// it. For instance, calling `orig(skin, false)` always passes false, whatever the caller
		/// asked for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnlockSkin(On.Landfall.Haste.SkinManager.orig_UnlockSkin orig, global::Landfall.Haste.SkinManager.Skin skin, bool showNotification);
		public static event SkinManager.hook_UnlockSkin UnlockSkin
		{
			// The Type array lists Skin then bool in that order. Swapping them or dropping the
			// bool would make GetMethod return null.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_UnlockSkin>(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnlockSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin), typeof(bool) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_UnlockSkin>(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnlockSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin), typeof(bool) }, null), value); }
		}

		/// <summary>
		/// UnpurchaseSkin takes one Skin and returns nothing, the same shape as PurchaseSkin and
		/// LockSkin below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnpurchaseSkin(global::Landfall.Haste.SkinManager.Skin skin);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnpurchaseSkin(On.Landfall.Haste.SkinManager.orig_UnpurchaseSkin orig, global::Landfall.Haste.SkinManager.Skin skin);
		/// <summary>
		/// A handler that does not call orig leaves the original UnpurchaseSkin unrun for that
		/// call.
		/// </summary>
		public static event SkinManager.hook_UnpurchaseSkin UnpurchaseSkin
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_UnpurchaseSkin>(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnpurchaseSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_UnpurchaseSkin>(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnpurchaseSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); }
		}

		/// <summary>
		/// Signature of PurchaseSkin as seen by a handler: one Skin in, nothing out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PurchaseSkin(global::Landfall.Haste.SkinManager.Skin skin);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PurchaseSkin(On.Landfall.Haste.SkinManager.orig_PurchaseSkin orig, global::Landfall.Haste.SkinManager.Skin skin);
		/// <summary>
		/// Hooking PurchaseSkin does not hook PurchaseAllUnlockedSkins; each method needs its own
		/// subscription.
		/// </summary>
		public static event SkinManager.hook_PurchaseSkin PurchaseSkin
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_PurchaseSkin>(typeof(global::Landfall.Haste.SkinManager).GetMethod("PurchaseSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_PurchaseSkin>(typeof(global::Landfall.Haste.SkinManager).GetMethod("PurchaseSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); }
		}

		/// <summary>
		/// LockSkin takes one Skin; orig runs the original lock logic with whatever Skin the
		/// handler supplies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LockSkin(global::Landfall.Haste.SkinManager.Skin skin);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LockSkin(On.Landfall.Haste.SkinManager.orig_LockSkin orig, global::Landfall.Haste.SkinManager.Skin skin);
		public static event SkinManager.hook_LockSkin LockSkin
		{
			// Same single-Skin lookup as the other per-skin methods; only the name string differs.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_LockSkin>(typeof(global::Landfall.Haste.SkinManager).GetMethod("LockSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_LockSkin>(typeof(global::Landfall.Haste.SkinManager).GetMethod("LockSkin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Landfall.Haste.SkinManager.Skin) }, null), value); }
		}

		/// <summary>
		/// OpenSkinSelection takes no arguments and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenSkinSelection();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenSkinSelection(On.Landfall.Haste.SkinManager.orig_OpenSkinSelection orig);
		/// <summary>
		/// Useful for running code before or after the call, or for suppressing it by not calling
		/// orig.
		/// </summary>
		public static event SkinManager.hook_OpenSkinSelection OpenSkinSelection
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_OpenSkinSelection>(typeof(global::Landfall.Haste.SkinManager).GetMethod("OpenSkinSelection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_OpenSkinSelection>(typeof(global::Landfall.Haste.SkinManager).GetMethod("OpenSkinSelection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
		}

		/// <summary>
		/// UnlockAllSkins is parameterless; a hook on it wraps only this call, separately from any
		/// hook on UnlockSkin.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnlockAllSkins();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnlockAllSkins(On.Landfall.Haste.SkinManager.orig_UnlockAllSkins orig);
		public static event SkinManager.hook_UnlockAllSkins UnlockAllSkins
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_UnlockAllSkins>(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnlockAllSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_UnlockAllSkins>(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnlockAllSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
		}

		/// <summary>
		/// PurchaseAllUnlockedSkins is parameterless and returns nothing, so orig carries no data
		/// in or out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PurchaseAllUnlockedSkins();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PurchaseAllUnlockedSkins(On.Landfall.Haste.SkinManager.orig_PurchaseAllUnlockedSkins orig);
		public static event SkinManager.hook_PurchaseAllUnlockedSkins PurchaseAllUnlockedSkins
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_PurchaseAllUnlockedSkins>(typeof(global::Landfall.Haste.SkinManager).GetMethod("PurchaseAllUnlockedSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_PurchaseAllUnlockedSkins>(typeof(global::Landfall.Haste.SkinManager).GetMethod("PurchaseAllUnlockedSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
		}

		/// <summary>
		/// LockAllSkins has the same empty shape as UnlockAllSkins; hooks on the two are registered
		/// separately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LockAllSkins();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LockAllSkins(On.Landfall.Haste.SkinManager.orig_LockAllSkins orig);
		public static event SkinManager.hook_LockAllSkins LockAllSkins
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_LockAllSkins>(typeof(global::Landfall.Haste.SkinManager).GetMethod("LockAllSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_LockAllSkins>(typeof(global::Landfall.Haste.SkinManager).GetMethod("LockAllSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
		}

		/// <summary>
		/// Parameterless, void; the name is used exactly as written in the lookup string below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnlockFashionableWeeboh();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnlockFashionableWeeboh(On.Landfall.Haste.SkinManager.orig_UnlockFashionableWeeboh orig);
		public static event SkinManager.hook_UnlockFashionableWeeboh UnlockFashionableWeeboh
		{
			// The string must match the method name exactly, including case, because GetMethod is
			// called without IgnoreCase.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_UnlockFashionableWeeboh>(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnlockFashionableWeeboh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_UnlockFashionableWeeboh>(typeof(global::Landfall.Haste.SkinManager).GetMethod("UnlockFashionableWeeboh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
		}

		/// <summary>
		/// SetDefaultUnlockedSkins takes no arguments; a handler can add work after `orig()`
		/// returns, once the original has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDefaultUnlockedSkins();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDefaultUnlockedSkins(On.Landfall.Haste.SkinManager.orig_SetDefaultUnlockedSkins orig);
		public static event SkinManager.hook_SetDefaultUnlockedSkins SetDefaultUnlockedSkins
		{
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_SetDefaultUnlockedSkins>(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetDefaultUnlockedSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_SetDefaultUnlockedSkins>(typeof(global::Landfall.Haste.SkinManager).GetMethod("SetDefaultUnlockedSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
		}

		/// <summary>
		/// CompleteRunUnlockSkins receives currentShard as a plain int. The handler can forward it
		/// unchanged or give orig another value, and orig sees only what the handler passes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CompleteRunUnlockSkins(int currentShard);
		/// <summary>
		/// Example: a handler calling `orig(currentShard + 1)` makes the original run as if called
		/// with the next number, for instance 4 when the caller passed 3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CompleteRunUnlockSkins(On.Landfall.Haste.SkinManager.orig_CompleteRunUnlockSkins orig, int currentShard);
		public static event SkinManager.hook_CompleteRunUnlockSkins CompleteRunUnlockSkins
		{
			// The parameter type must be exactly typeof(int); a method taking long or a nullable
			// int would not match this lookup.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_CompleteRunUnlockSkins>(typeof(global::Landfall.Haste.SkinManager).GetMethod("CompleteRunUnlockSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value); }
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_CompleteRunUnlockSkins>(typeof(global::Landfall.Haste.SkinManager).GetMethod("CompleteRunUnlockSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value); }
		}

		/// <summary>
		/// HubWorldUnlockSkins is parameterless and void, the last method exposed here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HubWorldUnlockSkins();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HubWorldUnlockSkins(On.Landfall.Haste.SkinManager.orig_HubWorldUnlockSkins orig);
		public static event SkinManager.hook_HubWorldUnlockSkins HubWorldUnlockSkins
		{
			// Like every add accessor above, this performs the lookup and registers the handler in
			// one step, with no check here that the lookup succeeded.
			add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SkinManager.hook_HubWorldUnlockSkins>(typeof(global::Landfall.Haste.SkinManager).GetMethod("HubWorldUnlockSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
			// Removing a handler that was never added still goes through the same lookup before
			// reaching HookEndpointManager.Remove.
			remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SkinManager.hook_HubWorldUnlockSkins>(typeof(global::Landfall.Haste.SkinManager).GetMethod("HubWorldUnlockSkins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
		}
	}
}
