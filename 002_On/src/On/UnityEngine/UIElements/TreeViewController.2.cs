/*
 * Defines On-style hooks for UnityEngine.UIElements.TreeViewController. Each hooked member gets an
 * orig_ delegate for the original call, a hook_ delegate that receives that orig_ plus the same
 * arguments, and a static event that registers a hook_ handler. Adding a handler finds the member
 * by reflection, by name and exact parameter types among public and non-public instance members,
 * and passes it to HookEndpointManager.Add; removing repeats the lookup and calls Remove. A
 * handler decides whether and when to call orig, so it can run code before or after the original
 * or replace it. The IL-side events for this class use the same hook_ types as type arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements;

public static class TreeViewController
{
	/// <summary>
	/// EditorBrowsableState.Never hides these delegate types from editor completion lists without
	/// changing how they can be used.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_BindItem(global::UnityEngine.UIElements.TreeViewController self, global::UnityEngine.UIElements.VisualElement element, int index);

	/// <summary>
	/// Every orig_ delegate takes the controller as an explicit self first parameter, because the
	/// hooked members are instance members and the instance has to be passed along.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DestroyItem(global::UnityEngine.UIElements.TreeViewController self, global::UnityEngine.UIElements.VisualElement element);

	/// <summary>
	/// orig_MakeItem returns the VisualElement built by the original method, so a hook that skips
	/// orig must supply its own element.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement orig_MakeItem(global::UnityEngine.UIElements.TreeViewController self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UnbindItem(global::UnityEngine.UIElements.TreeViewController self, global::UnityEngine.UIElements.VisualElement element, int index);

	/// <summary>
	/// orig_ctor has no further parameters because the hooked constructor is the parameterless one.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.UIElements.TreeViewController self);

	/// <summary>
	/// Each hook_ delegate puts the orig_ delegate first, followed by the same self and arguments;
	/// passing them to orig unchanged keeps the original behaviour.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_BindItem(orig_BindItem orig, global::UnityEngine.UIElements.TreeViewController self, global::UnityEngine.UIElements.VisualElement element, int index);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DestroyItem(orig_DestroyItem orig, global::UnityEngine.UIElements.TreeViewController self, global::UnityEngine.UIElements.VisualElement element);

	/// <summary>
	/// hook_MakeItem must return a VisualElement, and its return value is what the hooked method
	/// returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement hook_MakeItem(orig_MakeItem orig, global::UnityEngine.UIElements.TreeViewController self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UnbindItem(orig_UnbindItem orig, global::UnityEngine.UIElements.TreeViewController self, global::UnityEngine.UIElements.VisualElement element, int index);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TreeViewController self);

	/// <summary>
	/// MakeItem is found with Type.EmptyTypes, so only the parameterless overload is hooked.
	/// </summary>
	public static event hook_MakeItem MakeItem
	{
		add
		{
			HookEndpointManager.Add<hook_MakeItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("MakeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_MakeItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("MakeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// BindItem and UnbindItem share the (VisualElement, int) parameter list, so only the name
	/// given to GetMethod decides which one is hooked.
	/// </summary>
	public static event hook_BindItem BindItem
	{
		add
		{
			HookEndpointManager.Add<hook_BindItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("BindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_BindItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("BindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
		}
	}

	public static event hook_UnbindItem UnbindItem
	{
		add
		{
			HookEndpointManager.Add<hook_UnbindItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("UnbindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UnbindItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("UnbindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// DestroyItem is matched on a single VisualElement parameter.
	/// </summary>
	public static event hook_DestroyItem DestroyItem
	{
		add
		{
			HookEndpointManager.Add<hook_DestroyItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("DestroyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_DestroyItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("DestroyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement) }, null), value);
		}
	}

	/// <summary>
	/// Hooks the parameterless constructor; a handler that never calls orig keeps the original
	/// constructor body from running for that instance.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.TreeViewController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			// Removal looks up the constructor again in the same way, so Remove receives the same
			// target that Add got.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.TreeViewController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
