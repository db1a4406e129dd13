namespace On.renrovia.Scripts.PPhys;

using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;

/// <summary>
/// Hooks that wrap methods of renrovia.Scripts.PPhys.DefaultTime.
/// </summary>
public static class DefaultTime
{
	#pragma warning disable CS0067 // The event is never used
	/// <summary>
	/// The hook receives orig and self. If it does not call orig, the original
	/// GoToPreviousTimeScale does not run at all.
	/// </summary>
	public static event hook_GoToPreviousTimeScale GoToPreviousTimeScale
	{
		// Found by name among public and non-public instance methods with no parameters. The
		// string must match the target method's name exactly, because the compiler does not check
		// it.
		add => HookEndpointManager.Add<hook_GoToPreviousTimeScale>(typeof(global::renrovia.Scripts.PPhys.DefaultTime).GetMethod("GoToPreviousTimeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_GoToPreviousTimeScale>(typeof(global::renrovia.Scripts.PPhys.DefaultTime).GetMethod("GoToPreviousTimeScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// This event targets the parameterless instance constructor. hook_cctor and orig_cctor
	/// describe the static constructor, which GetConstructor with BindingFlags.Instance does not
	/// return.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.DefaultTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		// Add and remove must resolve the same constructor and take the same delegate instance for
		// the hook to be dropped.
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.DefaultTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
	}
	#pragma warning restore CS0067 // The event is never used

	#region Delegate types

	/// <summary>
	/// Event delegate type for DefaultTime.<see cref="GoToPreviousTimeScale"/>.
	/// </summary>
	/// <param name="orig">The method that was originally called.</param>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GoToPreviousTimeScale(orig_GoToPreviousTimeScale orig, global::renrovia.Scripts.PPhys.DefaultTime self);

	/// <summary>
	/// Original method delegate type for DefaultTime.<see cref="GoToPreviousTimeScale"/>.
	/// </summary>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GoToPreviousTimeScale(global::renrovia.Scripts.PPhys.DefaultTime self);

	/// <summary>
	/// Delegate type for hooking the static constructor of DefaultTime.
	/// </summary>
	/// <param name="orig">The method that was originally called.</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// Original method delegate type for the static constructor of DefaultTime.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// Event delegate type for DefaultTime.<see cref="ctor"/>.
	/// </summary>
	/// <param name="orig">The method that was originally called.</param>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.DefaultTime self);

	/// <summary>
	/// Original method delegate type for DefaultTime.<see cref="ctor"/>.
	/// </summary>
	/// <param name="self">"this"</param>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::renrovia.Scripts.PPhys.DefaultTime self);
	#endregion
}
