/*
 * Holds hook and orig pairs for static helpers that turn a Unity Awaitable into a Task and build
 * an Awaitable from an Exception, plus a pair for the static constructor.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using UnityEngine;

namespace On.Zorro.Core;

public static class AwaitableUtility
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Task hook_AsTask(orig_AsTask orig, Awaitable a);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Task orig_AsTask(Awaitable a);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Awaitable hook_FromException(orig_FromException orig, Exception ex);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Awaitable orig_FromException(Exception ex);

	/// <summary>
	/// The static constructor pair takes no arguments, since there is neither an instance nor a
	/// parameter to pass.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
}
