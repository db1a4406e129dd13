/*
 * Supplies hook events for SByteVariable's parameterless constructor and for the nested
 * UxmlSerializedData type's static Register, instance CreateInstance and parameterless
 * constructor. Each add accessor resolves the member by reflection and registers the handler with
 * HookEndpointManager.Add. Each remove accessor resolves it again and calls Remove. Both classes
 * are declared partial.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables;

public static partial class SByteVariable
{

	/// <summary>
	/// Only the constructor with no parameters is matched, public or not, through Type.EmptyTypes
	/// and the combined binding flags.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			// Remove must receive the same handler instance that was passed to add.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}

	public static partial class UxmlSerializedData
	{

		public static event hook_Register Register
		{
			add
			{
				// Register is matched with Static flags and no parameters.
				HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}

		public static event hook_CreateInstance CreateInstance
		{
			add
			{
				// CreateInstance is matched with Instance flags, so a static overload of that name
				// would not be found.
				HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// Hooks the nested type's own constructor, separate from the outer ctor event.
				HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.SByteVariable.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}
	}
}
