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
/// Hooks that wrap methods of renrovia.Scripts.PPhys.TimeAssigner.
/// </summary>
public static class TimeAssigner
{
	#pragma warning disable CS0067 // The event is never used
	/// <summary>
	/// hook_AssignTimeSource puts orig and self ahead of source. A hook can pass a different source
	/// to orig, or not call it at all.
	/// </summary>
	public static event hook_AssignTimeSource AssignTimeSource
	{
		// The parameter array selects the overload taking exactly one ITimeSource. An overload
		// with another parameter type or count is not matched, so if the target's signature
		// changes, this array must change with it.
		add => HookEndpointManager.Add<hook_AssignTimeSource>(typeof(global::renrovia.Scripts.PPhys.TimeAssigner).GetMethod("AssignTimeSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::renrovia.Scripts.PPhys.ITimeSource) }, null), value);
		// Remove must build the same type array as add so that both resolve to the same method.
		remove => HookEndpointManager.Remove<hook_AssignTimeSource>(typeof(global::renrovia.Scripts.PPhys.TimeAssigner).GetMethod("AssignTimeSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::renrovia.Scripts.PPhys.ITimeSource) }, null), value);
	}
	public static event hook_ctor ctor
	{
		// Parameterless instance constructor only.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.TimeAssigner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.TimeAssigner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	#pragma warning restore CS0067 // The event is never used

	#region Delegate types

	/// <summary>
	/// Event delegate type for TimeAssigner.<see cref="AssignTimeSource"/>.
	/// </summary>
	/// <param name="orig">The method that was originally called.</param>
	/// <param name="self">"this"</param>
	/// <param name="source">Argument of the same name</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AssignTimeSource(orig_AssignTimeSource orig, global::renrovia.Scripts.PPhys.TimeAssigner self, global::renrovia.Scripts.PPhys.ITimeSource source);

	/// <summary>
	/// Original method delegate type for TimeAssigner.<see cref="AssignTimeSource"/>.
	/// </summary>
	/// <param name="self">"this"</param>
	/// <param name="source">Argument of the same name</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AssignTimeSource(global::renrovia.Scripts.PPhys.TimeAssigner self, global::renrovia.Scripts.PPhys.ITimeSource source);

	/// <summary>
	/// Event delegate type for TimeAssigner.<see cref="ctor"/>.
	/// </summary>
	/// <param name="orig">The method that was originally called.</param>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.TimeAssigner self);

	/// <summary>
	/// Original method delegate type for TimeAssigner.<see cref="ctor"/>.
	/// </summary>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::renrovia.Scripts.PPhys.TimeAssigner self);
	#endregion
}
