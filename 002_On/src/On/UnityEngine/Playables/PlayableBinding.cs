/*
 * Declares orig_/hook_ delegate pairs for UnityEngine's PlayableBinding and for its nested
 * CreateOutputMethod delegate type. CreateInternal has no self parameter, matching a static
 * method. CreateOutput takes self by ref because PlayableBinding is a struct, so orig and the hook
 * work on the same value rather than on separate copies.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.Playables;
namespace On.UnityEngine.Playables;

public static class PlayableBinding
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Playables.PlayableBinding orig_CreateInternal(string name, global::UnityEngine.Object sourceObject, Type sourceType, MulticastDelegate createFunction);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Playables.PlayableBinding hook_CreateInternal(orig_CreateInternal orig, string name, global::UnityEngine.Object sourceObject, Type sourceType, MulticastDelegate createFunction);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PlayableOutput orig_CreateOutput(ref global::UnityEngine.Playables.PlayableBinding self, PlayableGraph graph);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PlayableOutput hook_CreateOutput(orig_CreateOutput orig, ref global::UnityEngine.Playables.PlayableBinding self, PlayableGraph graph);

	/// <summary>
	/// CreateOutputMethod is itself a delegate type. Its hooks therefore cover the delegate's own
	/// constructor, Invoke, and the BeginInvoke/EndInvoke pair, with self typed as
	/// MulticastDelegate.
	/// </summary>
	public static class CreateOutputMethod
	{
		/// <summary>
		/// The constructor receives the target object and the method as an IntPtr, the standard
		/// shape of a delegate constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(MulticastDelegate self, object @object, IntPtr method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object @object, IntPtr method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayableOutput orig_EndInvoke(MulticastDelegate self, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayableOutput hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, IAsyncResult result);

		/// <summary>
		/// BeginInvoke takes a callback and a state object after graph and name, and EndInvoke
		/// turns the returned IAsyncResult into the PlayableOutput. Hooks on both must therefore
		/// pass along the same IAsyncResult.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, PlayableGraph graph, string name, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, PlayableGraph graph, string name, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayableOutput orig_Invoke(MulticastDelegate self, PlayableGraph graph, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayableOutput hook_Invoke(orig_Invoke orig, MulticastDelegate self, PlayableGraph graph, string name);
	}
}
