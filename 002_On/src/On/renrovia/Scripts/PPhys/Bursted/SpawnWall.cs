namespace On.renrovia.Scripts.PPhys.Bursted;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;
using global::Unity.Burst;
using global::Unity.Collections;
using global::Unity.Collections.LowLevel.Unsafe;
using global::Unity.Jobs;
using global::Unity.Mathematics;
using global::UnityEngine;
using global::UnityEngine.Rendering;

/// <summary>
/// Hooks that wrap methods of renrovia.Scripts.PPhys.Bursted.SpawnWall.
/// </summary>
public static class SpawnWall
{
	#pragma warning disable CS0067 // The event is never used
	/// <summary>
	/// A hook on Run receives orig and self and runs in place of the call. The original body runs
	/// only when the hook calls orig.
	/// </summary>
	public static event hook_Run Run
	{
		// Run is matched by name among public and non-public instance methods with no parameters.
		// A static Run or an overload with arguments is not found.
		add => HookEndpointManager.Add<hook_Run>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall).GetMethod("Run", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		// Removal resolves Run again with the same flags and needs the same delegate instance that
		// was added.
		remove => HookEndpointManager.Remove<hook_Run>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall).GetMethod("Run", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// Awake, Start and Update below follow the same pattern. Each event resolves its own method,
	/// so hooking one leaves the others untouched.
	/// </summary>
	public static event hook_Awake Awake
	{
		add => HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// A hook on Start that does not call orig skips the original Start body for that instance.
	/// </summary>
	public static event hook_Start Start
	{
		add => HookEndpointManager.Add<hook_Start>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_Start>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// An Update hook wraps every call of the method, so any work done in the hook is repeated on
	/// each call.
	/// </summary>
	public static event hook_Update Update
	{
		add => HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// Only the parameterless instance constructor is wrapped. self is already allocated when the
	/// hook runs, and calling orig runs the original constructor body on it.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		// Removal resolves the constructor again with the same flags and needs the same delegate
		// instance that was added.
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.SpawnWall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	#pragma warning restore CS0067 // The event is never used

	#region Delegate types

	/// <summary>
	/// Event delegate type for SpawnWall.<see cref="Run"/>.
	/// </summary>
	/// <param name="orig">The method that was originally called.</param>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Run(orig_Run orig, global::renrovia.Scripts.PPhys.Bursted.SpawnWall self);

	/// <summary>
	/// Original method delegate type for SpawnWall.<see cref="Run"/>.
	/// </summary>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Run(global::renrovia.Scripts.PPhys.Bursted.SpawnWall self);

	/// <summary>
	/// Event delegate type for SpawnWall.<see cref="Awake"/>.
	/// </summary>
	/// <param name="orig">The method that was originally called.</param>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPhys.Bursted.SpawnWall self);

	/// <summary>
	/// Original method delegate type for SpawnWall.<see cref="Awake"/>.
	/// </summary>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::renrovia.Scripts.PPhys.Bursted.SpawnWall self);

	/// <summary>
	/// Event delegate type for SpawnWall.<see cref="Start"/>.
	/// </summary>
	/// <param name="orig">The method that was originally called.</param>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PPhys.Bursted.SpawnWall self);

	/// <summary>
	/// Original method delegate type for SpawnWall.<see cref="Start"/>.
	/// </summary>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::renrovia.Scripts.PPhys.Bursted.SpawnWall self);

	/// <summary>
	/// Event delegate type for SpawnWall.<see cref="Update"/>.
	/// </summary>
	/// <param name="orig">The method that was originally called.</param>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPhys.Bursted.SpawnWall self);

	/// <summary>
	/// Original method delegate type for SpawnWall.<see cref="Update"/>.
	/// </summary>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::renrovia.Scripts.PPhys.Bursted.SpawnWall self);

	/// <summary>
	/// Event delegate type for SpawnWall.<see cref="ctor"/>.
	/// </summary>
	/// <param name="orig">The method that was originally called.</param>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.SpawnWall self);

	/// <summary>
	/// Original method delegate type for SpawnWall.<see cref="ctor"/>.
	/// </summary>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.SpawnWall self);
	#endregion
}
