/*
 * Adds events to a partial class that attach On-style hooks to
 * UnityEngine.UIElements.ContextualMenuManager, covering two DisplayMenu overloads and its
 * parameterless constructor. Each add finds the target by reflection and calls
 * HookEndpointManager.Add, and each remove repeats the lookup and calls Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements;

public static partial class ContextualMenuManager
{

	/// <summary>
	/// The two DisplayMenu events are told apart by their parameter arrays: this one matches
	/// (EventBase, IEventHandler), and the event name spells out those types.
	/// </summary>
	public static event hook_DisplayMenu_EventBase_IEventHandler DisplayMenu_EventBase_IEventHandler
	{
		add
		{
			HookEndpointManager.Add<hook_DisplayMenu_EventBase_IEventHandler>(typeof(global::UnityEngine.UIElements.ContextualMenuManager).GetMethod("DisplayMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.EventBase), typeof(global::UnityEngine.UIElements.IEventHandler) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DisplayMenu_EventBase_IEventHandler>(typeof(global::UnityEngine.UIElements.ContextualMenuManager).GetMethod("DisplayMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.EventBase), typeof(global::UnityEngine.UIElements.IEventHandler) }, null), value);
		}
	}

	/// <summary>
	/// Matches the overload with a trailing DropdownMenu parameter; because GetMethod compares the
	/// full Type array, the two-parameter overload is never picked here.
	/// </summary>
	public static event hook_DisplayMenu_EventBase_IEventHandler_DropdownMenu DisplayMenu_EventBase_IEventHandler_DropdownMenu
	{
		add
		{
			HookEndpointManager.Add<hook_DisplayMenu_EventBase_IEventHandler_DropdownMenu>(typeof(global::UnityEngine.UIElements.ContextualMenuManager).GetMethod("DisplayMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.EventBase), typeof(global::UnityEngine.UIElements.IEventHandler), typeof(global::UnityEngine.UIElements.DropdownMenu) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DisplayMenu_EventBase_IEventHandler_DropdownMenu>(typeof(global::UnityEngine.UIElements.ContextualMenuManager).GetMethod("DisplayMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.EventBase), typeof(global::UnityEngine.UIElements.IEventHandler), typeof(global::UnityEngine.UIElements.DropdownMenu) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the parameterless instance constructor, found with GetConstructor and Type.EmptyTypes.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.ContextualMenuManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.ContextualMenuManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
