/*
 * Lets callers attach and detach IL manipulators on instance methods and the parameterless
 * constructor of UnityEngine.Component, using ordinary C# event syntax. Each event's add accessor
 * finds one target overload by reflection, from its name and exact parameter type list. It passes
 * that target and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the identical lookup and calls Unmodify with the same delegate. The generic
 * argument names the matching delegate type from On.UnityEngine.Component, tying both hook styles
 * to one overload per event, and no state is kept here between calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;

namespace IL.UnityEngine;

/// <summary>
/// Holds one static event per hooked overload of UnityEngine.Component. Most event names add the
/// target's parameter type names, joined by underscores, so that same-named overloads get separate
/// events. For example, GetComponent_Type and GetComponent_string resolve to different methods.
/// Subscribe with += and unsubscribe with -= using the same delegate instance, because the remove
/// accessor hands exactly that instance to Unmodify.
/// </summary>
public static class Component
{
	/// <summary>
	/// Targets GetComponent(Type). The binding flags admit public and non-public instance methods
	/// only, so a static method of that name is never picked. The one-element Type array makes
	/// GetMethod choose the Type overload rather than the string overload, which is hooked by
	/// GetComponent_string.
	/// </summary>
	public static event ILContext.Manipulator GetComponent_Type	{
		// Reflection runs again on every subscription, because the MethodInfo is looked up inline
		// rather than cached in a field. The value here is the subscriber's manipulator; MonoMod
		// later gives it an ILContext over the target's IL body so it can rewrite that body.
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_GetComponent_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
		// The lookup repeats the add accessor's name, flags and parameter types exactly. That way
		// Unmodify receives the same MethodBase that Modify was given for this manipulator.
		// Editing one accessor's Type array without the other would make them address different
		// overloads.
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_GetComponent_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
	}

	/// <summary>
	/// GetComponentFastPath takes a Type and an IntPtr, and both must appear in the array, in that
	/// order, for GetMethod to match. The NonPublic flag lets the lookup reach the method even if
	/// it is not public.
	/// </summary>
	public static event ILContext.Manipulator GetComponentFastPath 	{
		// The IntPtr entry is the platform-sized integer type. An int or long in its place would
		// not match the signature, and GetMethod would then return null.
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_GetComponentFastPath>(typeof(global::UnityEngine.Component).GetMethod("GetComponentFastPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type),typeof (global::System.IntPtr) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_GetComponentFastPath>(typeof(global::UnityEngine.Component).GetMethod("GetComponentFastPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type),typeof (global::System.IntPtr) }, null), value);
	}

	/// <summary>
	/// The second parameter of TryGetComponent is by-reference, so MakeByRefType builds the
	/// Component&amp; type for the signature. A plain typeof(Component) would not match an out or
	/// ref parameter, and the lookup would come back null.
	/// </summary>
	public static event ILContext.Manipulator TryGetComponent 	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_TryGetComponent>(typeof(global::UnityEngine.Component).GetMethod("TryGetComponent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type),typeof (global::UnityEngine.Component).MakeByRefType() }, null), value);
		// The same by-ref Type array is needed here as in add. Otherwise the removal resolves to a
		// different MethodBase than the one the manipulator was attached to.
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_TryGetComponent>(typeof(global::UnityEngine.Component).GetMethod("TryGetComponent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type),typeof (global::UnityEngine.Component).MakeByRefType() }, null), value);
	}

	/// <summary>
	/// String overload of GetComponent, selected by typeof(string) as the only parameter type. A
	/// manipulator here does not apply to the Type overload, since each event resolves to exactly
	/// one MethodBase.
	/// </summary>
	public static event ILContext.Manipulator GetComponent_string	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_GetComponent_string>(typeof(global::UnityEngine.Component).GetMethod("GetComponent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_GetComponent_string>(typeof(global::UnityEngine.Component).GetMethod("GetComponent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
	}

	/// <summary>
	/// GetComponentInChildren with a Type and a bool. The bool entry in the array separates it from
	/// the single-argument overload handled by the next event.
	/// </summary>
	public static event ILContext.Manipulator GetComponentInChildren_Type_bool	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_GetComponentInChildren_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_GetComponentInChildren_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
	}

	/// <summary>
	/// Single-argument GetComponentInChildren(Type). Hooking it leaves the (Type, bool) overload
	/// unchanged, so a change meant for both needs a subscription to both events.
	/// </summary>
	public static event ILContext.Manipulator GetComponentInChildren_Type	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_GetComponentInChildren_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_GetComponentInChildren_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
	}

	/// <summary>
	/// GetComponentsInChildren(Type, bool), the plural counterpart. Its parameter list mirrors the
	/// singular (Type, bool) event above; only the method name string differs.
	/// </summary>
	public static event ILContext.Manipulator GetComponentsInChildren_Type_bool	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_GetComponentsInChildren_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_GetComponentsInChildren_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
	}

	/// <summary>
	/// GetComponentsInChildren with a single Type parameter. Because one-element and two-element
	/// arrays match different overloads, the parameter count alone decides between this event and
	/// the one above.
	/// </summary>
	public static event ILContext.Manipulator GetComponentsInChildren_Type	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_GetComponentsInChildren_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_GetComponentsInChildren_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
	}

	/// <summary>
	/// GetComponentInParent(Type, bool). The Type comes first and the bool second; GetMethod
	/// compares positions, so reversing them would find nothing.
	/// </summary>
	public static event ILContext.Manipulator GetComponentInParent_Type_bool	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_GetComponentInParent_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_GetComponentInParent_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
	}

	/// <summary>
	/// GetComponentInParent with only the Type parameter.
	/// </summary>
	public static event ILContext.Manipulator GetComponentInParent_Type	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_GetComponentInParent_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_GetComponentInParent_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
	}

	/// <summary>
	/// GetComponentsInParent(Type, bool), the plural parent search with the extra bool parameter.
	/// </summary>
	public static event ILContext.Manipulator GetComponentsInParent_Type_bool	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_GetComponentsInParent_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_GetComponentsInParent_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
	}

	/// <summary>
	/// GetComponentsInParent with only the Type parameter.
	/// </summary>
	public static event ILContext.Manipulator GetComponentsInParent_Type	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_GetComponentsInParent_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_GetComponentsInParent_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInParent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
	}

	/// <summary>
	/// GetComponents(Type). It differs from the list-filling overload below only by parameter
	/// count.
	/// </summary>
	public static event ILContext.Manipulator GetComponents_Type	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_GetComponents_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_GetComponents_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
	}

	/// <summary>
	/// GetComponents(Type, List&lt;Component&gt;). The List1 suffix refers to the generic List type
	/// with one type argument. The closed type List&lt;Component&gt; must be given, because an open
	/// List&lt;&gt; or a list of another element type would not match.
	/// </summary>
	public static event ILContext.Manipulator GetComponents_Type_List1	{
		// Here the Type array holds a constructed generic type. GetMethod compares it to the
		// declared parameter type exactly, not by assignability.
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_GetComponents_Type_List1>(typeof(global::UnityEngine.Component).GetMethod("GetComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type),typeof (global::System.Collections.Generic.List<global::UnityEngine.Component>) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_GetComponents_Type_List1>(typeof(global::UnityEngine.Component).GetMethod("GetComponents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type),typeof (global::System.Collections.Generic.List<global::UnityEngine.Component>) }, null), value);
	}

	/// <summary>
	/// GetComponentIndex takes no arguments, so the Type array is empty. An empty array tells
	/// GetMethod to require zero parameters rather than to ignore the parameter list.
	/// </summary>
	public static event ILContext.Manipulator GetComponentIndex	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_GetComponentIndex>(typeof(global::UnityEngine.Component).GetMethod("GetComponentIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_GetComponentIndex>(typeof(global::UnityEngine.Component).GetMethod("GetComponentIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	}

	/// <summary>
	/// CompareTag overload taking a string. It is resolved separately from the TagHandle overload
	/// by the parameter type.
	/// </summary>
	public static event ILContext.Manipulator CompareTag_string	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_CompareTag_string>(typeof(global::UnityEngine.Component).GetMethod("CompareTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_CompareTag_string>(typeof(global::UnityEngine.Component).GetMethod("CompareTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
	}

	/// <summary>
	/// CompareTag overload taking a UnityEngine.TagHandle. This event and the string event attach
	/// to separate MethodBase objects, so each needs its own subscription.
	/// </summary>
	public static event ILContext.Manipulator CompareTag_TagHandle	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_CompareTag_TagHandle>(typeof(global::UnityEngine.Component).GetMethod("CompareTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TagHandle) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_CompareTag_TagHandle>(typeof(global::UnityEngine.Component).GetMethod("CompareTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TagHandle) }, null), value);
	}

	/// <summary>
	/// SendMessageUpwards with a string, an object and a SendMessageOptions. Four
	/// SendMessageUpwards events follow, one per overload, each keyed by its full parameter list in
	/// declaration order. Order matters: (string, object) and (string, SendMessageOptions) are
	/// different two-parameter signatures.
	/// </summary>
	public static event ILContext.Manipulator SendMessageUpwards_string_object_SendMessageOptions	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_SendMessageUpwards_string_object_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_SendMessageUpwards_string_object_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
	}

	/// <summary>
	/// SendMessageUpwards(string, object), the two-parameter overload whose second argument is
	/// typed object.
	/// </summary>
	public static event ILContext.Manipulator SendMessageUpwards_string_object	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_SendMessageUpwards_string_object>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_SendMessageUpwards_string_object>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
	}

	/// <summary>
	/// SendMessageUpwards with only the string parameter.
	/// </summary>
	public static event ILContext.Manipulator SendMessageUpwards_string	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_SendMessageUpwards_string>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_SendMessageUpwards_string>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
	}

	/// <summary>
	/// SendMessageUpwards(string, SendMessageOptions). It has the same parameter count as the
	/// (string, object) overload, and only the second Type entry tells the two apart.
	/// </summary>
	public static event ILContext.Manipulator SendMessageUpwards_string_SendMessageOptions	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_SendMessageUpwards_string_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_SendMessageUpwards_string_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
	}

	/// <summary>
	/// SendMessage(string, object). This and the next three events cover the same four parameter
	/// shapes as the SendMessageUpwards group, listed in a different order.
	/// </summary>
	public static event ILContext.Manipulator SendMessage_string_object	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_SendMessage_string_object>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_SendMessage_string_object>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
	}

	/// <summary>
	/// SendMessage with only the string parameter.
	/// </summary>
	public static event ILContext.Manipulator SendMessage_string	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_SendMessage_string>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_SendMessage_string>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
	}

	/// <summary>
	/// SendMessage taking all three parameters: string, object and SendMessageOptions.
	/// </summary>
	public static event ILContext.Manipulator SendMessage_string_object_SendMessageOptions	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_SendMessage_string_object_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_SendMessage_string_object_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
	}

	/// <summary>
	/// SendMessage(string, SendMessageOptions), separated from the (string, object) overload by its
	/// second parameter type.
	/// </summary>
	public static event ILContext.Manipulator SendMessage_string_SendMessageOptions	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_SendMessage_string_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_SendMessage_string_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
	}

	/// <summary>
	/// BroadcastMessage with string, object and SendMessageOptions. Again, this opens a group of
	/// four events, one per overload shape.
	/// </summary>
	public static event ILContext.Manipulator BroadcastMessage_string_object_SendMessageOptions	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_BroadcastMessage_string_object_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_BroadcastMessage_string_object_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
	}

	/// <summary>
	/// BroadcastMessage(string, object).
	/// </summary>
	public static event ILContext.Manipulator BroadcastMessage_string_object	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_BroadcastMessage_string_object>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_BroadcastMessage_string_object>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
	}

	/// <summary>
	/// BroadcastMessage with only the string parameter.
	/// </summary>
	public static event ILContext.Manipulator BroadcastMessage_string	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_BroadcastMessage_string>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_BroadcastMessage_string>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
	}

	/// <summary>
	/// BroadcastMessage(string, SendMessageOptions), the last of the four BroadcastMessage
	/// overloads.
	/// </summary>
	public static event ILContext.Manipulator BroadcastMessage_string_SendMessageOptions	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_BroadcastMessage_string_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_BroadcastMessage_string_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
	}

	/// <summary>
	/// Uses GetConstructor instead of GetMethod, because method lookup never returns constructors.
	/// The empty Type array selects the parameterless constructor. The Instance flag excludes any
	/// static constructor, so manipulators here edit the instance constructor's body.
	/// </summary>
	public static event ILContext.Manipulator ctor	{
		add => HookEndpointManager.Modify<On.UnityEngine.Component.hook_ctor>(typeof(global::UnityEngine.Component).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		// The removal repeats the same GetConstructor call as add, so that Unmodify is given the
		// same constructor that Modify received.
		remove => HookEndpointManager.Unmodify<On.UnityEngine.Component.hook_ctor>(typeof(global::UnityEngine.Component).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	}
}
