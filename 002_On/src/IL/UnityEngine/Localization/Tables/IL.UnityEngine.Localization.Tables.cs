/*
 * Exposes static events for attaching or detaching IL manipulators on TableEntryReference's
 * validation, key-resolution, formatting, equality, hashing and serialization methods. Every
 * accessor resolves its target with GetMethod, using a name, instance binding flags of any
 * visibility and an explicit parameter type array. It then hands the manipulator to
 * HookEndpointManager.Modify on += or to Unmodify on -=. The generic argument is the matching hook
 * delegate type from the On namespace. Where the target has overloads, the event name carries a
 * suffix and the parameter array decides which overload is patched.
 */
namespace IL.UnityEngine.Localization.Tables;

using global::System;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::UnityEngine.Localization.Tables;

/// <summary>
/// Holds only events and no state, and each add or remove performs its own reflection lookup.
/// </summary>
public static class TableEntryReference
{
	/// <summary>
	/// The empty parameter array targets only the no-argument Validate, not any overload that takes
	/// arguments.
	/// </summary>
	public static event ILContext.Manipulator Validate
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_Validate>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("Validate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		// Like every remove accessor here, this one redoes the same lookup and must receive the
		// delegate instance that was added, or the earlier manipulator stays in place.
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_Validate>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("Validate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Targets the ResolveKeyName overload that takes one SharedTableData argument, as given by the
	/// type array.
	/// </summary>
	public static event ILContext.Manipulator ResolveKeyName
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_ResolveKeyName>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("ResolveKeyName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Localization.Tables.SharedTableData) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_ResolveKeyName>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("ResolveKeyName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Localization.Tables.SharedTableData) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// The empty parameter array picks the no-argument ToString rather than the TableReference
	/// overload handled by the next event.
	/// </summary>
	public static event ILContext.Manipulator ToString
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_ToString>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_ToString>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Uses the same method name as the event above, but the single TableReference parameter
	/// selects the other overload, and the suffix keeps the two events distinct.
	/// </summary>
	public static event ILContext.Manipulator ToString_TableReference
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_ToString_TableReference>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Localization.Tables.TableReference) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_ToString_TableReference>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Localization.Tables.TableReference) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Patches Equals(object), which is the overload chosen when the argument is typed as object;
	/// the typed overload below is left untouched by this event.
	/// </summary>
	public static event ILContext.Manipulator Equals_object
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_Equals_object>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_Equals_object>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(object) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Patches only the strongly typed Equals(TableEntryReference). A change to equality that
	/// should apply everywhere needs manipulators on both Equals events.
	/// </summary>
	public static event ILContext.Manipulator Equals_TableEntryReference
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_Equals_TableEntryReference>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference) }, null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_Equals_TableEntryReference>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference) }, null), (Delegate)value);
		}
	}

	/// <summary>
	/// Patches the parameterless GetHashCode. If an Equals manipulator changes which values count
	/// as equal, this should change to match so that hashed lookups stay consistent.
	/// </summary>
	public static event ILContext.Manipulator GetHashCode
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_GetHashCode>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_GetHashCode>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Targets OnBeforeSerialize, looked up as a parameterless instance method of any visibility.
	/// </summary>
	public static event ILContext.Manipulator OnBeforeSerialize
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_OnBeforeSerialize>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_OnBeforeSerialize>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}

	/// <summary>
	/// Targets OnAfterDeserialize. Together with the event above it covers both directions of
	/// serialization, and each needs its own manipulator.
	/// </summary>
	public static event ILContext.Manipulator OnAfterDeserialize
	{
		add
		{
			HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_OnAfterDeserialize>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
		remove
		{
			HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntryReference.hook_OnAfterDeserialize>((MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntryReference).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
		}
	}
}
