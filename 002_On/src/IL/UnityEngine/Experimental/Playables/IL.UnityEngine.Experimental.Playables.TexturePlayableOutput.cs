/*
 * Lets callers attach and detach IL manipulators on the static Create method, the constructor and
 * the GetHandle, GetTarget and SetTarget methods of Unity's TexturePlayableOutput. Each add
 * accessor finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The generic argument is the matching hook delegate type from the On
 * namespace. Each remove accessor repeats the same lookup and calls Unmodify. No state is kept in
 * this class; registrations live in the endpoint manager, so a manipulator is detached by passing
 * the same delegate back to the remove accessor.
 */
namespace IL.UnityEngine.Experimental.Playables
{
	using global::System;
	using global::System.Reflection;
	using MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;

	/// <summary>Provides IL-manipulation support for On hooks.<br/><seealso cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput"/></summary>
	public static class TexturePlayableOutput
	{
		/// <summary><i>(Automatic declaration)</i> Allows IL-manipulation of <strong><c><see cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.Create"/></c></strong>.<br/><seealso cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.Create"/></summary>
		public static event ILContext.Manipulator Create
		{
			// The Static flag together with Public and NonPublic finds Create whatever its access
			// level. The exact parameter list (PlayableGraph, string, RenderTexture) picks this
			// overload if others share the name.
			add => HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.TexturePlayableOutput.hook_Create>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(string), typeof(global::UnityEngine.RenderTexture) }, null), value);
			// Repeats the add lookup with identical flags and types, so Unmodify receives the same
			// method that Modify was given for this manipulator.
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.TexturePlayableOutput.hook_Create>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(string), typeof(global::UnityEngine.RenderTexture) }, null), value);
		}
		/// <summary><i>(Automatic declaration)</i> Allows IL-manipulation of <strong><c><see cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.ctor(global::UnityEngine.Playables.PlayableOutputHandle)"/></c></strong>.<br/><seealso cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.ctor(global::UnityEngine.Playables.PlayableOutputHandle)"/></summary>
		public static event ILContext.Manipulator ctor
		{
			// GetConstructor with Instance flags and a single PlayableOutputHandle parameter picks
			// out the constructor that wraps a handle. The hook_ctor generic argument ties it to
			// the On-side constructor hook.
			add => HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.TexturePlayableOutput.hook_ctor>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableOutputHandle) }, null), value);
			// Mirrors the add accessor exactly. If the flags or parameter types here drifted from
			// those in add, removal would target a different member than the one that was
			// modified.
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.TexturePlayableOutput.hook_ctor>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableOutputHandle) }, null), value);
		}
		/// <summary><i>(Automatic declaration)</i> Allows IL-manipulation of <strong><c><see cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.GetHandle"/></c></strong>.<br/><seealso cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.GetHandle"/></summary>
		public static event ILContext.Manipulator GetHandle
		{
			// An empty Type array limits the match to the parameterless GetHandle instance method.
			add => HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.TexturePlayableOutput.hook_GetHandle>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			// Same parameterless lookup as add, so the manipulator is detached from the same
			// method it was attached to.
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.TexturePlayableOutput.hook_GetHandle>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("GetHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary><i>(Automatic declaration)</i> Allows IL-manipulation of <strong><c><see cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.GetTarget"/></c></strong>.<br/><seealso cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.GetTarget"/></summary>
		public static event ILContext.Manipulator GetTarget
		{
			// Like GetHandle, this matches only an instance GetTarget that takes no arguments.
			add => HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.TexturePlayableOutput.hook_GetTarget>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("GetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			// Detaches by repeating the lookup used in add.
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.TexturePlayableOutput.hook_GetTarget>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("GetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary><i>(Automatic declaration)</i> Allows IL-manipulation of <strong><c><see cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.SetTarget"/></c></strong>.<br/><seealso cref="global::UnityEngine.Experimental.Playables.TexturePlayableOutput.SetTarget"/></summary>
		public static event ILContext.Manipulator SetTarget
		{
			// The RenderTexture parameter type selects the setter overload, which takes one
			// texture argument.
			add => HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.TexturePlayableOutput.hook_SetTarget>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
			// Must list the same RenderTexture parameter as add, or Unmodify would be handed a
			// different member.
			remove => HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.TexturePlayableOutput.hook_SetTarget>(typeof(global::UnityEngine.Experimental.Playables.TexturePlayableOutput).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
		}
	} // global::UnityEngine.Experimental.Playables.TexturePlayableOutput
} // IL.UnityEngine.Experimental.Playables
