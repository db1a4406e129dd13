/*
 * Exposes hook points on three game UI classes (UI_Leaderboard, UI_LeaderboardEntry and
 * UI_TimeTrialResult) as static events that a mod subscribes to with += and unsubscribes from with
 * -=. Each event in the On namespace pairs two delegates. The orig_ delegate has the target
 * method's shape, with the instance passed first. The hook_ delegate receives that orig_ delegate
 * as well, so a handler can run code before or after the game method, or not call it. Each event
 * in the IL namespace takes an ILContext.Manipulator that edits the target method's instructions
 * instead. Every accessor resolves its target by reflection on each call and passes the delegate
 * to MonoMod's HookEndpointManager; these classes keep no fields or state of their own.
 */
namespace On
{
	/// <summary>
	/// Holds the On hooks for the game's UI_Leaderboard. It has the same simple name as the game
	/// type, so inside this namespace an unqualified UI_Leaderboard would mean this static class;
	/// every reference to the game type is therefore written with global::.
	/// </summary>
	public static class UI_Leaderboard
	{
		/// <summary>
		/// Has the same shape as the game's Start, with the instance as an explicit first
		/// parameter. A handler calls it to continue into the game method or into the next
		/// registered hook. EditorBrowsable Never keeps this type out of IntelliSense member lists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::UI_Leaderboard self);

		/// <summary>
		/// A handler receives the continuation and the instance. If the handler returns without
		/// invoking orig, the body behind orig does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.UI_Leaderboard.orig_Start orig, global::UI_Leaderboard self);

		/// <summary>
		/// Using += runs the add accessor and -= runs the remove accessor. Both accessors resolve
		/// the same parameterless instance method named Start, so a handler is detached from the
		/// method it was attached to.
		/// </summary>
		public static event global::On.UI_Leaderboard.hook_Start Start
		{
			add
			{
				// Instance | Public | NonPublic finds the method whatever its access modifier but
				// ignores static methods. Array.Empty<Type>() selects the overload with no
				// parameters, and the null binder and modifiers use the reflection defaults.
				// IgnoreCase is not set, so the name must match exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UI_Leaderboard.hook_Start>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal must be given the same delegate instance that was added. A fresh lambda
				// with an identical body is a different instance and will not match a registered
				// hook, so keep a reference to the handler if it will be removed later.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UI_Leaderboard.hook_Start>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// UpdateLeaderboard takes no arguments, so a wrapping handler can only influence the call
		/// through self's state before or after invoking orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateLeaderboard(global::UI_Leaderboard self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateLeaderboard(global::On.UI_Leaderboard.orig_UpdateLeaderboard orig, global::UI_Leaderboard self);

		/// <summary>
		/// Targets the parameterless instance method UpdateLeaderboard. A handler added here stays
		/// active until it is removed with the same delegate instance.
		/// </summary>
		public static event global::On.UI_Leaderboard.hook_UpdateLeaderboard UpdateLeaderboard
		{
			add
			{
				// Same lookup pattern as Start: the name string plus an empty parameter-type array
				// selects only the zero-argument overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UI_Leaderboard.hook_UpdateLeaderboard>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("UpdateLeaderboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				// Detaches the handler by resolving the identical MethodBase as the add accessor
				// above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UI_Leaderboard.hook_UpdateLeaderboard>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("UpdateLeaderboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless void shape for SetLeaderboardInfo, called as orig(self) from inside a
		/// hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLeaderboardInfo(global::UI_Leaderboard self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLeaderboardInfo(global::On.UI_Leaderboard.orig_SetLeaderboardInfo orig, global::UI_Leaderboard self);

		/// <summary>
		/// Attaching a handler here wraps every later SetLeaderboardInfo call on every
		/// UI_Leaderboard instance, because the hook is registered against the method and not
		/// against one object.
		/// </summary>
		public static event global::On.UI_Leaderboard.hook_SetLeaderboardInfo SetLeaderboardInfo
		{
			add
			{
				// Resolves SetLeaderboardInfo by exact, case-sensitive name across public and
				// non-public instance methods with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UI_Leaderboard.hook_SetLeaderboardInfo>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("SetLeaderboardInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UI_Leaderboard.hook_SetLeaderboardInfo>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("SetLeaderboardInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless void shape for LoadAndInitialise; the instance arrives as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadAndInitialise(global::UI_Leaderboard self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadAndInitialise(global::On.UI_Leaderboard.orig_LoadAndInitialise orig, global::UI_Leaderboard self);

		/// <summary>
		/// Wraps LoadAndInitialise. A handler that needs the original work done should invoke
		/// orig(self) somewhere on each path through its body.
		/// </summary>
		public static event global::On.UI_Leaderboard.hook_LoadAndInitialise LoadAndInitialise
		{
			add
			{
				// Lookup matches the zero-argument overload only; an overload with parameters of
				// the same name would not be selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UI_Leaderboard.hook_LoadAndInitialise>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("LoadAndInitialise", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UI_Leaderboard.hook_LoadAndInitialise>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("LoadAndInitialise", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless void shape for ClearLeaderboard.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearLeaderboard(global::UI_Leaderboard self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearLeaderboard(global::On.UI_Leaderboard.orig_ClearLeaderboard orig, global::UI_Leaderboard self);

		/// <summary>
		/// Wraps ClearLeaderboard. Calling orig before or after the handler's own code decides
		/// whether that code sees the state from before or after the original body.
		/// </summary>
		public static event global::On.UI_Leaderboard.hook_ClearLeaderboard ClearLeaderboard
		{
			add
			{
				// Same instance, public-or-non-public, zero-parameter lookup as the other
				// leaderboard methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UI_Leaderboard.hook_ClearLeaderboard>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("ClearLeaderboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UI_Leaderboard.hook_ClearLeaderboard>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("ClearLeaderboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Initialise takes a LeaderboardData argument that is passed through orig. For example, a
		/// handler that calls orig(self, data) leaves the input unchanged, while orig(self, other)
		/// makes the original body run with other in place of data.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Initialise(global::UI_Leaderboard self, global::Landfall.Haste.LeaderboardData data);

		/// <summary>
		/// The handler's data parameter is the value the caller passed. The handler decides what,
		/// if anything, is forwarded to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Initialise(global::On.UI_Leaderboard.orig_Initialise orig, global::UI_Leaderboard self, global::Landfall.Haste.LeaderboardData data);

		public static event global::On.UI_Leaderboard.hook_Initialise Initialise
		{
			add
			{
				// The one-element type array selects the Initialise overload whose single
				// parameter is LeaderboardData; an overload with no parameters or with more
				// parameters is not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UI_Leaderboard.hook_Initialise>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("Initialise", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Landfall.Haste.LeaderboardData) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal must use the same one-element type array so that it resolves the same
				// overload the add accessor hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UI_Leaderboard.hook_Initialise>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("Initialise", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Landfall.Haste.LeaderboardData) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Shape of the parameterless instance constructor, with the object under construction as
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UI_Leaderboard self);

		/// <summary>
		/// A constructor handler runs while the object is being built. Code placed before the orig
		/// call sees the instance before the constructor body has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UI_Leaderboard.orig_ctor orig, global::UI_Leaderboard self);

		public static event global::On.UI_Leaderboard.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the Instance flag excludes the static constructor, and the
				// empty type array picks the parameterless instance constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UI_Leaderboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UI_Leaderboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// Holds the IL-level counterparts for UI_Leaderboard. It covers the same seven targets as the
	/// On class, but each event takes an ILContext.Manipulator that receives the method body for
	/// instruction edits rather than a wrapping delegate.
	/// </summary>
	public static class UI_Leaderboard
	{
		/// <summary>
		/// A manipulator added here rewrites Start's instructions. It is applied through Modify and
		/// withdrawn through Unmodify with the same delegate instance.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				// The type argument names the matching On hook type, and the reflection lookup is
				// identical to the one in On.UI_Leaderboard.Start, so IL and On registrations for
				// Start refer to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UI_Leaderboard.hook_Start>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify must receive the manipulator instance that was passed to Modify for the
				// edit to be withdrawn.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UI_Leaderboard.hook_Start>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edits to UpdateLeaderboard; the lookup is the same zero-parameter instance lookup as
		/// its On counterpart.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateLeaderboard
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UI_Leaderboard.hook_UpdateLeaderboard>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("UpdateLeaderboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UI_Leaderboard.hook_UpdateLeaderboard>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("UpdateLeaderboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edits to SetLeaderboardInfo, resolved exactly as in the On class.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetLeaderboardInfo
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UI_Leaderboard.hook_SetLeaderboardInfo>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("SetLeaderboardInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UI_Leaderboard.hook_SetLeaderboardInfo>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("SetLeaderboardInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edits to LoadAndInitialise.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LoadAndInitialise
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UI_Leaderboard.hook_LoadAndInitialise>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("LoadAndInitialise", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UI_Leaderboard.hook_LoadAndInitialise>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("LoadAndInitialise", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edits to ClearLeaderboard.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ClearLeaderboard
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UI_Leaderboard.hook_ClearLeaderboard>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("ClearLeaderboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UI_Leaderboard.hook_ClearLeaderboard>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("ClearLeaderboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edits to the Initialise overload that takes one LeaderboardData.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Initialise
		{
			add
			{
				// The parameter-type array must match the one used by
				// On.UI_Leaderboard.Initialise, or the manipulator would target a different
				// overload or none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UI_Leaderboard.hook_Initialise>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("Initialise", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Landfall.Haste.LeaderboardData) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UI_Leaderboard.hook_Initialise>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetMethod("Initialise", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Landfall.Haste.LeaderboardData) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edits to the parameterless instance constructor, found with GetConstructor rather
		/// than GetMethod.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UI_Leaderboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UI_Leaderboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UI_Leaderboard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Holds the On hooks for the game's UI_LeaderboardEntry. As with the leaderboard class,
	/// references to the game type use global:: because this class shares its simple name.
	/// </summary>
	public static class UI_LeaderboardEntry
	{
		/// <summary>
		/// Unlike the other targets here, Initialise returns a UI_LeaderboardEntry, so orig returns
		/// one too. It takes the entry data and a bool in that order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UI_LeaderboardEntry orig_Initialise(global::UI_LeaderboardEntry self, global::Landfall.Haste.LeaderboardEntryData entry, bool current);

		/// <summary>
		/// A handler must return a UI_LeaderboardEntry. Writing return orig(self, entry, current);
		/// passes the original result through unchanged, and the handler may instead return a
		/// different object or adjust the one orig returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UI_LeaderboardEntry hook_Initialise(global::On.UI_LeaderboardEntry.orig_Initialise orig, global::UI_LeaderboardEntry self, global::Landfall.Haste.LeaderboardEntryData entry, bool current);

		/// <summary>
		/// Wraps the two-parameter Initialise overload on every UI_LeaderboardEntry instance.
		/// </summary>
		public static event global::On.UI_LeaderboardEntry.hook_Initialise Initialise
		{
			add
			{
				// The type array lists LeaderboardEntryData first and bool second. Reflection
				// matches parameters by position, so reversing the order would not find this
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UI_LeaderboardEntry.hook_Initialise>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetMethod("Initialise", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(global::Landfall.Haste.LeaderboardEntryData),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// The remove accessor rebuilds the same two-element array so that it resolves the
				// overload the add accessor hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UI_LeaderboardEntry.hook_Initialise>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetMethod("Initialise", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(global::Landfall.Haste.LeaderboardEntryData),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// SetCrown takes an int. For example, a handler called with rank 3 that invokes orig(self,
		/// 3) leaves the original's input unchanged, while orig(self, 1) makes the original body
		/// run as though 1 had been passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCrown(global::UI_LeaderboardEntry self, int rank);

		/// <summary>
		/// The rank the handler receives is the caller's value; whatever the handler passes to orig
		/// is what the original body sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCrown(global::On.UI_LeaderboardEntry.orig_SetCrown orig, global::UI_LeaderboardEntry self, int rank);

		public static event global::On.UI_LeaderboardEntry.hook_SetCrown SetCrown
		{
			add
			{
				// typeof(int) matches a System.Int32 parameter exactly, so an overload taking a
				// long or another numeric type would not be selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UI_LeaderboardEntry.hook_SetCrown>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetMethod("SetCrown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UI_LeaderboardEntry.hook_SetCrown>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetMethod("SetCrown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless void shape for ShowSeed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowSeed(global::UI_LeaderboardEntry self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowSeed(global::On.UI_LeaderboardEntry.orig_ShowSeed orig, global::UI_LeaderboardEntry self);

		/// <summary>
		/// Wraps ShowSeed. Leaving out the orig call inside a handler means the body behind orig
		/// does not run for that call.
		/// </summary>
		public static event global::On.UI_LeaderboardEntry.hook_ShowSeed ShowSeed
		{
			add
			{
				// Resolves ShowSeed as a zero-parameter instance method of any access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UI_LeaderboardEntry.hook_ShowSeed>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetMethod("ShowSeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UI_LeaderboardEntry.hook_ShowSeed>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetMethod("ShowSeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Shape of UI_LeaderboardEntry's parameterless instance constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UI_LeaderboardEntry self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UI_LeaderboardEntry.orig_ctor orig, global::UI_LeaderboardEntry self);

		public static event global::On.UI_LeaderboardEntry.hook_ctor ctor
		{
			add
			{
				// Same constructor lookup as for UI_Leaderboard: the Instance flag excludes the
				// static constructor, and the empty type array selects the no-argument instance
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UI_LeaderboardEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UI_LeaderboardEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// Holds the IL-level counterparts for UI_LeaderboardEntry's four targets, each taking an
	/// ILContext.Manipulator.
	/// </summary>
	public static class UI_LeaderboardEntry
	{
		/// <summary>
		/// A manipulator added here edits the instructions of the two-parameter Initialise,
		/// including the instructions that produce its returned entry.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Initialise
		{
			add
			{
				// Uses the same positional LeaderboardEntryData-then-bool type array as the On
				// event, so both kinds of registration act on one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UI_LeaderboardEntry.hook_Initialise>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetMethod("Initialise", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(global::Landfall.Haste.LeaderboardEntryData),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UI_LeaderboardEntry.hook_Initialise>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetMethod("Initialise", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
				{
					typeof(global::Landfall.Haste.LeaderboardEntryData),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edits to SetCrown(int).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetCrown
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UI_LeaderboardEntry.hook_SetCrown>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetMethod("SetCrown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UI_LeaderboardEntry.hook_SetCrown>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetMethod("SetCrown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edits to ShowSeed.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ShowSeed
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UI_LeaderboardEntry.hook_ShowSeed>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetMethod("ShowSeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UI_LeaderboardEntry.hook_ShowSeed>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetMethod("ShowSeed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edits to the parameterless UI_LeaderboardEntry constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UI_LeaderboardEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify withdraws the edit only when given the manipulator instance that was
				// registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UI_LeaderboardEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UI_LeaderboardEntry).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Holds the On hooks for the game's UI_TimeTrialResult: Awake, ShowTimeTrialResults and the
	/// parameterless constructor.
	/// </summary>
	public static class UI_TimeTrialResult
	{
		/// <summary>
		/// Parameterless void shape for Awake, with the instance passed as self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::UI_TimeTrialResult self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.UI_TimeTrialResult.orig_Awake orig, global::UI_TimeTrialResult self);

		/// <summary>
		/// Wraps Awake on every UI_TimeTrialResult instance. Code a handler places before orig runs
		/// ahead of the original Awake body.
		/// </summary>
		public static event global::On.UI_TimeTrialResult.hook_Awake Awake
		{
			add
			{
				// Instance | Public | NonPublic lets the lookup find Awake whether it is declared
				// public or private, and the empty type array limits it to the zero-argument
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UI_TimeTrialResult.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::UI_TimeTrialResult).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UI_TimeTrialResult.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::UI_TimeTrialResult).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless void shape for ShowTimeTrialResults.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowTimeTrialResults(global::UI_TimeTrialResult self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowTimeTrialResults(global::On.UI_TimeTrialResult.orig_ShowTimeTrialResults orig, global::UI_TimeTrialResult self);

		/// <summary>
		/// Wraps ShowTimeTrialResults. A handler can act before or after invoking orig, or not
		/// invoke it at all.
		/// </summary>
		public static event global::On.UI_TimeTrialResult.hook_ShowTimeTrialResults ShowTimeTrialResults
		{
			add
			{
				// Resolves ShowTimeTrialResults by exact name as a zero-parameter instance method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UI_TimeTrialResult.hook_ShowTimeTrialResults>((global::System.Reflection.MethodBase)typeof(global::UI_TimeTrialResult).GetMethod("ShowTimeTrialResults", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UI_TimeTrialResult.hook_ShowTimeTrialResults>((global::System.Reflection.MethodBase)typeof(global::UI_TimeTrialResult).GetMethod("ShowTimeTrialResults", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Shape of UI_TimeTrialResult's parameterless instance constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UI_TimeTrialResult self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UI_TimeTrialResult.orig_ctor orig, global::UI_TimeTrialResult self);

		/// <summary>
		/// Constructor hook for UI_TimeTrialResult. It is detached with -= and the same delegate
		/// instance that was added.
		/// </summary>
		public static event global::On.UI_TimeTrialResult.hook_ctor ctor
		{
			add
			{
				// The Instance flag together with the empty type array picks the no-argument
				// instance constructor and never the static one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UI_TimeTrialResult.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UI_TimeTrialResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UI_TimeTrialResult.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UI_TimeTrialResult).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), (global::System.Delegate)value);
			}
		}
	}
}
