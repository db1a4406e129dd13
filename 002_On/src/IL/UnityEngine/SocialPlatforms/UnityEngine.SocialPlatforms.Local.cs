/*
 * Exposes the listed instance methods of UnityEngine.SocialPlatforms.Local, and its parameterless
 * constructor, as static events that attach runtime hooks through MonoMod's HookEndpointManager.
 * Two static classes named Local split the work. The one in the IL namespace takes
 * ILContext.Manipulator delegates that rewrite a target method's body. The one in the On namespace
 * takes hook delegates that wrap the call. Every accessor finds its target by reflection from a
 * name and an exact parameter type list, then passes that MethodBase and the subscriber's delegate
 * to Modify, Unmodify, Add or Remove; nothing is cached or stored here between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591
#pragma warning disable IDE1006

namespace IL.UnityEngine.SocialPlatforms
{
	/// <summary>
	/// Holds the body-rewriting events. Each event pairs Modify on add with Unmodify on remove, and
	/// uses the matching hook delegate type from the On namespace below as the type argument rather
	/// than ILContext.Manipulator. These events therefore depend on those delegate declarations
	/// existing with the same names.
	/// </summary>
	public static class Local
	{
		/// <summary>
		/// Targets LoadUsers(string[], Action&lt;IUserProfile[]&gt;). Reflection matches parameter
		/// types exactly and in order, so if the target's signature changes, this lookup finds no
		/// method.
		/// </summary>
		public static event ILContext.Manipulator LoadUsers
		{
			add
			{
				// The flags include Public and NonPublic but only Instance, so a static method
				// with the same name is never matched. The two null arguments are the default
				// binder and no parameter modifiers.
				HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Local.hook_LoadUsers>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadUsers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
				{
					typeof(string[]),
					typeof(Action<global::UnityEngine.SocialPlatforms.IUserProfile[]>)
				}, null), value);
			}
			// The remove accessor repeats the lookup instead of reusing a stored MethodInfo. Add
			// and remove reach the same method only while their names and Type arrays stay
			// identical, so any edit must be made to both.
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Local.hook_LoadUsers>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadUsers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
				{
					typeof(string[]),
					typeof(Action<global::UnityEngine.SocialPlatforms.IUserProfile[]>)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ReportProgress(string, double, Action&lt;bool&gt;). The second entry must be
		/// typeof(double); an overload taking float would not be found by this array.
		/// </summary>
		public static event ILContext.Manipulator ReportProgress
		{
			add
			{
				// Three Type entries select the three-parameter overload; their order is string,
				// then double, then Action<bool>.
				HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Local.hook_ReportProgress>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ReportProgress", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3]
				{
					typeof(string),
					typeof(double),
					typeof(Action<bool>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Local.hook_ReportProgress>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ReportProgress", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3]
				{
					typeof(string),
					typeof(double),
					typeof(Action<bool>)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets LoadAchievementDescriptions, whose only parameter is the callback, so the Type
		/// array has one element.
		/// </summary>
		public static event ILContext.Manipulator LoadAchievementDescriptions
		{
			add
			{
				HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Local.hook_LoadAchievementDescriptions>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadAchievementDescriptions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
				{
					typeof(Action<global::UnityEngine.SocialPlatforms.IAchievementDescription[]>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Local.hook_LoadAchievementDescriptions>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadAchievementDescriptions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
				{
					typeof(Action<global::UnityEngine.SocialPlatforms.IAchievementDescription[]>)
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as LoadAchievementDescriptions, but the callback takes IAchievement[] instead
		/// of IAchievementDescription[]; that element type is what tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator LoadAchievements
		{
			add
			{
				HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Local.hook_LoadAchievements>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadAchievements", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
				{
					typeof(Action<global::UnityEngine.SocialPlatforms.IAchievement[]>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Local.hook_LoadAchievements>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadAchievements", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
				{
					typeof(Action<global::UnityEngine.SocialPlatforms.IAchievement[]>)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ReportScore(long, string, Action&lt;bool&gt;). The long comes first here, unlike
		/// ReportProgress where the string leads. Swapping the first two typeof entries would
		/// search for a (string, long, Action&lt;bool&gt;) overload instead.
		/// </summary>
		public static event ILContext.Manipulator ReportScore
		{
			add
			{
				// Modify receives the MethodInfo from this lookup together with the subscriber's
				// manipulator.
				HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Local.hook_ReportScore>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ReportScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3]
				{
					typeof(long),
					typeof(string),
					typeof(Action<bool>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Local.hook_ReportScore>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ReportScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3]
				{
					typeof(long),
					typeof(string),
					typeof(Action<bool>)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets LoadScores(string, Action&lt;IScore[]&gt;): a leaderboard id followed by the
		/// callback that receives the loaded scores.
		/// </summary>
		public static event ILContext.Manipulator LoadScores
		{
			add
			{
				HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Local.hook_LoadScores>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadScores", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
				{
					typeof(string),
					typeof(Action<global::UnityEngine.SocialPlatforms.IScore[]>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Local.hook_LoadScores>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadScores", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
				{
					typeof(string),
					typeof(Action<global::UnityEngine.SocialPlatforms.IScore[]>)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array asks for the overload with no parameters. It is an explicit array
		/// rather than null because GetMethod's types argument does not accept null.
		/// </summary>
		public static event ILContext.Manipulator ShowAchievementsUI
		{
			add
			{
				// Same no-argument lookup pattern that ShowLeaderboardUI, CreateLeaderboard and
				// CreateAchievement use below.
				HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Local.hook_ShowAchievementsUI>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ShowAchievementsUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Local.hook_ShowAchievementsUI>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ShowAchievementsUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ShowLeaderboardUI
		{
			add
			{
				HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Local.hook_ShowLeaderboardUI>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ShowLeaderboardUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Local.hook_ShowLeaderboardUI>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ShowLeaderboardUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// CreateLeaderboard returns an ILeaderboard. A manipulator that rewrites its body must
		/// still leave a value of that type for each return.
		/// </summary>
		public static event ILContext.Manipulator CreateLeaderboard
		{
			add
			{
				HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Local.hook_CreateLeaderboard>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("CreateLeaderboard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Local.hook_CreateLeaderboard>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("CreateLeaderboard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator CreateAchievement
		{
			add
			{
				HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Local.hook_CreateAchievement>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("CreateAchievement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Local.hook_CreateAchievement>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("CreateAchievement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A constructor cannot be found with GetMethod, so this event uses GetConstructor. The
		/// empty Type array selects the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is hook_ctor, keeping the constructor on the same pattern as
				// the named methods.
				HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Local.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Local).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Local.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Local).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

namespace On.UnityEngine.SocialPlatforms
{
	/// <summary>
	/// For each target, declares three things. The orig delegate mirrors the method's signature
	/// with the instance added as a leading self parameter. The hook delegate takes that orig as
	/// its first parameter. The event wires a hook in through Add and out through Remove, using the
	/// same reflection lookups as the IL class.
	/// </summary>
	public static class Local
	{
		/// <summary>
		/// The first parameter of orig_LoadUsers is the instance; the rest are LoadUsers' own
		/// parameters in declared order. EditorBrowsable(Never) hides the delegate from IDE
		/// completion lists, but it stays public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadUsers(global::UnityEngine.SocialPlatforms.Local self, string[] userIDs, Action<global::UnityEngine.SocialPlatforms.IUserProfile[]> callback);

		/// <summary>
		/// A hook receives orig and decides whether and how to run the wrapped method. Calling
		/// orig(self, userIDs, callback) continues the call; returning without calling it skips the
		/// method's own behaviour for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadUsers(global::On.UnityEngine.SocialPlatforms.Local.orig_LoadUsers orig, global::UnityEngine.SocialPlatforms.Local self, string[] userIDs, Action<global::UnityEngine.SocialPlatforms.IUserProfile[]> callback);

		/// <summary>
		/// Subscribing with += installs the hook on LoadUsers; unsubscribing with -= passes the
		/// same delegate to Remove.
		/// </summary>
		public static event hook_LoadUsers LoadUsers
		{
			add
			{
				// This lookup is identical to the one in the IL LoadUsers event, so On hooks and
				// IL manipulators for LoadUsers resolve to the same MethodInfo.
				HookEndpointManager.Add<hook_LoadUsers>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadUsers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
				{
					typeof(string[]),
					typeof(Action<global::UnityEngine.SocialPlatforms.IUserProfile[]>)
				}, null), value);
			}
			// Remove is given the delegate that arrives in the -= expression.
			remove
			{
				HookEndpointManager.Remove<hook_LoadUsers>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadUsers", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
				{
					typeof(string[]),
					typeof(Action<global::UnityEngine.SocialPlatforms.IUserProfile[]>)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameters after self are id, progress and callback, in the order ReportProgress
		/// declares them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReportProgress(global::UnityEngine.SocialPlatforms.Local self, string id, double progress, Action<bool> callback);

		/// <summary>
		/// A hook can change arguments before forwarding them. For example, orig(self, id,
		/// Math.Min(progress, 100.0), callback) would pass 100.0 when a caller reports 150.0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReportProgress(global::On.UnityEngine.SocialPlatforms.Local.orig_ReportProgress orig, global::UnityEngine.SocialPlatforms.Local self, string id, double progress, Action<bool> callback);

		public static event hook_ReportProgress ReportProgress
		{
			add
			{
				HookEndpointManager.Add<hook_ReportProgress>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ReportProgress", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3]
				{
					typeof(string),
					typeof(double),
					typeof(Action<bool>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ReportProgress>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ReportProgress", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3]
				{
					typeof(string),
					typeof(double),
					typeof(Action<bool>)
				}, null), value);
			}
		}

		/// <summary>
		/// The delegate takes only self and the callback, matching the one-element Type array used
		/// for this method's lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadAchievementDescriptions(global::UnityEngine.SocialPlatforms.Local self, Action<global::UnityEngine.SocialPlatforms.IAchievementDescription[]> callback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAchievementDescriptions(global::On.UnityEngine.SocialPlatforms.Local.orig_LoadAchievementDescriptions orig, global::UnityEngine.SocialPlatforms.Local self, Action<global::UnityEngine.SocialPlatforms.IAchievementDescription[]> callback);

		public static event hook_LoadAchievementDescriptions LoadAchievementDescriptions
		{
			add
			{
				HookEndpointManager.Add<hook_LoadAchievementDescriptions>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadAchievementDescriptions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
				{
					typeof(Action<global::UnityEngine.SocialPlatforms.IAchievementDescription[]>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadAchievementDescriptions>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadAchievementDescriptions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
				{
					typeof(Action<global::UnityEngine.SocialPlatforms.IAchievementDescription[]>)
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as orig_LoadAchievementDescriptions, with the callback typed for
		/// IAchievement[].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadAchievements(global::UnityEngine.SocialPlatforms.Local self, Action<global::UnityEngine.SocialPlatforms.IAchievement[]> callback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAchievements(global::On.UnityEngine.SocialPlatforms.Local.orig_LoadAchievements orig, global::UnityEngine.SocialPlatforms.Local self, Action<global::UnityEngine.SocialPlatforms.IAchievement[]> callback);

		public static event hook_LoadAchievements LoadAchievements
		{
			add
			{
				HookEndpointManager.Add<hook_LoadAchievements>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadAchievements", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
				{
					typeof(Action<global::UnityEngine.SocialPlatforms.IAchievement[]>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadAchievements>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadAchievements", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
				{
					typeof(Action<global::UnityEngine.SocialPlatforms.IAchievement[]>)
				}, null), value);
			}
		}

		/// <summary>
		/// The delegate keeps ReportScore's parameter order, score (long) then board (string) then
		/// callback, so a hook forwarding arguments must pass them to orig in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReportScore(global::UnityEngine.SocialPlatforms.Local self, long score, string board, Action<bool> callback);

		/// <summary>
		/// The hook has no return value. Whether the callback is called, and with which bool,
		/// depends on what the hook does with orig and callback.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReportScore(global::On.UnityEngine.SocialPlatforms.Local.orig_ReportScore orig, global::UnityEngine.SocialPlatforms.Local self, long score, string board, Action<bool> callback);

		public static event hook_ReportScore ReportScore
		{
			add
			{
				HookEndpointManager.Add<hook_ReportScore>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ReportScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3]
				{
					typeof(long),
					typeof(string),
					typeof(Action<bool>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ReportScore>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ReportScore", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3]
				{
					typeof(long),
					typeof(string),
					typeof(Action<bool>)
				}, null), value);
			}
		}

		/// <summary>
		/// leaderboardID and callback follow self in the order LoadScores declares them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadScores(global::UnityEngine.SocialPlatforms.Local self, string leaderboardID, Action<global::UnityEngine.SocialPlatforms.IScore[]> callback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadScores(global::On.UnityEngine.SocialPlatforms.Local.orig_LoadScores orig, global::UnityEngine.SocialPlatforms.Local self, string leaderboardID, Action<global::UnityEngine.SocialPlatforms.IScore[]> callback);

		public static event hook_LoadScores LoadScores
		{
			add
			{
				HookEndpointManager.Add<hook_LoadScores>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadScores", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
				{
					typeof(string),
					typeof(Action<global::UnityEngine.SocialPlatforms.IScore[]>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_LoadScores>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("LoadScores", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
				{
					typeof(string),
					typeof(Action<global::UnityEngine.SocialPlatforms.IScore[]>)
				}, null), value);
			}
		}

		/// <summary>
		/// ShowAchievementsUI has no parameters, so orig takes only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShowAchievementsUI(global::UnityEngine.SocialPlatforms.Local self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowAchievementsUI(global::On.UnityEngine.SocialPlatforms.Local.orig_ShowAchievementsUI orig, global::UnityEngine.SocialPlatforms.Local self);

		public static event hook_ShowAchievementsUI ShowAchievementsUI
		{
			add
			{
				HookEndpointManager.Add<hook_ShowAchievementsUI>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ShowAchievementsUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShowAchievementsUI>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ShowAchievementsUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShowLeaderboardUI(global::UnityEngine.SocialPlatforms.Local self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowLeaderboardUI(global::On.UnityEngine.SocialPlatforms.Local.orig_ShowLeaderboardUI orig, global::UnityEngine.SocialPlatforms.Local self);

		public static event hook_ShowLeaderboardUI ShowLeaderboardUI
		{
			add
			{
				HookEndpointManager.Add<hook_ShowLeaderboardUI>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ShowLeaderboardUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ShowLeaderboardUI>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("ShowLeaderboardUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike the other methods here, CreateLeaderboard returns a value, so orig returns the
		/// ILeaderboard produced by the wrapped call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SocialPlatforms.ILeaderboard orig_CreateLeaderboard(global::UnityEngine.SocialPlatforms.Local self);

		/// <summary>
		/// Whatever the hook returns is what the caller of CreateLeaderboard receives. Returning
		/// orig(self) keeps the original result, while returning another ILeaderboard replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SocialPlatforms.ILeaderboard hook_CreateLeaderboard(global::On.UnityEngine.SocialPlatforms.Local.orig_CreateLeaderboard orig, global::UnityEngine.SocialPlatforms.Local self);

		public static event hook_CreateLeaderboard CreateLeaderboard
		{
			add
			{
				HookEndpointManager.Add<hook_CreateLeaderboard>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("CreateLeaderboard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreateLeaderboard>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("CreateLeaderboard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same return-value pattern as CreateLeaderboard, but for IAchievement. A hook that wants
		/// the original object must return orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SocialPlatforms.IAchievement orig_CreateAchievement(global::UnityEngine.SocialPlatforms.Local self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.SocialPlatforms.IAchievement hook_CreateAchievement(global::On.UnityEngine.SocialPlatforms.Local.orig_CreateAchievement orig, global::UnityEngine.SocialPlatforms.Local self);

		public static event hook_CreateAchievement CreateAchievement
		{
			add
			{
				HookEndpointManager.Add<hook_CreateAchievement>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("CreateAchievement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreateAchievement>(typeof(global::UnityEngine.SocialPlatforms.Local).GetMethod("CreateAchievement", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The constructor is modelled as a void call on self, the object being constructed, since
		/// the delegate returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.SocialPlatforms.Local self);

		/// <summary>
		/// A ctor hook that never calls orig(self) leaves the constructor's own body unrun for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.SocialPlatforms.Local.orig_ctor orig, global::UnityEngine.SocialPlatforms.Local self);

		/// <summary>
		/// Uses the same add/remove pairing as the method events, but resolves its target with
		/// GetConstructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Passes the parameterless instance constructor from GetConstructor to Add.
				HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Local).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// Repeats the GetConstructor lookup so that Remove targets the same constructor Add
			// did.
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Local).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
