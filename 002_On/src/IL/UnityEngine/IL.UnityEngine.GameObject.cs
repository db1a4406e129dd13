/*
 * Exposes one static event per UnityEngine.GameObject method or constructor, so a caller can
 * attach a MonoMod IL manipulator with += and detach it with -=. Each add accessor finds the
 * target member by reflection from its name, static or instance binding flags and parameter types,
 * then passes that MethodBase and the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The events have no backing fields, so any
 * attached state is held by HookEndpointManager and not by this class. Each call's generic
 * argument is the On.UnityEngine.GameObject hook delegate for the same member.
 */
namespace IL.UnityEngine;

/// <summary>
/// This class is also named GameObject and sits in a namespace that ends in UnityEngine. Inside it,
/// an unqualified GameObject or UnityEngine.GameObject would resolve to this class or to the
/// IL.UnityEngine namespace, so every reference to the Unity type is written with global::.
/// </summary>
public static class GameObject 
{
	// IL.UnityEngine.GameObject.CreatePrimitive hook
	public static event global::MonoMod.Cil.ILContext.Manipulator CreatePrimitive {
		// CreatePrimitive is static, so the flags are Static|Public|NonPublic with no Instance
		// flag, and the single PrimitiveType entry picks the overload that takes one
		// PrimitiveType. The MethodInfo is cast to MethodBase so Modify gets the same argument
		// type that the constructor events pass.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_CreatePrimitive>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("CreatePrimitive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.PrimitiveType) }, null), value);
		// The lookup is repeated here instead of stored. Unmodify gets the same method Modify got
		// only while both accessors use the same name, flags and parameter array, so any edit must
		// be made to both lines together.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_CreatePrimitive>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("CreatePrimitive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.PrimitiveType) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponent hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponent_Type {
		// GetComponent has more than one overload. The array { typeof(Type) } picks the one whose
		// only parameter is a System.Type, unlike the string overload that the GetComponent_string
		// event resolves. Instance flags are used because the method is called on a GameObject.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponent_Type>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
		// Uses the same { typeof(Type) } array as the add accessor, so Unmodify is aimed at
		// GetComponent(Type) and never at the string overload of the same name.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponent_Type>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponentFastPath hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponentFastPath {
		// Both parameters, Type and then IntPtr, must be listed in declaration order. If the
		// IntPtr were dropped or the two swapped, GetMethod would find no match and return null,
		// and that null would be cast and passed on to Modify.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponentFastPath>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentFastPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.IntPtr) }, null), value);
		// Re-resolves the (Type, IntPtr) method before calling Unmodify. Nothing is cached, so
		// every += and every -= on this event costs one reflection lookup.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponentFastPath>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentFastPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.IntPtr) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponentByName hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponentByName {
		// NonPublic is set along with Public, so the lookup also reaches members that ordinary
		// callers cannot see. The single string entry has to match GetComponentByName's own
		// parameter list for GetMethod to return it.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponentByName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		// Passes the same name, flags and { typeof(string) } as the add accessor, so Unmodify gets
		// the same MethodBase that Modify was given for this event.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponentByName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentByName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponentByNameWithCase hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponentByNameWithCase {
		// GetComponentByNameWithCase is matched as (string, bool). A lookup with the string alone
		// would not fit its two-parameter signature and would return null.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponentByNameWithCase>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentByNameWithCase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
		// Detaches a manipulator from GetComponentByNameWithCase(string, bool) by repeating the
		// two-entry lookup of the add accessor before calling Unmodify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponentByNameWithCase>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentByNameWithCase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponent_string hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponent_string {
		// Looks up the name "GetComponent" again, and this time { typeof(string) } picks the
		// string overload. C# events cannot be overloaded by signature, so each overload needs its
		// own event name, as GetComponent_Type and GetComponent_string show.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponent_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		// Unmodify gets the GetComponent(string) overload. The GetComponent_Type event passes a
		// different MethodBase, so removing a manipulator here is aimed only at the string form.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponent_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponentInChildren_Type_bool hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponentInChildren_Type_bool {
		// With { Type, bool }, GetMethod picks the two-parameter GetComponentInChildren. The
		// one-parameter overload has a separate event, GetComponentInChildren_Type.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponentInChildren_Type_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Boolean) }, null), value);
		// Uses the same (Type, bool) lookup as the add accessor, so this removal is aimed at the
		// two-parameter GetComponentInChildren and not at its one-parameter overload.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponentInChildren_Type_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Boolean) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponentInChildren_Type hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponentInChildren_Type {
		// The array here has only Type, so GetMethod picks GetComponentInChildren(Type). For
		// example, a manipulator added through this event is registered against that overload,
		// while GetComponentInChildren_Type_bool registers against (Type, bool).
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponentInChildren_Type>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
		// Repeats the single-Type lookup for Unmodify. If this array gained a bool entry it would
		// resolve the other overload and no longer pair with the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponentInChildren_Type>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponentInParent_Type_bool hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponentInParent_Type_bool {
		// GetComponentInParent is an instance method looked up with { Type, bool }. The Boolean
		// entry is what separates it from the one-parameter overload handled by the next event.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponentInParent_Type_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Boolean) }, null), value);
		// Detaches from GetComponentInParent(Type, bool) through the same two-entry lookup. Keep
		// the flags and types identical to the add accessor so both resolve the same method.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponentInParent_Type_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Boolean) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponentInParent_Type hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponentInParent_Type {
		// A single Type entry picks the one-parameter GetComponentInParent. Apart from the array
		// length, this lookup is the same as the one for the (Type, bool) overload.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponentInParent_Type>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
		// Unmodify receives GetComponentInParent(Type), found by repeating the add accessor's
		// name, Instance|Public|NonPublic flags and one-entry parameter array.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponentInParent_Type>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponents_Type hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponents_Type {
		// Picks GetComponents with one Type parameter. The overload that also takes a
		// List<Component> is matched separately by GetComponents_Type_List1.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponents_Type>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
		// Uses the same single-Type lookup as the add accessor, so Unmodify is aimed at this
		// overload of GetComponents and not at the list-taking one.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponents_Type>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponents_Type_List1 hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponents_Type_List1 {
		// The second entry is the closed type List<Component>. An open typeof(List<>) or a list of
		// another element type would not match the parameter, and GetMethod would return null.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponents_Type_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Collections.Generic.List<global::UnityEngine.Component>) }, null), value);
		// Repeats the (Type, List<Component>) lookup before Unmodify. The element type must stay
		// Component here even though FindGameObjectsWithTag_string_List1 uses List<GameObject>.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponents_Type_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Collections.Generic.List<global::UnityEngine.Component>) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponentsInChildren_Type hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponentsInChildren_Type {
		// GetComponentsInChildren is matched with a single Type. Its (Type, bool) overload is the
		// next event, so only the length of this array tells the two apart.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponentsInChildren_Type>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
		// Detaches from GetComponentsInChildren(Type), found again with the same flags and
		// one-entry array as the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponentsInChildren_Type>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponentsInChildren_Type_bool hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponentsInChildren_Type_bool {
		// Adds a Boolean after Type to pick the two-parameter GetComponentsInChildren. The order
		// Type then bool must follow the method's declaration for the lookup to succeed.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponentsInChildren_Type_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Boolean) }, null), value);
		// Unmodify receives the (Type, bool) overload of GetComponentsInChildren, found through
		// the same lookup as the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponentsInChildren_Type_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Boolean) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponentsInParent_Type hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponentsInParent_Type {
		// GetComponentsInParent with one Type parameter, looked up as an instance member. The
		// two-parameter form has a separate event that follows.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponentsInParent_Type>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
		// Repeats the single-Type instance lookup so Unmodify is given the same
		// GetComponentsInParent overload that Modify received.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponentsInParent_Type>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponentsInParent_Type_bool hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponentsInParent_Type_bool {
		// { Type, bool } picks the two-parameter GetComponentsInParent. A manipulator added here
		// is registered against that overload only, not against GetComponentsInParent(Type).
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponentsInParent_Type_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Boolean) }, null), value);
		// Detaches from GetComponentsInParent(Type, bool). The parameter array must stay in step
		// with the add accessor so both accessors name the same method.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponentsInParent_Type_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Boolean) }, null), value);
	}

	// IL.UnityEngine.GameObject.TryGetComponent hook
	public static event global::MonoMod.Cil.ILContext.Manipulator TryGetComponent {
		// The second parameter is an out Component. Reflection shows out and ref parameters as
		// by-ref types, so MakeByRefType builds Component&; a plain typeof(Component) would not
		// match, and GetMethod would return null.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_TryGetComponent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("TryGetComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::UnityEngine.Component).MakeByRefType() }, null), value);
		// Builds the same by-ref Component type again before Unmodify. Both accessors need
		// MakeByRefType, otherwise they would resolve different results for TryGetComponent.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_TryGetComponent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("TryGetComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::UnityEngine.Component).MakeByRefType() }, null), value);
	}

	// IL.UnityEngine.GameObject.TryGetComponentInternal hook
	public static event global::MonoMod.Cil.ILContext.Manipulator TryGetComponentInternal {
		// TryGetComponentInternal is matched by its single Type parameter with instance flags.
		// NonPublic lets the lookup reach it even if it is not public.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_TryGetComponentInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("TryGetComponentInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
		// Unmodify gets TryGetComponentInternal(Type), found through the same name, flags and
		// one-entry array as the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_TryGetComponentInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("TryGetComponentInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
	}

	// IL.UnityEngine.GameObject.TryGetComponentFastPath hook
	public static event global::MonoMod.Cil.ILContext.Manipulator TryGetComponentFastPath {
		// TryGetComponentFastPath takes (Type, IntPtr), the same shape as GetComponentFastPath but
		// under a different name, so each has its own event and its own MethodBase.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_TryGetComponentFastPath>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("TryGetComponentFastPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.IntPtr) }, null), value);
		// Repeats the (Type, IntPtr) lookup so the removal is aimed at TryGetComponentFastPath and
		// not at GetComponentFastPath, which has the same parameter types.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_TryGetComponentFastPath>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("TryGetComponentFastPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.IntPtr) }, null), value);
	}

	// IL.UnityEngine.GameObject.FindWithTag hook
	public static event global::MonoMod.Cil.ILContext.Manipulator FindWithTag {
		// FindWithTag is static, so the flags include Static and leave out Instance. With Instance
		// in their place, GetMethod would not return this method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_FindWithTag>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("FindWithTag", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		// Detaches from the static FindWithTag(string) through the same Static|Public|NonPublic
		// lookup as the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_FindWithTag>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("FindWithTag", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
	}

	// IL.UnityEngine.GameObject.FindGameObjectsWithTag_string_List1 hook
	public static event global::MonoMod.Cil.ILContext.Manipulator FindGameObjectsWithTag_string_List1 {
		// Static FindGameObjectsWithTag with a string and a List<GameObject>. The list's element
		// type is GameObject here, where the GetComponents overloads use Component.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_FindGameObjectsWithTag_string_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("FindGameObjectsWithTag", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
		// Unmodify gets the two-parameter FindGameObjectsWithTag. Its one-string overload is
		// resolved separately by the FindGameObjectsWithTag_string event.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_FindGameObjectsWithTag_string_List1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("FindGameObjectsWithTag", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Collections.Generic.List<global::UnityEngine.GameObject>) }, null), value);
	}

	// IL.UnityEngine.GameObject.SendMessageUpwards_string_SendMessageOptions hook
	public static event global::MonoMod.Cil.ILContext.Manipulator SendMessageUpwards_string_SendMessageOptions {
		// SendMessageUpwards has several overloads. This array, string then SendMessageOptions
		// with no object in between, picks the two-parameter form that takes options.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_SendMessageUpwards_string_SendMessageOptions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
		// Repeats the (string, SendMessageOptions) lookup for Unmodify. Adding an Object entry
		// here would point it at a different SendMessageUpwards overload from the one the add
		// accessor used.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_SendMessageUpwards_string_SendMessageOptions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
	}

	// IL.UnityEngine.GameObject.SendMessage_string_SendMessageOptions hook
	public static event global::MonoMod.Cil.ILContext.Manipulator SendMessage_string_SendMessageOptions {
		// Picks SendMessage(string, SendMessageOptions). The other SendMessage overloads differ
		// only by the number and types of entries in this array.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_SendMessage_string_SendMessageOptions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
		// Detaches from SendMessage(string, SendMessageOptions), re-resolved with the same
		// instance flags and two-entry array as the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_SendMessage_string_SendMessageOptions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
	}

	// IL.UnityEngine.GameObject.BroadcastMessage_string_SendMessageOptions hook
	public static event global::MonoMod.Cil.ILContext.Manipulator BroadcastMessage_string_SendMessageOptions {
		// BroadcastMessage matched as (string, SendMessageOptions). The overloads with an Object
		// argument, or with the string alone, each have their own event.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_BroadcastMessage_string_SendMessageOptions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
		// Unmodify receives the same BroadcastMessage overload as Modify, because the name, flags
		// and parameter types match the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_BroadcastMessage_string_SendMessageOptions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
	}

	// IL.UnityEngine.GameObject.AddComponentInternal hook
	public static event global::MonoMod.Cil.ILContext.Manipulator AddComponentInternal {
		// AddComponentInternal is looked up with a single string parameter and instance flags,
		// with NonPublic included so a non-public method can still be found.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_AddComponentInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("AddComponentInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		// Repeats the string-parameter lookup of AddComponentInternal so the removal is aimed at
		// the same MethodBase that was modified.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_AddComponentInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("AddComponentInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
	}

	// IL.UnityEngine.GameObject.AddComponent hook
	public static event global::MonoMod.Cil.ILContext.Manipulator AddComponent {
		// AddComponent is matched by one System.Type parameter, so this event covers the overload
		// that takes the component type as an argument.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_AddComponent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("AddComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
		// Detaches from AddComponent(Type) through the same lookup. Unmodify gets the MethodBase
		// as long as this array and the add accessor's array stay the same.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_AddComponent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("AddComponent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponentCount hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponentCount {
		// The empty Type[] picks the overload with no parameters. It has to be an empty array and
		// not null, because GetMethod throws ArgumentNullException when the types argument is
		// null.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponentCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		// Also passes an empty parameter array, so Unmodify is aimed at the parameterless
		// GetComponentCount that the add accessor resolved.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponentCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	}

	// IL.UnityEngine.GameObject.QueryComponentAtIndex hook
	public static event global::MonoMod.Cil.ILContext.Manipulator QueryComponentAtIndex {
		// QueryComponentAtIndex is matched by one Int32 parameter. Only the parameter type is
		// given here; nothing at this point checks any index range.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_QueryComponentAtIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("QueryComponentAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		// Repeats the Int32 lookup so Unmodify gets QueryComponentAtIndex as Modify did.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_QueryComponentAtIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("QueryComponentAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponentAtIndex hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponentAtIndex {
		// GetComponentAtIndex also takes one Int32. It has the same parameter shape as
		// QueryComponentAtIndex and is told apart from it only by name.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponentAtIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		// Detaches from GetComponentAtIndex(int) after resolving it again with instance flags.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponentAtIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetComponentIndex hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetComponentIndex {
		// GetComponentIndex takes a Component and is the reverse direction of GetComponentAtIndex.
		// It is matched by the single UnityEngine.Component parameter type.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetComponentIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Component) }, null), value);
		// Unmodify gets GetComponentIndex(Component), found through the same one-entry lookup as
		// the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetComponentIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetComponentIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Component) }, null), value);
	}

	// IL.UnityEngine.GameObject.SetActive hook
	public static event global::MonoMod.Cil.ILContext.Manipulator SetActive {
		// SetActive is an instance method with one Boolean parameter. The static
		// SetGameObjectsActive overloads are separate events and are not reached by this lookup.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_SetActive>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
		// Repeats the SetActive(bool) lookup so the manipulator is detached from the same method
		// it was attached to.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_SetActive>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SetActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
	}

	// IL.UnityEngine.GameObject.SetActiveRecursively hook
	public static event global::MonoMod.Cil.ILContext.Manipulator SetActiveRecursively {
		// SetActiveRecursively has the same (bool) signature as SetActive, so only the name string
		// separates the two lookups.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_SetActiveRecursively>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SetActiveRecursively", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
		// Detaches from SetActiveRecursively(bool) through the same name, flags and parameter
		// array as the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_SetActiveRecursively>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SetActiveRecursively", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
	}

	// IL.UnityEngine.GameObject.CompareTag_string hook
	public static event global::MonoMod.Cil.ILContext.Manipulator CompareTag_string {
		// CompareTag is overloaded. { typeof(string) } picks the string form, and the TagHandle
		// form has its own event, CompareTag_TagHandle.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_CompareTag_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("CompareTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		// Unmodify receives CompareTag(string). Changing this entry to TagHandle would make it
		// resolve the other overload and no longer match the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_CompareTag_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("CompareTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
	}

	// IL.UnityEngine.GameObject.CompareTag_TagHandle hook
	public static event global::MonoMod.Cil.ILContext.Manipulator CompareTag_TagHandle {
		// { typeof(TagHandle) } picks the CompareTag overload that takes a UnityEngine.TagHandle
		// and not a string.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_CompareTag_TagHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("CompareTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TagHandle) }, null), value);
		// Repeats the TagHandle lookup so this removal applies to the same CompareTag overload
		// that was modified.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_CompareTag_TagHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("CompareTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TagHandle) }, null), value);
	}

	// IL.UnityEngine.GameObject.FindGameObjectWithTag hook
	public static event global::MonoMod.Cil.ILContext.Manipulator FindGameObjectWithTag {
		// FindGameObjectWithTag (singular) is a static method with one string parameter, so the
		// Static flag is used and Instance is left out.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_FindGameObjectWithTag>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("FindGameObjectWithTag", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		// Detaches from the static FindGameObjectWithTag(string) through the same lookup as the
		// add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_FindGameObjectWithTag>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("FindGameObjectWithTag", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
	}

	// IL.UnityEngine.GameObject.FindGameObjectsWithTag_string hook
	public static event global::MonoMod.Cil.ILContext.Manipulator FindGameObjectsWithTag_string {
		// The one-string FindGameObjectsWithTag overload. The version that also takes a
		// List<GameObject> is resolved by FindGameObjectsWithTag_string_List1.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_FindGameObjectsWithTag_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("FindGameObjectsWithTag", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		// Unmodify gets FindGameObjectsWithTag(string), found with Static flags and a single
		// string entry, as the add accessor does.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_FindGameObjectsWithTag_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("FindGameObjectsWithTag", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
	}

	// IL.UnityEngine.GameObject.SendMessageUpwards_string_object_SendMessageOptions hook
	public static event global::MonoMod.Cil.ILContext.Manipulator SendMessageUpwards_string_object_SendMessageOptions {
		// The three-entry array (string, Object, SendMessageOptions) picks the widest
		// SendMessageUpwards overload. The entries must be in this order to match.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_SendMessageUpwards_string_object_SendMessageOptions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
		// Repeats the three-parameter lookup so Unmodify is aimed at the same SendMessageUpwards
		// overload as Modify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_SendMessageUpwards_string_object_SendMessageOptions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
	}

	// IL.UnityEngine.GameObject.SendMessageUpwards_string_object hook
	public static event global::MonoMod.Cil.ILContext.Manipulator SendMessageUpwards_string_object {
		// Drops SendMessageOptions and keeps (string, Object). Out of the SendMessageUpwards
		// overloads, this array fits only the two-parameter one that takes an object.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_SendMessageUpwards_string_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }, null), value);
		// Detaches from SendMessageUpwards(string, object) after resolving it again with the same
		// two entries.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_SendMessageUpwards_string_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }, null), value);
	}

	// IL.UnityEngine.GameObject.SendMessageUpwards_string hook
	public static event global::MonoMod.Cil.ILContext.Manipulator SendMessageUpwards_string {
		// A single string picks the narrowest SendMessageUpwards overload. Across the four
		// SendMessageUpwards events, only the parameter array changes.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_SendMessageUpwards_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		// Unmodify receives SendMessageUpwards(string), found through the same one-entry lookup as
		// the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_SendMessageUpwards_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
	}

	// IL.UnityEngine.GameObject.SendMessage_string_object_SendMessageOptions hook
	public static event global::MonoMod.Cil.ILContext.Manipulator SendMessage_string_object_SendMessageOptions {
		// SendMessage with (string, Object, SendMessageOptions), the three-parameter overload,
		// picked by listing all three types in declaration order.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_SendMessage_string_object_SendMessageOptions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
		// Repeats the three-entry lookup so the removal is aimed at the same SendMessage overload.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_SendMessage_string_object_SendMessageOptions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
	}

	// IL.UnityEngine.GameObject.SendMessage_string_object hook
	public static event global::MonoMod.Cil.ILContext.Manipulator SendMessage_string_object {
		// (string, Object) picks the two-parameter SendMessage that takes a value but no options.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_SendMessage_string_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }, null), value);
		// Detaches from SendMessage(string, object), resolved again with the same instance flags
		// and parameter types.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_SendMessage_string_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }, null), value);
	}

	// IL.UnityEngine.GameObject.SendMessage_string hook
	public static event global::MonoMod.Cil.ILContext.Manipulator SendMessage_string {
		// SendMessage with only a string. A manipulator added here is registered against this
		// overload alone and not against the other SendMessage forms.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_SendMessage_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		// Unmodify gets SendMessage(string), found by the same lookup the add accessor uses.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_SendMessage_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
	}

	// IL.UnityEngine.GameObject.BroadcastMessage_string_object_SendMessageOptions hook
	public static event global::MonoMod.Cil.ILContext.Manipulator BroadcastMessage_string_object_SendMessageOptions {
		// BroadcastMessage's three-parameter overload (string, Object, SendMessageOptions), chosen
		// by the full three-entry array.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_BroadcastMessage_string_object_SendMessageOptions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
		// Repeats the three-parameter lookup so Unmodify is aimed at the same BroadcastMessage
		// overload that Modify was given.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_BroadcastMessage_string_object_SendMessageOptions>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
	}

	// IL.UnityEngine.GameObject.BroadcastMessage_string_object hook
	public static event global::MonoMod.Cil.ILContext.Manipulator BroadcastMessage_string_object {
		// (string, Object) picks the BroadcastMessage overload that passes a value without
		// options.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_BroadcastMessage_string_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }, null), value);
		// Detaches from BroadcastMessage(string, object) through the same two-entry lookup as the
		// add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_BroadcastMessage_string_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object) }, null), value);
	}

	// IL.UnityEngine.GameObject.BroadcastMessage_string hook
	public static event global::MonoMod.Cil.ILContext.Manipulator BroadcastMessage_string {
		// A single string picks the narrowest BroadcastMessage overload, the last of the four
		// BroadcastMessage events.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_BroadcastMessage_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		// Unmodify receives BroadcastMessage(string), resolved again with the same name and
		// parameter array.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_BroadcastMessage_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
	}

	// IL.UnityEngine.GameObject..ctor_string hook
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
		// Constructors are found with GetConstructor, which takes no name. The flags hold Instance
		// and not Static, so a static type initializer is never picked. The string entry picks the
		// one-string constructor.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		// Repeats the GetConstructor lookup. The resulting ConstructorInfo is cast to MethodBase,
		// the same parameter type used for the methods, before it goes to Unmodify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
	}

	// IL.UnityEngine.GameObject..ctor hook
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
		// The empty Type[] picks the parameterless constructor. As with GetComponentCount, an
		// empty array and not null is what selects zero parameters.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		// Detaches from the parameterless constructor through the same empty-array GetConstructor
		// lookup as the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
	}

	// IL.UnityEngine.GameObject..ctor_string_TypeArray hook
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_TypeArray {
		// The second entry is typeof(Type[]), the array type itself, so the lookup matches a
		// constructor declared as (string, Type[]).
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_ctor_string_TypeArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Type[]) }, null), value);
		// Repeats the (string, Type[]) constructor lookup so Unmodify is aimed at the same
		// ConstructorInfo as Modify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_ctor_string_TypeArray>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Type[]) }, null), value);
	}

	// IL.UnityEngine.GameObject.Find hook
	public static event global::MonoMod.Cil.ILContext.Manipulator Find {
		// Find is static and takes one string, so it is looked up with Static|Public|NonPublic. It
		// is separate from the tag-based find methods above.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_Find>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("Find", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
		// Unmodify gets the static Find(string), found through the same lookup as the add
		// accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_Find>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("Find", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
	}

	// IL.UnityEngine.GameObject.SetGameObjectsActive_NativeArray1_bool hook
	public static event global::MonoMod.Cil.ILContext.Manipulator SetGameObjectsActive_NativeArray1_bool {
		// SetGameObjectsActive is static and overloaded. The closed type NativeArray<int> in the
		// first entry picks this overload over the ReadOnlySpan<int> one.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_SetGameObjectsActive_NativeArray1_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SetGameObjectsActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(global::System.Boolean) }, null), value);
		// Repeats the (NativeArray<int>, bool) lookup. The generic argument must stay int for the
		// parameter to match.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_SetGameObjectsActive_NativeArray1_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SetGameObjectsActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(global::System.Boolean) }, null), value);
	}

	// IL.UnityEngine.GameObject.SetGameObjectsActive_ReadOnlySpan1_bool hook
	public static event global::MonoMod.Cil.ILContext.Manipulator SetGameObjectsActive_ReadOnlySpan1_bool {
		// Same name and bool as the NativeArray overload, but the first entry is
		// ReadOnlySpan<int>, so the lookup resolves a different SetGameObjectsActive.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_SetGameObjectsActive_ReadOnlySpan1_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SetGameObjectsActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<int>), typeof(global::System.Boolean) }, null), value);
		// Detaches from SetGameObjectsActive(ReadOnlySpan<int>, bool) through the same two-entry
		// lookup as the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_SetGameObjectsActive_ReadOnlySpan1_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("SetGameObjectsActive", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<int>), typeof(global::System.Boolean) }, null), value);
	}

	// IL.UnityEngine.GameObject.InstantiateGameObjects_int_int_NativeArray1_NativeArray1_Scene hook
	public static event global::MonoMod.Cil.ILContext.Manipulator InstantiateGameObjects_int_int_NativeArray1_NativeArray1_Scene {
		// Static InstantiateGameObjects is matched by five parameters in order: two Int32, two
		// NativeArray<int>, then a Scene. Any change to the order or count makes GetMethod return
		// null.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_InstantiateGameObjects_int_int_NativeArray1_NativeArray1_Scene>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("InstantiateGameObjects", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
		// Repeats the full five-entry lookup so Unmodify gets the same InstantiateGameObjects
		// overload that Modify received.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_InstantiateGameObjects_int_int_NativeArray1_NativeArray1_Scene>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("InstantiateGameObjects", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<int>), typeof(global::UnityEngine.SceneManagement.Scene) }, null), value);
	}

	// IL.UnityEngine.GameObject.GetScene hook
	public static event global::MonoMod.Cil.ILContext.Manipulator GetScene {
		// GetScene is static and takes a single Int32, so it is looked up with Static flags and a
		// one-entry array.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.GameObject.hook_GetScene>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
		// Unmodify receives the static GetScene(int), found with the same name, flags and
		// parameter type as the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.GameObject.hook_GetScene>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GameObject).GetMethod("GetScene", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
	}

}
