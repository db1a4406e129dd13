/*
 * Offers IL-manipulation events for ByteVariable: one for its parameterless constructor and three
 * for its nested UxmlSerializedData type, covering static Register, instance CreateInstance and
 * that type's constructor. Each add accessor looks the member up by reflection and calls
 * HookEndpointManager.Modify with the given ILContext.Manipulator, which then edits the member's
 * IL. Each remove accessor repeats the lookup and calls Unmodify. The class holds no fields, so
 * the events only forward to HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables;

public static class ByteVariable
{
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// The On.ByteVariable.hook_ctor type argument pairs this IL edit with the hook
			// delegate declared for the same constructor. The constructor is selected as the
			// overload taking no parameters, whether public or not.
			HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			// Unsubscribing must pass the very delegate that was subscribed, so Unmodify can match
			// it to the earlier Modify.
			HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}

	public static class UxmlSerializedData
	{
		public static event ILContext.Manipulator Register
		{
			add
			{
				// Register is found with Static flags, so an instance method of that name would
				// not match.
				HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator CreateInstance
		{
			add
			{
				// CreateInstance is resolved with Instance flags and an empty parameter list, so
				// only the no-argument instance overload is edited.
				HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Targets the serialized-data type's own constructor, not ByteVariable's.
				HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}
	}
}
