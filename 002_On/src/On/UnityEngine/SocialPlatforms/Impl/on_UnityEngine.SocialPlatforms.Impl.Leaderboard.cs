/*
 * Lets callers wrap the Leaderboard parameterless constructor and eight of its instance methods
 * with hook delegates. Adding a delegate to an event reflects the target member and passes both to
 * HookEndpointManager.Add; removing it passes the same pair to Remove. Each target has an orig_
 * delegate mirroring its signature with the instance as a leading self parameter, and a hook_
 * delegate that takes that orig_ first. A hook decides whether and when the original runs by
 * invoking orig, and may change the arguments or the value returned. The IL class of the same name
 * reuses these hook_ types in its Modify calls.
 */
namespace On.UnityEngine.SocialPlatforms.Impl
{
	/// <summary>
	/// Holds event accessors and nested delegate types only, with no fields; each registration is
	/// passed straight to HookEndpointManager.
	/// </summary>
	public static class Leaderboard
	{
		/// <summary>
		/// A hook added here runs in place of the parameterless constructor. If it never calls
		/// orig, the constructor body is skipped for that object.
		/// </summary>
		public static event global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_ctor ctor
		{
			add
			{
				// The generic argument fixes the accepted delegate shape to hook_ctor, and the
				// reflected constructor tells Add which member to detour.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove gets the constructor from a fresh lookup identical to the one in add,
				// along with the hook being taken off.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook receives the userIDs array as the caller passed it and chooses what to forward to
		/// orig: the same array, a filtered one, or nothing at all by not calling orig.
		/// </summary>
		public static event global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetUserFilter SetUserFilter
		{
			add
			{
				// Looks up the method by name plus the single string[] parameter type; the same
				// key is rebuilt in remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetUserFilter>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetUserFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string[])
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetUserFilter>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetUserFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string[])
				}, null), value);
			}
		}

		/// <summary>
		/// The target returns a string, so every hook must return one as well: orig's result, a
		/// changed version of it, or text of its own.
		/// </summary>
		public static event global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_ToString ToString
		{
			add
			{
				// The lookup uses an empty Type array, so only the parameterless ToString on
				// Leaderboard is hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_ToString>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_ToString>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook sees the caller's Action&lt;bool&gt; before the original does, so it can wrap
		/// it to observe the reported bool or pass a different one. If the hook skips orig, the
		/// callback runs only if the hook calls it itself.
		/// </summary>
		public static event global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_LoadScores LoadScores
		{
			add
			{
				// Action<bool> is part of the lookup key, matching LoadScores by its callback
				// parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_LoadScores>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("LoadScores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Action<bool>)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_LoadScores>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("LoadScores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Action<bool>)
				}, null), value);
			}
		}

		/// <summary>
		/// The score reaches the hook typed as the IScore interface; the lookup likewise uses
		/// IScore, not a concrete class.
		/// </summary>
		public static event global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetLocalUserScore SetLocalUserScore
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetLocalUserScore>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetLocalUserScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.SocialPlatforms.IScore)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetLocalUserScore>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetLocalUserScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.SocialPlatforms.IScore)
				}, null), value);
			}
		}

		/// <summary>
		/// maxRange is a uint, so it is never negative. For example, a hook that calls orig(self,
		/// Math.Min(maxRange, 100u)) turns a request for 500 into 100 and passes 50 through
		/// unchanged.
		/// </summary>
		public static event global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetMaxRange SetMaxRange
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetMaxRange>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetMaxRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(uint)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetMaxRange>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetMaxRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// The hook gets the whole IScore array in one call and may pass orig a different or
		/// reordered array.
		/// </summary>
		public static event global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetScores SetScores
		{
			add
			{
				// The array type IScore[] is the lookup key, distinct from the single IScore used
				// for SetLocalUserScore.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetScores>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetScores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.SocialPlatforms.IScore[])
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetScores>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetScores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.SocialPlatforms.IScore[])
				}, null), value);
			}
		}

		/// <summary>
		/// A hook can rewrite the title string before handing it to orig.
		/// </summary>
		public static event global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetTitle SetTitle
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetTitle>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetTitle>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The target returns a string[], so a hook must return an array (or null) of its own or
		/// the one orig produced.
		/// </summary>
		public static event global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_GetUserFilter GetUserFilter
		{
			add
			{
				// No parameter types are given, so GetUserFilter is matched by name and an empty
				// parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_GetUserFilter>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("GetUserFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_GetUserFilter>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("GetUserFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Represents the original constructor, or the next hook in the chain, for a ctor hook to
		/// call; self is the object being built. EditorBrowsable Never hides these delegate types
		/// from IDE completion lists but not from code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self);

		/// <summary>
		/// Shape every ctor hook must have: the orig_ctor to continue with, then the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.orig_ctor orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self);

		/// <summary>
		/// Mirrors SetUserFilter with the instance moved into the first parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetUserFilter(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::System.String[] userIDs);

		/// <summary>
		/// A SetUserFilter hook is called with orig, the instance and the caller's userIDs, in that
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetUserFilter(global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.orig_SetUserFilter orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::System.String[] userIDs);

		/// <summary>
		/// Returns the string produced by the original ToString or by later hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.String orig_ToString(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self);

		/// <summary>
		/// Returning without calling orig replaces Leaderboard's ToString text entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.String hook_ToString(global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.orig_ToString orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self);

		/// <summary>
		/// Invoking this runs the original LoadScores with whatever callback the hook supplies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadScores(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::System.Action<global::System.Boolean> callback);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadScores(global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.orig_LoadScores orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::System.Action<global::System.Boolean> callback);

		/// <summary>
		/// Forwards a score typed as IScore to the original SetLocalUserScore.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLocalUserScore(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::UnityEngine.SocialPlatforms.IScore score);

		/// <summary>
		/// A hook receives orig, self and the score, and may substitute another IScore before
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLocalUserScore(global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.orig_SetLocalUserScore orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::UnityEngine.SocialPlatforms.IScore score);

		/// <summary>
		/// Takes the uint as given; any clamping happens in the hook before this is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetMaxRange(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::System.UInt32 maxRange);

		/// <summary>
		/// Signature for SetMaxRange hooks: orig, self, then the requested uint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetMaxRange(global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.orig_SetMaxRange orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::System.UInt32 maxRange);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetScores(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::UnityEngine.SocialPlatforms.IScore[] scores);

		/// <summary>
		/// Hooks on SetScores receive the array reference itself, so changes to its elements are
		/// visible to orig and to the caller alike.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetScores(global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.orig_SetScores orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::UnityEngine.SocialPlatforms.IScore[] scores);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTitle(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::System.String title);

		/// <summary>
		/// A SetTitle hook gets orig, self and the title; not calling orig means the original
		/// SetTitle does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTitle(global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.orig_SetTitle orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self, global::System.String title);

		/// <summary>
		/// Returns the string[] from the original GetUserFilter, which a hook may return as is or
		/// alter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.String[] orig_GetUserFilter(global::UnityEngine.SocialPlatforms.Impl.Leaderboard self);

		/// <summary>
		/// Like hook_ToString it has a return value, so every path through a hook must return a
		/// string[].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.String[] hook_GetUserFilter(global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.orig_GetUserFilter orig, global::UnityEngine.SocialPlatforms.Impl.Leaderboard self);
	}
}
