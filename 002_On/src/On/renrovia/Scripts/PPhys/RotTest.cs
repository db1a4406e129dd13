namespace On.renrovia.Scripts.PPhys;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;
using global::UnityEngine;
using global::UnityEngine.Jobs;

/// <summary>
/// Hooks that wrap methods of renrovia.Scripts.PPhys.RotTest.
/// </summary>
public static class RotTest
{
	#pragma warning disable CS0067 // The event is never used
	/// <summary>
	/// A hook added here runs in place of Update and receives orig. The original body runs only if
	/// the hook calls orig with self.
	/// </summary>
	public static event hook_Update Update
	{
		// The lookup covers public and non-public instance methods, but only the overload with no
		// parameters. A static Update or one taking arguments is not matched.
		add => HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PPhys.RotTest).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		// Removal resolves the method again the same way add does. The delegate passed must be the
		// instance that was added.
		remove => HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PPhys.RotTest).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// The compiler does not check the RotPhys name string. Renaming the target method or giving it
	/// parameters breaks this lookup.
	/// </summary>
	public static event hook_RotPhys RotPhys
	{
		add => HookEndpointManager.Add<hook_RotPhys>(typeof(global::renrovia.Scripts.PPhys.RotTest).GetMethod("RotPhys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_RotPhys>(typeof(global::renrovia.Scripts.PPhys.RotTest).GetMethod("RotPhys", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// Hooks here wrap the parameterless instance constructor only, not the static one.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.RotTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.RotTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	#pragma warning restore CS0067 // The event is never used

	#region Delegate types

	/// <summary>
	/// Event delegate type for RotTest.<see cref="Update"/>.
	/// </summary>
	/// <param name="orig">The method that was originally called.</param>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPhys.RotTest self);

	/// <summary>
	/// Original method delegate type for RotTest.<see cref="Update"/>.
	/// </summary>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::renrovia.Scripts.PPhys.RotTest self);

	/// <summary>
	/// Event delegate type for RotTest.<see cref="RotPhys"/>.
	/// </summary>
	/// <param name="orig">The method that was originally called.</param>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RotPhys(orig_RotPhys orig, global::renrovia.Scripts.PPhys.RotTest self);

	/// <summary>
	/// Original method delegate type for RotTest.<see cref="RotPhys"/>.
	/// </summary>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RotPhys(global::renrovia.Scripts.PPhys.RotTest self);

	/// <summary>
	/// Event delegate type for RotTest.<see cref="ctor"/>.
	/// </summary>
	/// <param name="orig">The method that was originally called.</param>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.RotTest self);

	/// <summary>
	/// Original method delegate type for RotTest.<see cref="ctor"/>.
	/// </summary>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::renrovia.Scripts.PPhys.RotTest self);
	#endregion
}
