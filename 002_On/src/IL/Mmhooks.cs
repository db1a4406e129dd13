/*
 * Lets other code attach to and detach from methods and constructors of ItemInstanceExpiration,
 * ItemPositionSpring, ItemShine and ItemTrigger using ordinary C# += and -= syntax. Events in an
 * On class take a handler that receives an orig delegate, the instance and the arguments, and
 * their accessors pass it to HookEndpointManager.Add or Remove. Events in an IL class take an
 * ILContext.Manipulator that rewrites the target's instructions, passed to Modify or Unmodify.
 * Each accessor finds its target by reflection on every call, by name and exact parameter types.
 * No state is kept here; registrations live in HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace IL
{
	/// <summary>
	/// Each event here edits the IL of one ItemInstanceExpiration member. Subscribing sends the
	/// manipulator to HookEndpointManager.Modify, and unsubscribing sends it to Unmodify. The
	/// generic argument names the On hook_ delegate type for the same member.
	/// </summary>
	public static class ItemInstanceExpiration
	{
		/// <summary>
		/// Targets the parameterless instance Awake. Because the Type array is empty, an Awake
		/// overload that takes arguments would not be chosen.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// NonPublic lets the lookup reach private members. Static is not included, so only
				// instance methods match.
				HookEndpointManager.Modify<On.ItemInstanceExpiration.hook_Awake>(typeof(global::ItemInstanceExpiration).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Keep a reference to the manipulator that was added and pass that same object
				// here. A new lambda with an identical body is a different delegate.
				HookEndpointManager.Unmodify<On.ItemInstanceExpiration.hook_Awake>(typeof(global::ItemInstanceExpiration).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This edits Start's own body. The brr event further down edits the separate method named
		/// &lt;Start&gt;b__8_0.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.ItemInstanceExpiration.hook_Start>(typeof(global::ItemInstanceExpiration).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemInstanceExpiration.hook_Start>(typeof(global::ItemInstanceExpiration).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern for the parameterless OnDestroy. Each accessor repeats the reflection
		/// lookup rather than reusing a stored MethodInfo.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.ItemInstanceExpiration.hook_OnDestroy>(typeof(global::ItemInstanceExpiration).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemInstanceExpiration.hook_OnDestroy>(typeof(global::ItemInstanceExpiration).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnNewLevel
		{
			add
			{
				HookEndpointManager.Modify<On.ItemInstanceExpiration.hook_OnNewLevel>(typeof(global::ItemInstanceExpiration).GetMethod("OnNewLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemInstanceExpiration.hook_OnNewLevel>(typeof(global::ItemInstanceExpiration).GetMethod("OnNewLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEndLevel is matched by its single Player parameter. If the target's signature changes,
		/// both this Type array and the one in remove must change together, or add and remove will
		/// resolve different methods.
		/// </summary>
		public static event ILContext.Manipulator OnEndLevel
		{
			add
			{
				HookEndpointManager.Modify<On.ItemInstanceExpiration.hook_OnEndLevel>(typeof(global::ItemInstanceExpiration).GetMethod("OnEndLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemInstanceExpiration.hook_OnEndLevel>(typeof(global::ItemInstanceExpiration).GetMethod("OnEndLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits IterateCounterAndCheckExpiration itself. The brs event below targets the
		/// separately named method &lt;IterateCounterAndCheckExpiration&gt;b__12_0.
		/// </summary>
		public static event ILContext.Manipulator IterateCounterAndCheckExpiration
		{
			add
			{
				HookEndpointManager.Modify<On.ItemInstanceExpiration.hook_IterateCounterAndCheckExpiration>(typeof(global::ItemInstanceExpiration).GetMethod("IterateCounterAndCheckExpiration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemInstanceExpiration.hook_IterateCounterAndCheckExpiration>(typeof(global::ItemInstanceExpiration).GetMethod("IterateCounterAndCheckExpiration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Expire
		{
			add
			{
				// Expire is looked up with no parameters, like most targets in this class.
				HookEndpointManager.Modify<On.ItemInstanceExpiration.hook_Expire>(typeof(global::ItemInstanceExpiration).GetMethod("Expire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemInstanceExpiration.hook_Expire>(typeof(global::ItemInstanceExpiration).GetMethod("Expire", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetString
		{
			add
			{
				// Targets GetString's own body. brt handles the method named <GetString>b__14_0.
				HookEndpointManager.Modify<On.ItemInstanceExpiration.hook_GetString>(typeof(global::ItemInstanceExpiration).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemInstanceExpiration.hook_GetString>(typeof(global::ItemInstanceExpiration).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array selects the parameterless instance constructor.
		/// A static constructor cannot match because BindingFlags.Static is absent.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.ItemInstanceExpiration.hook_ctor>(typeof(global::ItemInstanceExpiration).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemInstanceExpiration.hook_ctor>(typeof(global::ItemInstanceExpiration).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the IL of a lambda rather than a named method; the event name does not describe the
		/// target, and the delegate type hook_Start_b__8_0 only repeats the GetMethod string, which is
		/// the reliable guide to what is hooked.
		/// </summary>
		public static event ILContext.Manipulator brr
		{
			add
			{
				// The name string is matched exactly, angle brackets included, as an instance
				// method with no parameters.
				HookEndpointManager.Modify<On.ItemInstanceExpiration.hook_Start_b__8_0>(typeof(global::ItemInstanceExpiration).GetMethod("<Start>b__8_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemInstanceExpiration.hook_Start_b__8_0>(typeof(global::ItemInstanceExpiration).GetMethod("<Start>b__8_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Works the same way as brr, but for the method named
		/// &lt;IterateCounterAndCheckExpiration&gt;b__12_0. The event name gives no clue to the
		/// target, so go by the string passed to GetMethod.
		/// </summary>
		public static event ILContext.Manipulator brs
		{
			add
			{
				HookEndpointManager.Modify<On.ItemInstanceExpiration.hook_IterateCounterAndCheckExpiration_b__12_0>(typeof(global::ItemInstanceExpiration).GetMethod("<IterateCounterAndCheckExpiration>b__12_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemInstanceExpiration.hook_IterateCounterAndCheckExpiration_b__12_0>(typeof(global::ItemInstanceExpiration).GetMethod("<IterateCounterAndCheckExpiration>b__12_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Works the same way as brr, for the method named &lt;GetString&gt;b__14_0 with no
		/// parameters. The hook_GetString_b__14_0 type argument must stay paired with this name.
		/// </summary>
		public static event ILContext.Manipulator brt
		{
			add
			{
				HookEndpointManager.Modify<On.ItemInstanceExpiration.hook_GetString_b__14_0>(typeof(global::ItemInstanceExpiration).GetMethod("<GetString>b__14_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemInstanceExpiration.hook_GetString_b__14_0>(typeof(global::ItemInstanceExpiration).GetMethod("<GetString>b__14_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested type ItemInstanceExpiration.ItemExperitationEntry so its constructor
		/// can be edited. The type argument reaches the matching hook_ctor through the nested On
		/// class of the same name.
		/// </summary>
		public static class ItemExperitationEntry
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Reflects on the nested type itself, not on ItemInstanceExpiration, so this
					// edits only the entry's parameterless constructor.
					HookEndpointManager.Modify<On.ItemInstanceExpiration.ItemExperitationEntry.hook_ctor>(typeof(global::ItemInstanceExpiration.ItemExperitationEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.ItemInstanceExpiration.ItemExperitationEntry.hook_ctor>(typeof(global::ItemInstanceExpiration.ItemExperitationEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Wraps ItemPositionSpring members. A handler added to one of these events is installed by
	/// HookEndpointManager.Add and receives the original method as orig, so it can run code before
	/// or after that call.
	/// </summary>
	public static class ItemPositionSpring
	{
		/// <summary>
		/// The handler gets orig and self. Calling orig(self) runs the method it wraps, and not
		/// calling it means that body does not run for that call.
		/// </summary>
		public static event ItemPositionSpring.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<ItemPositionSpring.hook_Awake>(typeof(global::ItemPositionSpring).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemPositionSpring.hook_Awake>(typeof(global::ItemPositionSpring).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matched by its single Vector2 parameter. The handler receives that value as targetPos
		/// and hands it to orig, possibly changed.
		/// </summary>
		public static event ItemPositionSpring.hook_Enter Enter
		{
			add
			{
				HookEndpointManager.Add<ItemPositionSpring.hook_Enter>(typeof(global::ItemPositionSpring).GetMethod("Enter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemPositionSpring.hook_Enter>(typeof(global::ItemPositionSpring).GetMethod("Enter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Leave is matched with no parameters. Removing uses the same lookup, so add and remove
		/// resolve the same method.
		/// </summary>
		public static event ItemPositionSpring.hook_Leave Leave
		{
			add
			{
				HookEndpointManager.Add<ItemPositionSpring.hook_Leave>(typeof(global::ItemPositionSpring).GetMethod("Leave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemPositionSpring.hook_Leave>(typeof(global::ItemPositionSpring).GetMethod("Leave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless constructor. Before the handler calls orig, the constructor body
		/// has not run on self.
		/// </summary>
		public static event ItemPositionSpring.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ItemPositionSpring.hook_ctor>(typeof(global::ItemPositionSpring).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemPositionSpring.hook_ctor>(typeof(global::ItemPositionSpring).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate describes the wrapped method as a call that takes the instance
		/// first, then the original arguments. EditorBrowsable Never keeps these types out of IDE
		/// completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::ItemPositionSpring self);

		/// <summary>
		/// Mirrors Enter(Vector2) with the instance prepended, so orig(self, targetPos) forwards
		/// the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Enter(global::ItemPositionSpring self, global::UnityEngine.Vector2 targetPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Leave(global::ItemPositionSpring self);

		/// <summary>
		/// orig_ctor takes only the instance, matching the parameterless constructor found in the
		/// ctor event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ItemPositionSpring self);

		/// <summary>
		/// Handler shape for the Awake event: orig first, then self. These types must line up with
		/// orig_Awake and with the reflected method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.ItemPositionSpring.orig_Awake orig, global::ItemPositionSpring self);

		/// <summary>
		/// Adds targetPos after self, in the same position it has in orig_Enter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Enter(global::On.ItemPositionSpring.orig_Enter orig, global::ItemPositionSpring self, global::UnityEngine.Vector2 targetPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Leave(global::On.ItemPositionSpring.orig_Leave orig, global::ItemPositionSpring self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.ItemPositionSpring.orig_ctor orig, global::ItemPositionSpring self);
	}
}

namespace IL
{
	/// <summary>
	/// IL counterpart of On.ItemPositionSpring. It uses the same targets and the same lookups, but
	/// each subscription passes an ILContext.Manipulator to Modify or Unmodify. The On hook_ types
	/// appear only as generic arguments.
	/// </summary>
	public static class ItemPositionSpring
	{
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.ItemPositionSpring.hook_Awake>(typeof(global::ItemPositionSpring).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemPositionSpring.hook_Awake>(typeof(global::ItemPositionSpring).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Enter
		{
			add
			{
				// This Vector2 array must match the one used by On.ItemPositionSpring.Enter, or
				// the two kinds of hook would address different overloads.
				HookEndpointManager.Modify<On.ItemPositionSpring.hook_Enter>(typeof(global::ItemPositionSpring).GetMethod("Enter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemPositionSpring.hook_Enter>(typeof(global::ItemPositionSpring).GetMethod("Enter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Leave
		{
			add
			{
				HookEndpointManager.Modify<On.ItemPositionSpring.hook_Leave>(typeof(global::ItemPositionSpring).GetMethod("Leave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemPositionSpring.hook_Leave>(typeof(global::ItemPositionSpring).GetMethod("Leave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Edits the parameterless instance constructor body, found the same way as the On
				// ctor event.
				HookEndpointManager.Modify<On.ItemPositionSpring.hook_ctor>(typeof(global::ItemPositionSpring).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemPositionSpring.hook_ctor>(typeof(global::ItemPositionSpring).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Wraps ItemShine's Spawn, LateUpdate and parameterless constructor with handlers that receive
	/// the original as orig.
	/// </summary>
	public static class ItemShine
	{
		public static event ItemShine.hook_Spawn Spawn
		{
			add
			{
				// Spawn is matched by the ordered pair Rarity then Transform. If that order were
				// swapped, the lookup would describe a different signature and find no method.
				HookEndpointManager.Add<ItemShine.hook_Spawn>(typeof(global::ItemShine).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Rarity),
					typeof(global::UnityEngine.Transform)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemShine.hook_Spawn>(typeof(global::ItemShine).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Rarity),
					typeof(global::UnityEngine.Transform)
				}, null), value);
			}
		}

		/// <summary>
		/// A handler here runs each time LateUpdate is called, so anything added runs on every call
		/// rather than once.
		/// </summary>
		public static event ItemShine.hook_LateUpdate LateUpdate
		{
			add
			{
				HookEndpointManager.Add<ItemShine.hook_LateUpdate>(typeof(global::ItemShine).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemShine.hook_LateUpdate>(typeof(global::ItemShine).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ItemShine.hook_ctor ctor
		{
			add
			{
				// Wraps the parameterless instance constructor, with the same lookup used in
				// remove.
				HookEndpointManager.Add<ItemShine.hook_ctor>(typeof(global::ItemShine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemShine.hook_ctor>(typeof(global::ItemShine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::ItemShine self);

		/// <summary>
		/// Arguments follow the reflected signature: the instance, then rarity, then target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spawn(global::ItemShine self, global::Rarity rarity, global::UnityEngine.Transform target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ItemShine self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(global::On.ItemShine.orig_LateUpdate orig, global::ItemShine self);

		/// <summary>
		/// Handler shape for Spawn. orig comes first and the remaining parameters follow
		/// orig_Spawn's order, so a handler forwards them as orig(self, rarity, target).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn(global::On.ItemShine.orig_Spawn orig, global::ItemShine self, global::Rarity rarity, global::UnityEngine.Transform target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.ItemShine.orig_ctor orig, global::ItemShine self);
	}
}

namespace IL
{
	/// <summary>
	/// IL counterpart of On.ItemShine. It finds the same three members but hands manipulators to
	/// Modify and Unmodify.
	/// </summary>
	public static class ItemShine
	{
		public static event ILContext.Manipulator Spawn
		{
			add
			{
				// This Type array must list Rarity and Transform in the same order as the On Spawn
				// lookup.
				HookEndpointManager.Modify<On.ItemShine.hook_Spawn>(typeof(global::ItemShine).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Rarity),
					typeof(global::UnityEngine.Transform)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemShine.hook_Spawn>(typeof(global::ItemShine).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Rarity),
					typeof(global::UnityEngine.Transform)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator LateUpdate
		{
			add
			{
				// Edits the instructions of the parameterless LateUpdate found above.
				HookEndpointManager.Modify<On.ItemShine.hook_LateUpdate>(typeof(global::ItemShine).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemShine.hook_LateUpdate>(typeof(global::ItemShine).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Edits the parameterless instance constructor. Static constructors are excluded
				// by the binding flags.
				HookEndpointManager.Modify<On.ItemShine.hook_ctor>(typeof(global::ItemShine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ItemShine.hook_ctor>(typeof(global::ItemShine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Exposes only the parameterless ItemTrigger constructor as a hook point. Handlers follow the
	/// same orig-then-self pattern as the classes above.
	/// </summary>
	public static class ItemTrigger
	{
		public static event ItemTrigger.hook_ctor ctor
		{
			add
			{
				// The lookup is by an empty Type array, so only a constructor with no parameters
				// matches.
				HookEndpointManager.Add<ItemTrigger.hook_ctor>(typeof(global::ItemTrigger).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ItemTrigger.hook_ctor>(typeof(global::ItemTrigger).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_ctor takes only the instance. Calling it runs the constructor body on an
		/// already-allocated ItemTrigger.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ItemTrigger self);

		/// <summary>
		/// Handler shape for the ctor event. orig comes first, then the instance being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.ItemTrigger.orig_ctor orig, global::ItemTrigger self);
	}
}
