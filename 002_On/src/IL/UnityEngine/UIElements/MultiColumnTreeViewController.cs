/*
 * Exposes one static event per constructor or instance method of
 * UnityEngine.UIElements.MultiColumnTreeViewController, and each event takes an
 * ILContext.Manipulator that rewrites the IL of that member. Subscribing finds the target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The lookup
 * matches public and non-public instance members by name and exact parameter types. Unsubscribing
 * repeats the same lookup and calls Unmodify. Each call uses the matching hook delegate from
 * On.UnityEngine.UIElements.MultiColumnTreeViewController as its type argument, so IL edits and On
 * hooks for one member share that delegate type. No state is kept, and the lookup runs again on
 * every add and remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.UnityEngine.UIElements;

namespace IL.UnityEngine.UIElements;

/// <summary>
/// Inside the IL.UnityEngine.UIElements namespace, a bare UnityEngine would resolve to
/// IL.UnityEngine, which is why every target type and hook type is written with a global:: prefix.
/// </summary>
public static class MultiColumnTreeViewController
{
	/// <summary>
	/// Targets the constructor that takes Columns, SortColumnDescriptions and a
	/// List&lt;SortColumnDescription&gt;, in that order; a constructor with any other parameter
	/// list is not matched.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor is called with a null binder and null modifiers, so it matches the
			// exact Type array, and the order of the three types must follow the constructor's
			// declaration.
			HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.Columns), typeof(global::UnityEngine.UIElements.SortColumnDescriptions), typeof(List<global::UnityEngine.UIElements.SortColumnDescription>) }, null), value);
		}
		remove
		{
			// Removal rebuilds the identical lookup, so Unmodify is given the same constructor
			// that Modify received when the manipulator was added.
			HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.Columns), typeof(global::UnityEngine.UIElements.SortColumnDescriptions), typeof(List<global::UnityEngine.UIElements.SortColumnDescription>) }, null), value);
		}
	}

	/// <summary>
	/// PreRefresh is looked up with Type.EmptyTypes, so only a parameterless overload can match.
	/// </summary>
	public static event ILContext.Manipulator PreRefresh
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_PreRefresh>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("PreRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_PreRefresh>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("PreRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// InvokeMakeItem is matched by its single ReusableCollectionItem parameter.
	/// </summary>
	public static event ILContext.Manipulator InvokeMakeItem
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_InvokeMakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("InvokeMakeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ReusableCollectionItem) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_InvokeMakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("InvokeMakeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ReusableCollectionItem) }, null), value);
		}
	}

	/// <summary>
	/// MakeItem takes no parameters, and its event is keyed by hook_MakeItem, the delegate the On
	/// side uses for the same method.
	/// </summary>
	public static event ILContext.Manipulator MakeItem
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_MakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("MakeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_MakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("MakeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	/// <summary>
	/// BindItem and UnbindItem have the same (VisualElement, int) signature, but each event looks
	/// up its own method by name, so a manipulator added to one does not touch the other.
	/// </summary>
	public static event ILContext.Manipulator BindItem
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_BindItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("BindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_BindItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("BindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
		}
	}

	public static event ILContext.Manipulator UnbindItem
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_UnbindItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("UnbindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_UnbindItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("UnbindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
		}
	}

	/// <summary>
	/// DestroyItem is matched on a lone VisualElement parameter.
	/// </summary>
	public static event ILContext.Manipulator DestroyItem
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_DestroyItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("DestroyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_DestroyItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("DestroyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement) }, null), value);
		}
	}

	/// <summary>
	/// PrepareView and Dispose are both matched as parameterless instance methods through
	/// Type.EmptyTypes.
	/// </summary>
	public static event ILContext.Manipulator PrepareView
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_PrepareView>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("PrepareView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_PrepareView>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("PrepareView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}

	public static event ILContext.Manipulator Dispose
	{
		add
		{
			// Because the lookup includes BindingFlags.Public as well as NonPublic, a public
			// Dispose is found the same way as a non-public one.
			HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_Dispose>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnTreeViewController.hook_Dispose>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}
