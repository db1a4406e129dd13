/*
 * Offers IL-editing events for the constructor and four instance methods of
 * UnityEngine.UIElements.TreeViewController. Each event adds or removes an ILContext.Manipulator
 * through HookEndpointManager.Modify and Unmodify. The target is found by reflection on every add
 * and remove, by name plus exact parameter types, across public and non-public instance members.
 * The matching hook delegate from On.UnityEngine.UIElements.TreeViewController is passed as the
 * type argument, and nothing is stored between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.UnityEngine.UIElements;

namespace IL.UnityEngine.UIElements;

/// <summary>
/// Shares its name with both the Unity type and the On class, so targets are written with global::
/// to reach the UnityEngine namespace rather than IL.UnityEngine.
/// </summary>
public static class TreeViewController
{
	/// <summary>
	/// MakeItem is matched as a parameterless instance method via Type.EmptyTypes.
	/// </summary>
	public static event ILContext.Manipulator MakeItem
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TreeViewController.hook_MakeItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("MakeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TreeViewController.hook_MakeItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("MakeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// BindItem and UnbindItem have the same (VisualElement, int) parameter list and differ only by
	/// the method name passed to GetMethod.
	/// </summary>
	public static event ILContext.Manipulator BindItem
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TreeViewController.hook_BindItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("BindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TreeViewController.hook_BindItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("BindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
		}
	}

	public static event ILContext.Manipulator UnbindItem
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TreeViewController.hook_UnbindItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("UnbindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TreeViewController.hook_UnbindItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("UnbindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// DestroyItem is matched by its single VisualElement parameter.
	/// </summary>
	public static event ILContext.Manipulator DestroyItem
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TreeViewController.hook_DestroyItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("DestroyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TreeViewController.hook_DestroyItem>(typeof(global::UnityEngine.UIElements.TreeViewController).GetMethod("DestroyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement) }, null), value);
		}
	}

	/// <summary>
	/// Unlike the multi-column controller's constructor event, this one looks up a constructor with
	/// no parameters.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor receives Type.EmptyTypes, so only the parameterless instance
			// constructor matches.
			HookEndpointManager.Modify<global::On.UnityEngine.UIElements.TreeViewController.hook_ctor>(typeof(global::UnityEngine.UIElements.TreeViewController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.TreeViewController.hook_ctor>(typeof(global::UnityEngine.UIElements.TreeViewController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
