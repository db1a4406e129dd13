/*
 * Exposes the game type DialogueScene_End for runtime hooking. The On class lets a delegate wrap
 * Start, Update, OnDone, LoadScene and the parameterless constructor. The IL class lets an
 * ILContext.Manipulator rewrite those same bodies. Each event accessor finds its target by
 * reflection through Method or Constructor. It then passes that target and the delegate to
 * HookEndpointManager, and removal goes through the same lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static class DialogueScene_End
	{
		/// <summary>
		/// Only instance members, public or not, are searched, so a static method with one of these
		/// names would not be found.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Type.EmptyTypes demands an empty parameter list, so only a parameterless overload of
		/// name can match, and GetMethod returns null when none does. The method is internal so the
		/// IL class below can reuse the same lookup.
		/// </summary>
		internal static MethodBase Method(string name)
		{
			// global:: is required because inside namespace On the bare name would bind to this
			// wrapper class instead of the game type.
			return typeof(global::DialogueScene_End).GetMethod(name, Flags, null, Type.EmptyTypes, null);
		}

		internal static MethodBase Constructor()
		{
			// Matches only the parameterless instance constructor, which is the one both ctor
			// events target.
			return typeof(global::DialogueScene_End).GetConstructor(Flags, null, Type.EmptyTypes, null);
		}

		/// <summary>
		/// A hook receives orig and self. Calling orig(self) inside it runs the original Start, and
		/// leaving the call out skips the original body.
		/// </summary>
		public static event hook_Start Start
		{
			// The target is resolved again by reflection on every add and every remove.
			add { HookEndpointManager.Add<hook_Start>(Method("Start"), value); }
			remove { HookEndpointManager.Remove<hook_Start>(Method("Start"), value); }
		}

		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
		}

		public static event hook_OnDone OnDone
		{
			add { HookEndpointManager.Add<hook_OnDone>(Method("OnDone"), value); }
			remove { HookEndpointManager.Remove<hook_OnDone>(Method("OnDone"), value); }
		}

		/// <summary>
		/// The hook must return an AsyncOperation, which becomes the result callers of LoadScene
		/// see. It can pass along orig's return value or substitute another.
		/// </summary>
		public static event hook_LoadScene LoadScene
		{
			add { HookEndpointManager.Add<hook_LoadScene>(Method("LoadScene"), value); }
			remove { HookEndpointManager.Remove<hook_LoadScene>(Method("LoadScene"), value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// Hidden from editor code completion, like every hook and orig delegate below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation hook_LoadScene(orig_LoadScene orig, global::DialogueScene_End self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDone(orig_OnDone orig, global::DialogueScene_End self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::DialogueScene_End self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::DialogueScene_End self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DialogueScene_End self);

		/// <summary>
		/// Each orig_ delegate mirrors the original signature, with the instance made explicit as
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.AsyncOperation orig_LoadScene(global::DialogueScene_End self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDone(global::DialogueScene_End self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::DialogueScene_End self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::DialogueScene_End self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DialogueScene_End self);
	}
}

namespace IL
{
	public static class DialogueScene_End
	{
		/// <summary>
		/// The hook_Start type argument ties this manipulator to the same target and signature as
		/// the matching On event.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add { HookEndpointManager.Modify<global::On.DialogueScene_End.hook_Start>(global::On.DialogueScene_End.Method("Start"), value); }
			remove { HookEndpointManager.Unmodify<global::On.DialogueScene_End.hook_Start>(global::On.DialogueScene_End.Method("Start"), value); }
		}

		public static event ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<global::On.DialogueScene_End.hook_Update>(global::On.DialogueScene_End.Method("Update"), value); }
			remove { HookEndpointManager.Unmodify<global::On.DialogueScene_End.hook_Update>(global::On.DialogueScene_End.Method("Update"), value); }
		}

		public static event ILContext.Manipulator OnDone
		{
			add { HookEndpointManager.Modify<global::On.DialogueScene_End.hook_OnDone>(global::On.DialogueScene_End.Method("OnDone"), value); }
			remove { HookEndpointManager.Unmodify<global::On.DialogueScene_End.hook_OnDone>(global::On.DialogueScene_End.Method("OnDone"), value); }
		}

		public static event ILContext.Manipulator LoadScene
		{
			add { HookEndpointManager.Modify<global::On.DialogueScene_End.hook_LoadScene>(global::On.DialogueScene_End.Method("LoadScene"), value); }
			remove { HookEndpointManager.Unmodify<global::On.DialogueScene_End.hook_LoadScene>(global::On.DialogueScene_End.Method("LoadScene"), value); }
		}

		/// <summary>
		/// Rewrites the constructor's IL through the same parameterless-constructor lookup the
		/// On.ctor event uses.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.DialogueScene_End.hook_ctor>(global::On.DialogueScene_End.Constructor(), value); }
			remove { HookEndpointManager.Unmodify<global::On.DialogueScene_End.hook_ctor>(global::On.DialogueScene_End.Constructor(), value); }
		}
	}
}
