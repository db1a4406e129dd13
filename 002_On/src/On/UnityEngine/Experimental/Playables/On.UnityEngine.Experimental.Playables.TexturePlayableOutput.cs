/*
 * Declares hook events for TexturePlayableOutput's Create, constructor, GetHandle, GetTarget and
 * SetTarget. Each member gets a pair of delegates: orig_ mirrors the original signature, and hook_
 * takes that orig plus the same arguments. Subscribing an event resolves the target by reflection
 * and registers the hook through HookEndpointManager.Add, and unsubscribing calls Remove. Instance
 * members pass self by ref because the hooked type is used as a value type. A hook can therefore
 * read or replace the struct, and any change reaches the caller.
 */
namespace On.UnityEngine.Experimental.Playables
{
	using global::System;
	using global::UnityEngine.Playables;
	using global::UnityEngine.Experimental.Playables;
	using global::UnityEngine;
	using global::UnityEngine.Scripting;
	using global::UnityEngine.Rendering;
	using global::UnityEngine.Events;
	using global::UnityEngine.Internal;
	using global::MonoMod.RuntimeDetour.HookGen;
	using global::System.Reflection;
	using global::System.ComponentModel;

	/// <summary>Provides Tweakable-Hook support.<br/><br/>
	/// <seealso cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput"/></summary>
	public static class TexturePlayableOutput
	{
		/// <summary>
		/// Same shape as the static Create: no self parameter, and it returns the created output.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Experimental.Playables.TexturePlayableOutput orig_Create(PlayableGraph graph, string name, RenderTexture target);
		/// <summary>
		/// A hook receives orig first. Invoking orig with the graph, name and target runs the
		/// original Create, and whatever the hook returns is what callers of Create get.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Experimental.Playables.TexturePlayableOutput hook_Create(orig_Create orig, PlayableGraph graph, string name, RenderTexture target);
		/// <summary><i>(Automatic declaration)</i> Triggers when <strong><c><see cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.Create"/></c></strong> is invoked.<br/><seealso cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.Create"/></summary>
		public static event hook_Create Create
		{
			// Static flags are used because Create has no receiver. The three parameter types must
			// match the delegate's parameters after orig, or the hook cannot be bound to the
			// method.
			add => HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayableGraph), typeof(string), typeof(RenderTexture) }, null), value);
			// Remove repeats the lookup from add and needs the same hook delegate instance that
			// was subscribed.
			remove => HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(PlayableGraph), typeof(string), typeof(RenderTexture) }, null), value);
		}
		/// <summary>
		/// The constructor form returns void and takes self by ref, because the constructor's job
		/// is to fill in the struct that self refers to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self, PlayableOutputHandle handle);
		/// <summary>
		/// A hook that skips calling orig leaves self as it was unless the hook assigns to it
		/// itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self, PlayableOutputHandle handle);
		/// <summary><i>(Automatic declaration)</i> Triggers when <strong><c><see cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.ctor(global::UnityEngine.Playables.PlayableOutputHandle)"/></c></strong> is invoked.<br/><seealso cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.ctor(global::UnityEngine.Playables.PlayableOutputHandle)"/></summary>
		public static event hook_ctor ctor
		{
			// Instance constructor lookup keyed on the PlayableOutputHandle parameter, matching
			// the argument after self in orig_ctor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PlayableOutputHandle) }, null), value);
			// Mirrors add so that Remove targets the same constructor.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PlayableOutputHandle) }, null), value);
		}
		/// <summary>
		/// Self is passed by ref even for this read-only method, so every instance hook on this
		/// struct has the same shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayableOutputHandle orig_GetHandle(ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self);
		/// <summary>
		/// The hook's return value replaces the handle that the caller sees. Calling orig(ref self)
		/// yields the original handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate PlayableOutputHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self);
		/// <summary><i>(Automatic declaration)</i> Triggers when <strong><c><see cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.GetHandle"/></c></strong> is invoked.<br/><seealso cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.GetHandle"/></summary>
		public static event hook_GetHandle GetHandle
		{
			// The parameterless instance GetHandle is selected. The self argument in the delegate
			// corresponds to the receiver, not to a parameter in the Type array.
			add => HookEndpointManager.Add<hook_GetHandle>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			// Same lookup as add, paired with Remove.
			remove => HookEndpointManager.Remove<hook_GetHandle>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Returns the RenderTexture the output currently targets, as the original method reports
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate RenderTexture orig_GetTarget(ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self);
		/// <summary>
		/// A hook may call orig and substitute or inspect the texture before returning it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate RenderTexture hook_GetTarget(orig_GetTarget orig, ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self);
		/// <summary><i>(Automatic declaration)</i> Triggers when <strong><c><see cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.GetTarget"/></c></strong> is invoked.<br/><seealso cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.GetTarget"/></summary>
		public static event hook_GetTarget GetTarget
		{
			// Selects the parameterless instance GetTarget.
			add => HookEndpointManager.Add<hook_GetTarget>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("GetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			// Unsubscribes from the same method found in add.
			remove => HookEndpointManager.Remove<hook_GetTarget>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("GetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// The value parameter is the texture being assigned. Self is by ref so the assignment
		/// applies to the caller's struct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTarget(ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self, RenderTexture value);
		/// <summary>
		/// A hook can change value before passing it to orig, or skip orig so that no assignment is
		/// made.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTarget(orig_SetTarget orig, ref global::UnityEngine.Experimental.Playables.TexturePlayableOutput self, RenderTexture value);
		/// <summary><i>(Automatic declaration)</i> Triggers when <strong><c><see cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.SetTarget"/></c></strong> is invoked.<br/><seealso cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.SetTarget"/></summary>
		public static event hook_SetTarget SetTarget
		{
			// The RenderTexture parameter type is what distinguishes SetTarget's signature in this
			// lookup.
			add => HookEndpointManager.Add<hook_SetTarget>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RenderTexture) }, null), value);
			// Keeps the same parameter list as add so Remove finds the same method.
			remove => HookEndpointManager.Remove<hook_SetTarget>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RenderTexture) }, null), value);
		}
	} // global::UnityEngine.Experimental.Playables.TexturePlayableOutput
} // On.UnityEngine.Experimental.Playables
