/*
 * Declares orig_/hook_ pairs for the stoppable coroutine type's constructor and four instance
 * methods, each receiving the instance as self. Stop takes nothing more, and WaitFor returns a
 * Unity Coroutine. Wait and Wrapper return IEnumerator values that a hook can pass on or replace.
 */
namespace On.renrovia.Scripts.Extensions;

using System.Collections;
using System.ComponentModel;
using UnityEngine;

#pragma warning disable IDE0060
/// <summary>
/// The global:: prefix on self is needed because this static class has the same simple name as the
/// coroutine type it describes.
/// </summary>
public static class StoppableCoroutine
{
	/// <summary>
	/// mb and aCoroutine reach orig only as the hook forwards them. A hook can substitute either,
	/// for example by wrapping aCoroutine in its own IEnumerator.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::renrovia.Scripts.Extensions.StoppableCoroutine self, MonoBehaviour mb, IEnumerator aCoroutine);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.Extensions.StoppableCoroutine self, MonoBehaviour mb, IEnumerator aCoroutine);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Stop(global::renrovia.Scripts.Extensions.StoppableCoroutine self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Stop(orig_Stop orig, global::renrovia.Scripts.Extensions.StoppableCoroutine self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Coroutine orig_WaitFor(global::renrovia.Scripts.Extensions.StoppableCoroutine self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Coroutine hook_WaitFor(orig_WaitFor orig, global::renrovia.Scripts.Extensions.StoppableCoroutine self);
	/// <summary>
	/// Wait and Wrapper share one shape, self in and IEnumerator out. One hook body can therefore
	/// serve both by returning orig(self) or an enumerator that wraps it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator orig_Wait(global::renrovia.Scripts.Extensions.StoppableCoroutine self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator hook_Wait(orig_Wait orig, global::renrovia.Scripts.Extensions.StoppableCoroutine self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator orig_Wrapper(global::renrovia.Scripts.Extensions.StoppableCoroutine self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerator hook_Wrapper(orig_Wrapper orig, global::renrovia.Scripts.Extensions.StoppableCoroutine self);
}
