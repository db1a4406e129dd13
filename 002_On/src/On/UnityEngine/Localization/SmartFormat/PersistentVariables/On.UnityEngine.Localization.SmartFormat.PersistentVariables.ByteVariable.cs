/*
 * Defines hook events for ByteVariable's parameterless constructor and for its nested
 * UxmlSerializedData type's constructor, static Register and instance CreateInstance. Each member
 * has an orig_ delegate shaped like the original call and a hook_ delegate that receives that orig
 * plus the original arguments. Subscribing a hook_ handler resolves the member by reflection and
 * passes it to HookEndpointManager.Add, and unsubscribing calls Remove with the same lookup. The
 * IL-side ByteVariable events use these hook_ types as their type arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables;

public static class ByteVariable
{
	/// <summary>
	/// EditorBrowsable Never hides the delegate from IntelliSense, but it stays public so hook
	/// signatures can refer to it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable self);

	/// <summary>
	/// A handler receives orig and the instance under construction. Calling orig(self) runs the
	/// original constructor, and skipping that call leaves the original body unrun.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable self);

	public static event hook_ctor ctor
	{
		add
		{
			// The binding flags cover public and non-public instance constructors, and
			// Type.EmptyTypes restricts the match to the one with no parameters.
			HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
		}
		remove
		{
			// Pass the same handler instance that was added so Remove can find its registration.
			HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
		}
	}

	public static class UxmlSerializedData
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData self);

		/// <summary>
		/// Register is static, so neither of its delegates carries a self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Register();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register(orig_Register orig);

		/// <summary>
		/// Returns object, matching CreateInstance's result. A hook's return value is what the
		/// caller of CreateInstance receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_CreateInstance(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData self);

		public static event hook_Register Register
		{
			add
			{
				// Uses Static flags here, unlike the constructor and CreateInstance lookups, which
				// use Instance.
				HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}

		public static event hook_CreateInstance CreateInstance
		{
			add
			{
				HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.ByteVariable.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}
	}
}
