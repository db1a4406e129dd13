/*
 * Exposes On hooks for ModelStamp.TestBatchRaycast's parameterless Go method and parameterless
 * constructor. Each event pairs an orig delegate, which invokes the original, with a hook delegate
 * that receives that orig first.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.ModelStamp;

namespace On.ModelStamp;

public static class TestBatchRaycast
{
	/// <summary>
	/// Here self is not passed by ref, unlike the job hooks, so a hook cannot replace the instance
	/// the caller holds.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Go(global::ModelStamp.TestBatchRaycast self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Go(orig_Go orig, global::ModelStamp.TestBatchRaycast self);

	/// <summary>
	/// For the constructor, self is the object being built, and calling orig runs the original
	/// constructor body on it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::ModelStamp.TestBatchRaycast self);

	/// <summary>
	/// A hook that skips orig leaves the object without whatever the original constructor would
	/// have set.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::ModelStamp.TestBatchRaycast self);

	public static event hook_Go Go
	{
		add
		{
			// An empty Type array restricts the match to the Go overload with no parameters.
			HookEndpointManager.Add<hook_Go>((MethodBase)typeof(global::ModelStamp.TestBatchRaycast).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Go>((MethodBase)typeof(global::ModelStamp.TestBatchRaycast).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor is used here, so the hook attaches to the instance constructor rather
			// than to a named method.
			HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::ModelStamp.TestBatchRaycast).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::ModelStamp.TestBatchRaycast).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value);
		}
	}
}
