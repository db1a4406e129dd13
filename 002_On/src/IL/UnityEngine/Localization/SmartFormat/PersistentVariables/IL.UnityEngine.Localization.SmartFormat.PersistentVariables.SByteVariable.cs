/*
 * Lets callers attach ILContext.Manipulator delegates that rewrite the IL of SByteVariable's
 * parameterless constructor and of the nested UxmlSerializedData type's static Register, instance
 * CreateInstance and parameterless constructor. Every event forwards straight to
 * HookEndpointManager: add resolves the member through reflection and calls Modify, and remove
 * resolves it again and calls Unmodify. Each call names, as its type argument, the On hook
 * delegate declared for the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables;

public static class SByteVariable
{
	/// <summary>
	/// Only the parameterless constructor is targeted. Type.EmptyTypes excludes any overload with
	/// arguments, while Public | NonPublic admits any access level.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			// Removal repeats the same lookup so Unmodify sees the member that Modify received.
			// Pass the same manipulator instance that was added.
			HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}

	public static class UxmlSerializedData
	{
		/// <summary>
		/// Register is resolved with Static flags and no parameters.
		/// </summary>
		public static event ILContext.Manipulator Register
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}

		/// <summary>
		/// CreateInstance is resolved with Instance flags, unlike Register, and also takes no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator CreateInstance
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				// Unmodify needs the identical delegate reference to find the registration made by
				// the matching add.
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the nested type's parameterless constructor, separate from SByteVariable's own
		/// constructor event above.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}
	}
}
