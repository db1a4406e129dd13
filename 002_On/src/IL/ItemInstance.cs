/*
 * Exposes one static event for each of a set of methods on the game's ItemInstance class, plus its
 * parameterless constructor, so IL manipulators can be attached to those method bodies through
 * MonoMod. Every accessor follows one pattern: it finds the target with reflection from a name,
 * binding flags and an exact parameter-type array, then passes that MethodBase and the subscriber
 * to HookEndpointManager.Modify on add or Unmodify on remove. Nothing is stored here, because
 * HookEndpointManager holds the registrations and each add or remove repeats the lookup. The
 * generic argument on each call names the matching delegate type under On.ItemInstance, which
 * pairs each IL event with its On counterpart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

/// <summary>
/// The class has the same simple name as the game class so callers can write IL.ItemInstance.Name.
/// Inside this namespace the bare name ItemInstance would mean this class, which is why every
/// target is written global::ItemInstance.
/// </summary>
public static class ItemInstance
{
	/// <summary>
	/// Subscribing attaches the manipulator to the body of the parameterless instance method
	/// BigIcon. Unsubscribing hands Unmodify whatever delegate is passed, so keep the delegate
	/// instance that was used to subscribe.
	/// </summary>
	public static event ILContext.Manipulator BigIcon
	{
		// The empty Type array limits the lookup to the overload with no parameters. Binder and
		// modifiers are null, so default binding is used. The cast widens the manipulator to
		// Delegate, the type Modify takes here.
		add => HookEndpointManager.Modify<On.ItemInstance.hook_BigIcon>(typeof(global::ItemInstance).GetMethod("BigIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		// Remove repeats the add lookup so that Unmodify gets the same method Modify was given. If
		// the name or parameter list here drifted from the add line, removal would aim at a
		// different method or at none.
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_BigIcon>(typeof(global::ItemInstance).GetMethod("BigIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// Icon is a separate target from BigIcon and SmallIcon, so a manipulator on one of them leaves
	/// the bodies of the other two unchanged.
	/// </summary>
	public static event ILContext.Manipulator Icon
	{
		// Same name-plus-empty-signature lookup as BigIcon, with hook_Icon as the paired delegate
		// type.
		add => HookEndpointManager.Modify<On.ItemInstance.hook_Icon>(typeof(global::ItemInstance).GetMethod("Icon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_Icon>(typeof(global::ItemInstance).GetMethod("Icon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// A rewrite only affects calls made after it is registered, so subscribe before InitIcons runs
	/// if the change must apply to that call.
	/// </summary>
	public static event ILContext.Manipulator InitIcons
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_InitIcons>(typeof(global::ItemInstance).GetMethod("InitIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_InitIcons>(typeof(global::ItemInstance).GetMethod("InitIcons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// SmallIcon is matched with no parameters. An overload of SmallIcon that takes arguments would
	/// be ignored by this event.
	/// </summary>
	public static event ILContext.Manipulator SmallIcon
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_SmallIcon>(typeof(global::ItemInstance).GetMethod("SmallIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_SmallIcon>(typeof(global::ItemInstance).GetMethod("SmallIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// Public, NonPublic and Instance together let the lookup find OnDestroy whatever its access
	/// level. Static is left out, so a static method with this name would not be found.
	/// </summary>
	public static event ILContext.Manipulator OnDestroy
	{
		// The manipulator changes the method body itself, not one object, so the rewrite applies
		// to every ItemInstance that runs OnDestroy.
		add => HookEndpointManager.Modify<On.ItemInstance.hook_OnDestroy>(typeof(global::ItemInstance).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_OnDestroy>(typeof(global::ItemInstance).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// Awake is resolved by name with an empty parameter list, the same way as Start, Update and
	/// OnDestroy.
	/// </summary>
	public static event ILContext.Manipulator Awake
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_Awake>(typeof(global::ItemInstance).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_Awake>(typeof(global::ItemInstance).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// Start is another parameterless instance target. Its add and remove lines must stay identical
	/// apart from Modify versus Unmodify.
	/// </summary>
	public static event ILContext.Manipulator Start
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_Start>(typeof(global::ItemInstance).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_Start>(typeof(global::ItemInstance).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// Trigger is matched only in its parameterless form.
	/// </summary>
	public static event ILContext.Manipulator Trigger
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_Trigger>(typeof(global::ItemInstance).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_Trigger>(typeof(global::ItemInstance).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// Rewriting Update changes the shared method body, so every ItemInstance object picks up the
	/// change on its next call.
	/// </summary>
	public static event ILContext.Manipulator Update
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_Update>(typeof(global::ItemInstance).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_Update>(typeof(global::ItemInstance).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// Parameter types are matched in order, Transform then bool. A SpawnVisual overload with a
	/// different list or order is not selected.
	/// </summary>
	public static event ILContext.Manipulator SpawnVisual
	{
		// Transform is written with global::UnityEngine so the type name cannot resolve to
		// something declared under the IL namespace.
		add => HookEndpointManager.Modify<On.ItemInstance.hook_SpawnVisual>(typeof(global::ItemInstance).GetMethod("SpawnVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
		{
			typeof(global::UnityEngine.Transform),
			typeof(bool)
		}, null), (Delegate)value);
		// The two-element array is built again on each call. It must list the same types in the
		// same order as the add accessor.
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_SpawnVisual>(typeof(global::ItemInstance).GetMethod("SpawnVisual", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
		{
			typeof(global::UnityEngine.Transform),
			typeof(bool)
		}, null), (Delegate)value);
	}

	/// <summary>
	/// GetRarityMaterial is looked up with no parameters.
	/// </summary>
	public static event ILContext.Manipulator GetRarityMaterial
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetRarityMaterial>(typeof(global::ItemInstance).GetMethod("GetRarityMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetRarityMaterial>(typeof(global::ItemInstance).GetMethod("GetRarityMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// Only the overload of GetVisualMesh taking a single string is selected. Overloads with other
	/// parameters are not touched by this event.
	/// </summary>
	public static event ILContext.Manipulator GetVisualMesh
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetVisualMesh>(typeof(global::ItemInstance).GetMethod("GetVisualMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetVisualMesh>(typeof(global::ItemInstance).GetMethod("GetVisualMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
	}

	/// <summary>
	/// GetCooldownPercentage is matched as a parameterless instance method, like IsOnCooldown and
	/// OffCooldown further down.
	/// </summary>
	public static event ILContext.Manipulator GetCooldownPercentage
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetCooldownPercentage>(typeof(global::ItemInstance).GetMethod("GetCooldownPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetCooldownPercentage>(typeof(global::ItemInstance).GetMethod("GetCooldownPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// EditCooldown is selected by its single float parameter. The type in this array has to match
	/// the declared parameter type for the lookup to succeed.
	/// </summary>
	public static event ILContext.Manipulator EditCooldown
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_EditCooldown>(typeof(global::ItemInstance).GetMethod("EditCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_EditCooldown>(typeof(global::ItemInstance).GetMethod("EditCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), (Delegate)value);
	}

	/// <summary>
	/// RemoveItem and HandleRemoval are separate targets, so rewriting one leaves the other's body
	/// as it is.
	/// </summary>
	public static event ILContext.Manipulator RemoveItem
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_RemoveItem>(typeof(global::ItemInstance).GetMethod("RemoveItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_RemoveItem>(typeof(global::ItemInstance).GetMethod("RemoveItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// HandleRemoval is looked up with no parameters.
	/// </summary>
	public static event ILContext.Manipulator HandleRemoval
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_HandleRemoval>(typeof(global::ItemInstance).GetMethod("HandleRemoval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_HandleRemoval>(typeof(global::ItemInstance).GetMethod("HandleRemoval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// IsOnCooldown is another parameterless instance target.
	/// </summary>
	public static event ILContext.Manipulator IsOnCooldown
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_IsOnCooldown>(typeof(global::ItemInstance).GetMethod("IsOnCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_IsOnCooldown>(typeof(global::ItemInstance).GetMethod("IsOnCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// OffCooldown is resolved the same way, and hook_OffCooldown is its paired delegate type.
	/// </summary>
	public static event ILContext.Manipulator OffCooldown
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_OffCooldown>(typeof(global::ItemInstance).GetMethod("OffCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_OffCooldown>(typeof(global::ItemInstance).GetMethod("OffCooldown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// KeyUp, KeyDown and Key are three distinct methods, each with an empty parameter list, and
	/// each gets its own event.
	/// </summary>
	public static event ILContext.Manipulator KeyUp
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_KeyUp>(typeof(global::ItemInstance).GetMethod("KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_KeyUp>(typeof(global::ItemInstance).GetMethod("KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// KeyDown has its own registration, so a manipulator added here does not reach KeyUp or Key.
	/// </summary>
	public static event ILContext.Manipulator KeyDown
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_KeyDown>(typeof(global::ItemInstance).GetMethod("KeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_KeyDown>(typeof(global::ItemInstance).GetMethod("KeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// Key is matched by its exact name. KeyUp and KeyDown are not picked up by this lookup.
	/// </summary>
	public static event ILContext.Manipulator Key
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_Key>(typeof(global::ItemInstance).GetMethod("Key", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_Key>(typeof(global::ItemInstance).GetMethod("Key", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// JoinBy is static, so its flags use Static in place of Instance. With Instance, GetMethod
	/// would return null for it.
	/// </summary>
	public static event ILContext.Manipulator JoinBy
	{
		// The three-element array fixes the signature at exactly three string parameters. Because
		// all three are strings, only the count distinguishes this overload.
		add => HookEndpointManager.Modify<On.ItemInstance.hook_JoinBy>(typeof(global::ItemInstance).GetMethod("JoinBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
		{
			typeof(string),
			typeof(string),
			typeof(string)
		}, null), (Delegate)value);
		// The remove side must repeat both the Static flag and the three-string array, or it would
		// resolve a different method than add did.
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_JoinBy>(typeof(global::ItemInstance).GetMethod("JoinBy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
		{
			typeof(string),
			typeof(string),
			typeof(string)
		}, null), (Delegate)value);
	}

	/// <summary>
	/// GetFullDescription is matched through its single string parameter.
	/// </summary>
	public static event ILContext.Manipulator GetFullDescription
	{
		// Like every accessor here, the add passes a freshly resolved MethodBase rather than a
		// cached one.
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetFullDescription>(typeof(global::ItemInstance).GetMethod("GetFullDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetFullDescription>(typeof(global::ItemInstance).GetMethod("GetFullDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
	}

	/// <summary>
	/// GetItemStatChangeDescription takes no parameters, unlike the string-taking description
	/// methods around it.
	/// </summary>
	public static event ILContext.Manipulator GetItemStatChangeDescription
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetItemStatChangeDescription>(typeof(global::ItemInstance).GetMethod("GetItemStatChangeDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetItemStatChangeDescription>(typeof(global::ItemInstance).GetMethod("GetItemStatChangeDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// GetTriggersAndEffectsDescription is selected by one string parameter.
	/// </summary>
	public static event ILContext.Manipulator GetTriggersAndEffectsDescription
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetTriggersAndEffectsDescription>(typeof(global::ItemInstance).GetMethod("GetTriggersAndEffectsDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetTriggersAndEffectsDescription>(typeof(global::ItemInstance).GetMethod("GetTriggersAndEffectsDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
	}

	/// <summary>
	/// GetCustomTriggersAndEffectsDescription has a different name from
	/// GetTriggersAndEffectsDescription but the same signature, so each gets its own event and
	/// registration.
	/// </summary>
	public static event ILContext.Manipulator GetCustomTriggersAndEffectsDescription
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetCustomTriggersAndEffectsDescription>(typeof(global::ItemInstance).GetMethod("GetCustomTriggersAndEffectsDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetCustomTriggersAndEffectsDescription>(typeof(global::ItemInstance).GetMethod("GetCustomTriggersAndEffectsDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
	}

	/// <summary>
	/// GetDefaultTriggerDescription is matched with no parameters. Contrast it with
	/// GetDefaultEffectDescription, which takes a bool.
	/// </summary>
	public static event ILContext.Manipulator GetDefaultTriggerDescription
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetDefaultTriggerDescription>(typeof(global::ItemInstance).GetMethod("GetDefaultTriggerDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetDefaultTriggerDescription>(typeof(global::ItemInstance).GetMethod("GetDefaultTriggerDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// GetChanceCheckString is matched by a single bool parameter.
	/// </summary>
	public static event ILContext.Manipulator GetChanceCheckString
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetChanceCheckString>(typeof(global::ItemInstance).GetMethod("GetChanceCheckString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetChanceCheckString>(typeof(global::ItemInstance).GetMethod("GetChanceCheckString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
	}

	/// <summary>
	/// GetDefaultEffectDescription also takes one bool, but it is a separate method with its own
	/// paired hook type.
	/// </summary>
	public static event ILContext.Manipulator GetDefaultEffectDescription
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetDefaultEffectDescription>(typeof(global::ItemInstance).GetMethod("GetDefaultEffectDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetDefaultEffectDescription>(typeof(global::ItemInstance).GetMethod("GetDefaultEffectDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), (Delegate)value);
	}

	/// <summary>
	/// This is a second static target. typeof yields the closed constructed type
	/// List&lt;ItemEffect&gt;, so only an overload with exactly that parameter type is chosen, not
	/// one taking another collection type.
	/// </summary>
	public static event ILContext.Manipulator GetDescriptionForEffects
	{
		// global:: is used on both System and ItemEffect, so neither name can resolve to a type
		// declared inside the IL namespace.
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetDescriptionForEffects>(typeof(global::ItemInstance).GetMethod("GetDescriptionForEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::ItemEffect>) }, null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetDescriptionForEffects>(typeof(global::ItemInstance).GetMethod("GetDescriptionForEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::System.Collections.Generic.List<global::ItemEffect>) }, null), (Delegate)value);
	}

	/// <summary>
	/// GetTipDescription is looked up as a parameterless instance method.
	/// </summary>
	public static event ILContext.Manipulator GetTipDescription
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetTipDescription>(typeof(global::ItemInstance).GetMethod("GetTipDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetTipDescription>(typeof(global::ItemInstance).GetMethod("GetTipDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// SetCounter is selected by its single int parameter.
	/// </summary>
	public static event ILContext.Manipulator SetCounter
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_SetCounter>(typeof(global::ItemInstance).GetMethod("SetCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_SetCounter>(typeof(global::ItemInstance).GetMethod("SetCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), (Delegate)value);
	}

	/// <summary>
	/// RegisterInstanceData is matched by one ItemInstanceData parameter, written with global:: for
	/// the same reason as the other game types.
	/// </summary>
	public static event ILContext.Manipulator RegisterInstanceData
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_RegisterInstanceData>(typeof(global::ItemInstance).GetMethod("RegisterInstanceData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::ItemInstanceData) }, null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_RegisterInstanceData>(typeof(global::ItemInstance).GetMethod("RegisterInstanceData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::ItemInstanceData) }, null), (Delegate)value);
	}

	/// <summary>
	/// GetTooltipTypes takes no parameters. It is distinct from GetTooltipTypeFromVariable and
	/// GetTooltipTypesFromStats below.
	/// </summary>
	public static event ILContext.Manipulator GetTooltipTypes
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetTooltipTypes>(typeof(global::ItemInstance).GetMethod("GetTooltipTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetTooltipTypes>(typeof(global::ItemInstance).GetMethod("GetTooltipTypes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// VariableType is written without global::, so it resolves by ordinary lookup outward from the
	/// IL namespace. A type with that name declared under IL would be picked instead.
	/// </summary>
	public static event ILContext.Manipulator GetTooltipTypeFromVariable
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetTooltipTypeFromVariable>(typeof(global::ItemInstance).GetMethod("GetTooltipTypeFromVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(VariableType) }, null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetTooltipTypeFromVariable>(typeof(global::ItemInstance).GetMethod("GetTooltipTypeFromVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(VariableType) }, null), (Delegate)value);
	}

	/// <summary>
	/// GetTooltipTypesFromStats is matched by a single PlayerStats parameter.
	/// </summary>
	public static event ILContext.Manipulator GetTooltipTypesFromStats
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetTooltipTypesFromStats>(typeof(global::ItemInstance).GetMethod("GetTooltipTypesFromStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::PlayerStats) }, null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetTooltipTypesFromStats>(typeof(global::ItemInstance).GetMethod("GetTooltipTypesFromStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::PlayerStats) }, null), (Delegate)value);
	}

	/// <summary>
	/// GetChanceData is looked up with no parameters.
	/// </summary>
	public static event ILContext.Manipulator GetChanceData
	{
		add => HookEndpointManager.Modify<On.ItemInstance.hook_GetChanceData>(typeof(global::ItemInstance).GetMethod("GetChanceData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_GetChanceData>(typeof(global::ItemInstance).GetMethod("GetChanceData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}

	/// <summary>
	/// The event is named ctor because a constructor has no method name of its own. It targets only
	/// the parameterless instance constructor.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		// GetConstructor takes no name, only binding flags and a parameter array. The empty array
		// selects the constructor with no parameters, and a rewrite here applies to every
		// ItemInstance built through it.
		add => HookEndpointManager.Modify<On.ItemInstance.hook_ctor>(typeof(global::ItemInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		// Remove resolves the constructor the same way, so Unmodify receives the same target that
		// Modify registered.
		remove => HookEndpointManager.Unmodify<On.ItemInstance.hook_ctor>(typeof(global::ItemInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
	}
}
