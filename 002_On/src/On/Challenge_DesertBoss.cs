/*
 * Exposes each listed method and the parameterless constructor of the global Challenge_DesertBoss
 * type as a static event, so a mod can wrap that method with its own code. Adding a handler finds
 * the target by reflection and passes the handler to HookEndpointManager.Add; removing it repeats
 * the same lookup and calls HookEndpointManager.Remove. Each target has two delegate types: orig_X
 * has the target's own signature with the instance first, and hook_X takes that orig delegate plus
 * the same arguments. No state is kept here; every add and remove does a fresh reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On;

/// <summary>
/// Shares its name with the game type it hooks, so each reference to the hooked type is written
/// with global:: to avoid resolving back to this static class.
/// </summary>
public static class Challenge_DesertBoss
{
	/// <summary>
	/// The attribute only hides these delegate types from editor completion; handlers are still
	/// declared with them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Challenge_DesertBoss self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Challenge_DesertBoss self);
	/// <summary>
	/// A handler attached here runs in place of the constructor that takes no arguments; the
	/// constructor body runs only if the handler invokes orig with self.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// The empty Type array selects the parameterless overload, and the flags cover public
			// and non-public instance constructors, so visibility does not affect the match.
			HookEndpointManager.Add<hook_ctor>(typeof(global::Challenge_DesertBoss).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
		remove
		{
			// Removal repeats the same lookup as add, so both sides resolve the same constructor
			// for the handler to be matched and detached.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Challenge_DesertBoss).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::Challenge_DesertBoss self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::Challenge_DesertBoss self);
	/// <summary>
	/// Hooks Awake; a handler that returns without calling orig stops the original body from
	/// running for that instance.
	/// </summary>
	public static event hook_Awake Awake
	{
		add
		{
			HookEndpointManager.Add<hook_Awake>(typeof(global::Challenge_DesertBoss).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Awake>(typeof(global::Challenge_DesertBoss).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::Challenge_DesertBoss self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::Challenge_DesertBoss self);
	/// <summary>
	/// Same pattern for Start: attach in add, detach in remove, with no parameters in the lookup.
	/// </summary>
	public static event hook_Start Start
	{
		add
		{
			HookEndpointManager.Add<hook_Start>(typeof(global::Challenge_DesertBoss).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Start>(typeof(global::Challenge_DesertBoss).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TakeDamage(global::Challenge_DesertBoss self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TakeDamage(orig_TakeDamage orig, global::Challenge_DesertBoss self);
	/// <summary>
	/// Binds to the overload of TakeDamage that takes no arguments; the overload taking int? is
	/// hooked separately by TakeDamage_Nullable1 below.
	/// </summary>
	public static event hook_TakeDamage TakeDamage
	{
		add
		{
			// The empty Type array is what keeps this lookup from matching the int? overload that
			// shares the name.
			HookEndpointManager.Add<hook_TakeDamage>(typeof(global::Challenge_DesertBoss).GetMethod("TakeDamage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TakeDamage>(typeof(global::Challenge_DesertBoss).GetMethod("TakeDamage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetHp(global::Challenge_DesertBoss self, int hp);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetHp(orig_SetHp orig, global::Challenge_DesertBoss self, int hp);
	/// <summary>
	/// The handler receives hp and may pass a different value on to orig, for example forwarding hp
	/// + 1 instead of hp.
	/// </summary>
	public static event hook_SetHp SetHp
	{
		add
		{
			// The lookup requires exactly one int parameter, so a change to the target's parameter
			// list would make this lookup stop matching it.
			HookEndpointManager.Add<hook_SetHp>(typeof(global::Challenge_DesertBoss).GetMethod("SetHp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetHp>(typeof(global::Challenge_DesertBoss).GetMethod("SetHp", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TakeDamage_Nullable1(global::Challenge_DesertBoss self, int? overrideHp);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TakeDamage_Nullable1(orig_TakeDamage_Nullable1 orig, global::Challenge_DesertBoss self, int? overrideHp);
	/// <summary>
	/// Kept apart from TakeDamage because both targets share a name; the suffix only names this
	/// event and plays no part in the lookup.
	/// </summary>
	public static event hook_TakeDamage_Nullable1 TakeDamage_Nullable1
	{
		add
		{
			// typeof(int?) means Nullable<int>, which reflection treats as a different type from
			// int, so only the overload declared with int? matches.
			HookEndpointManager.Add<hook_TakeDamage_Nullable1>(typeof(global::Challenge_DesertBoss).GetMethod("TakeDamage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int?) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_TakeDamage_Nullable1>(typeof(global::Challenge_DesertBoss).GetMethod("TakeDamage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int?) }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetNewPos(global::Challenge_DesertBoss self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetNewPos(orig_GetNewPos orig, global::Challenge_DesertBoss self);
	/// <summary>
	/// Wraps GetNewPos, which takes no arguments and returns nothing, so a handler affects the
	/// outcome only through what it does around or instead of orig.
	/// </summary>
	public static event hook_GetNewPos GetNewPos
	{
		add
		{
			HookEndpointManager.Add<hook_GetNewPos>(typeof(global::Challenge_DesertBoss).GetMethod("GetNewPos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_GetNewPos>(typeof(global::Challenge_DesertBoss).GetMethod("GetNewPos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UnpauseAscensionEffects(global::Challenge_DesertBoss self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UnpauseAscensionEffects(orig_UnpauseAscensionEffects orig, global::Challenge_DesertBoss self);
	/// <summary>
	/// Wraps UnpauseAscensionEffects with the same no-argument lookup.
	/// </summary>
	public static event hook_UnpauseAscensionEffects UnpauseAscensionEffects
	{
		add
		{
			HookEndpointManager.Add<hook_UnpauseAscensionEffects>(typeof(global::Challenge_DesertBoss).GetMethod("UnpauseAscensionEffects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UnpauseAscensionEffects>(typeof(global::Challenge_DesertBoss).GetMethod("UnpauseAscensionEffects", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::Challenge_DesertBoss self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Challenge_DesertBoss self);
	/// <summary>
	/// Wraps Update, so an attached handler runs each time the game calls Update on an instance.
	/// </summary>
	public static event hook_Update Update
	{
		add
		{
			HookEndpointManager.Add<hook_Update>(typeof(global::Challenge_DesertBoss).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Update>(typeof(global::Challenge_DesertBoss).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CheckPlayerInside(global::Challenge_DesertBoss self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CheckPlayerInside(orig_CheckPlayerInside orig, global::Challenge_DesertBoss self);
	/// <summary>
	/// Unlike the void targets, the handler's bool return becomes the method's result; a handler
	/// that calls orig can return its value as is or replace it.
	/// </summary>
	public static event hook_CheckPlayerInside CheckPlayerInside
	{
		add
		{
			// Resolves the parameterless CheckPlayerInside, distinct from the Vector3 variant
			// hooked next.
			HookEndpointManager.Add<hook_CheckPlayerInside>(typeof(global::Challenge_DesertBoss).GetMethod("CheckPlayerInside", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CheckPlayerInside>(typeof(global::Challenge_DesertBoss).GetMethod("CheckPlayerInside", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_CheckPlayerInside_Check(global::Challenge_DesertBoss self, Vector3 position);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_CheckPlayerInside_Check(orig_CheckPlayerInside_Check orig, global::Challenge_DesertBoss self, Vector3 position);
	/// <summary>
	/// Targets a method that takes a Vector3 and returns bool, found by the exact name string below
	/// rather than by a plain method name.
	/// </summary>
	public static event hook_CheckPlayerInside_Check CheckPlayerInside_Check
	{
		add
		{
			// The lookup depends on that exact string and the single Vector3 parameter; if either
			// changes in the game type, this lookup no longer matches.
			HookEndpointManager.Add<hook_CheckPlayerInside_Check>(typeof(global::Challenge_DesertBoss).GetMethod("<CheckPlayerInside>g__Check|32_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector3) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_CheckPlayerInside_Check>(typeof(global::Challenge_DesertBoss).GetMethod("<CheckPlayerInside>g__Check|32_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector3) }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_BossDie(global::Challenge_DesertBoss self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BossDie(orig_BossDie orig, global::Challenge_DesertBoss self);
	/// <summary>
	/// Wraps BossDie with the same no-argument lookup as the other void methods.
	/// </summary>
	public static event hook_BossDie BossDie
	{
		add
		{
			HookEndpointManager.Add<hook_BossDie>(typeof(global::Challenge_DesertBoss).GetMethod("BossDie", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BossDie>(typeof(global::Challenge_DesertBoss).GetMethod("BossDie", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), (Delegate)value);
		}
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator orig_WinAnimation(global::Challenge_DesertBoss self, float performForSeconds);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator hook_WinAnimation(orig_WinAnimation orig, global::Challenge_DesertBoss self, float performForSeconds);
	/// <summary>
	/// The target returns IEnumerator, so a handler must return one as well; calling orig yields
	/// the original enumerator, which the handler can return, wrap or replace.
	/// </summary>
	public static event hook_WinAnimation WinAnimation
	{
		add
		{
			// The float parameter is part of the lookup; orig receives whatever performForSeconds
			// the handler passes on, such as 2f in place of a caller's 1f.
			HookEndpointManager.Add<hook_WinAnimation>(typeof(global::Challenge_DesertBoss).GetMethod("WinAnimation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_WinAnimation>(typeof(global::Challenge_DesertBoss).GetMethod("WinAnimation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float) }, null), (Delegate)value);
		}
	}
}
