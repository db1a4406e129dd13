/*
 * Lets callers wrap or rewrite seven members of UnityEngine.ReflectionProbe at runtime through
 * MonoMod: Reset, two RenderProbe overloads, IsFinishedRendering, the static BlendCubemap and
 * UpdateCachedState, and the parameterless constructor. Each On event finds its target by name,
 * binding flags and an exact parameter-type array, then hands the hook to HookEndpointManager;
 * unsubscribing repeats the same lookup so removal hits the same member. Every hook type takes the
 * matching orig delegate first, then the target's parameters, with self for instance members. The
 * IL events reuse the identical lookups but register IL manipulators.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.UnityEngine
{
	public static class ReflectionProbe
	{
		/// <summary>
		/// Instance binding plus an empty type array selects the Reset that takes no arguments
		/// besides the implicit instance.
		/// </summary>
		public static event ReflectionProbe.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<ReflectionProbe.hook_Reset>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ReflectionProbe.hook_Reset>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Two methods share the name RenderProbe; the empty type array here picks the
		/// parameterless one, whereas RenderProbe_RenderTexture passes a RenderTexture type.
		/// Looking the name up alone would raise AmbiguousMatchException for this overload pair.
		/// </summary>
		public static event ReflectionProbe.hook_RenderProbe RenderProbe
		{
			add
			{
				HookEndpointManager.Add<ReflectionProbe.hook_RenderProbe>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("RenderProbe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ReflectionProbe.hook_RenderProbe>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("RenderProbe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The suffix keeps this event distinct from the other RenderProbe event, while the
		/// reflected name stays RenderProbe and the single RenderTexture parameter selects the
		/// overload.
		/// </summary>
		public static event ReflectionProbe.hook_RenderProbe_RenderTexture RenderProbe_RenderTexture
		{
			add
			{
				HookEndpointManager.Add<ReflectionProbe.hook_RenderProbe_RenderTexture>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("RenderProbe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.RenderTexture)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ReflectionProbe.hook_RenderProbe_RenderTexture>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("RenderProbe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.RenderTexture)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches only the IsFinishedRendering overload with one int parameter; the hook sees that
		/// value as renderId and returns the bool the caller receives.
		/// </summary>
		public static event ReflectionProbe.hook_IsFinishedRendering IsFinishedRendering
		{
			add
			{
				HookEndpointManager.Add<ReflectionProbe.hook_IsFinishedRendering>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("IsFinishedRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ReflectionProbe.hook_IsFinishedRendering>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("IsFinishedRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Looked up with Static binding, so its hook has no self parameter; the four types must
		/// appear in order (two Textures, a float, a RenderTexture), matching src, dst, blend and
		/// target.
		/// </summary>
		public static event ReflectionProbe.hook_BlendCubemap BlendCubemap
		{
			add
			{
				HookEndpointManager.Add<ReflectionProbe.hook_BlendCubemap>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("BlendCubemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Texture),
					typeof(float),
					typeof(global::UnityEngine.RenderTexture)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ReflectionProbe.hook_BlendCubemap>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("BlendCubemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Texture),
					typeof(float),
					typeof(global::UnityEngine.RenderTexture)
				}, null), value);
			}
		}

		/// <summary>
		/// Also static and parameterless, so the hook delegate receives only orig and nothing
		/// identifying a probe instance.
		/// </summary>
		public static event ReflectionProbe.hook_UpdateCachedState UpdateCachedState
		{
			add
			{
				HookEndpointManager.Add<ReflectionProbe.hook_UpdateCachedState>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("UpdateCachedState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ReflectionProbe.hook_UpdateCachedState>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("UpdateCachedState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with Instance flags and no parameter types targets the parameterless
		/// instance constructor; the static type initializer is not selected. The hook runs with
		/// the new object as self, and skipping orig skips the constructor body.
		/// </summary>
		public static event ReflectionProbe.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ReflectionProbe.hook_ctor>(typeof(global::UnityEngine.ReflectionProbe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ReflectionProbe.hook_ctor>(typeof(global::UnityEngine.ReflectionProbe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig delegate is the callable form of the original member handed to a hook;
		/// EditorBrowsable(Never) keeps these types out of editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::UnityEngine.ReflectionProbe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RenderProbe(global::UnityEngine.ReflectionProbe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_RenderProbe_RenderTexture(global::UnityEngine.ReflectionProbe self, global::UnityEngine.RenderTexture targetTexture);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsFinishedRendering(global::UnityEngine.ReflectionProbe self, int renderId);

		/// <summary>
		/// Static target, so there is no self; parameters follow the order of the type array in
		/// BlendCubemap's lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_BlendCubemap(global::UnityEngine.Texture src, global::UnityEngine.Texture dst, float blend, global::UnityEngine.RenderTexture target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateCachedState();

		/// <summary>
		/// Calling this delegate runs the constructor body on self, which already exists when the
		/// hook is entered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ReflectionProbe self);

		/// <summary>
		/// Hook signatures put orig first and then the original parameters; to keep the original
		/// behavior, a Reset hook calls orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(ReflectionProbe.orig_Reset orig, global::UnityEngine.ReflectionProbe self);

		/// <summary>
		/// The int a hook returns becomes RenderProbe's result for the caller, whether or not it
		/// calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_RenderProbe(ReflectionProbe.orig_RenderProbe orig, global::UnityEngine.ReflectionProbe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_RenderProbe_RenderTexture(ReflectionProbe.orig_RenderProbe_RenderTexture orig, global::UnityEngine.ReflectionProbe self, global::UnityEngine.RenderTexture targetTexture);

		/// <summary>
		/// The bool returned here replaces IsFinishedRendering's result; renderId reaches the
		/// original unchanged unless the hook passes a different value to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsFinishedRendering(ReflectionProbe.orig_IsFinishedRendering orig, global::UnityEngine.ReflectionProbe self, int renderId);

		/// <summary>
		/// Parameters match orig_BlendCubemap one for one after orig, so a hook can forward them as
		/// orig(src, dst, blend, target).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BlendCubemap(ReflectionProbe.orig_BlendCubemap orig, global::UnityEngine.Texture src, global::UnityEngine.Texture dst, float blend, global::UnityEngine.RenderTexture target);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateCachedState(ReflectionProbe.orig_UpdateCachedState orig);

		/// <summary>
		/// Receives the object under construction as self alongside orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ReflectionProbe.orig_ctor orig, global::UnityEngine.ReflectionProbe self);
	}
}
namespace IL.UnityEngine
{
	/// <summary>
	/// Counterpart of the On.UnityEngine.ReflectionProbe events, accepting ILContext.Manipulator
	/// callbacks that edit a member's IL instead of wrapping calls to it.
	/// </summary>
	public static class ReflectionProbe
	{
		/// <summary>
		/// Modify and Unmodify take the On hook delegate type as a generic argument while the value
		/// is an IL manipulator, so both kinds of event target Reset through the same lookup.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.ReflectionProbe.hook_Reset>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.ReflectionProbe.hook_Reset>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator RenderProbe
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.ReflectionProbe.hook_RenderProbe>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("RenderProbe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.ReflectionProbe.hook_RenderProbe>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("RenderProbe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This RenderTexture type array must stay in step with the matching On event; an empty
		/// array here would manipulate the parameterless RenderProbe instead.
		/// </summary>
		public static event ILContext.Manipulator RenderProbe_RenderTexture
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.ReflectionProbe.hook_RenderProbe_RenderTexture>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("RenderProbe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.RenderTexture)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.ReflectionProbe.hook_RenderProbe_RenderTexture>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("RenderProbe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.RenderTexture)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator IsFinishedRendering
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.ReflectionProbe.hook_IsFinishedRendering>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("IsFinishedRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.ReflectionProbe.hook_IsFinishedRendering>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("IsFinishedRendering", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses Static binding and the same four-type array as the On event; changing either lookup
		/// alone would make the two events target different methods or find none.
		/// </summary>
		public static event ILContext.Manipulator BlendCubemap
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.ReflectionProbe.hook_BlendCubemap>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("BlendCubemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Texture),
					typeof(float),
					typeof(global::UnityEngine.RenderTexture)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.ReflectionProbe.hook_BlendCubemap>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("BlendCubemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::UnityEngine.Texture),
					typeof(global::UnityEngine.Texture),
					typeof(float),
					typeof(global::UnityEngine.RenderTexture)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator UpdateCachedState
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.ReflectionProbe.hook_UpdateCachedState>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("UpdateCachedState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.ReflectionProbe.hook_UpdateCachedState>(typeof(global::UnityEngine.ReflectionProbe).GetMethod("UpdateCachedState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the same parameterless instance constructor as
		/// On.UnityEngine.ReflectionProbe.ctor, letting a manipulator edit constructor IL directly.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.ReflectionProbe.hook_ctor>(typeof(global::UnityEngine.ReflectionProbe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.ReflectionProbe.hook_ctor>(typeof(global::UnityEngine.ReflectionProbe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
