/*
 * Declares pairs of delegate types that describe the call shapes of the methods and constructors
 * of UnityEngine.SocialPlatforms.Impl.Score. Each orig_ type matches one target member, with the
 * Score instance passed explicitly as self ahead of that member's own parameters. Each hook_ type
 * takes the matching orig_ delegate first and then the same arguments. A handler of a hook_ shape
 * can therefore run the target behaviour by invoking orig, pass it altered arguments, or skip it.
 * The class holds no fields or methods, only these nested delegate types.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.SocialPlatforms.Impl;

namespace On.UnityEngine.SocialPlatforms.Impl
{
	/// <summary>
	/// Static holder whose name mirrors the target type, so each shape is reached as Score.orig_X
	/// or Score.hook_X without clashing with UnityEngine's own Score.
	/// </summary>
	public static class Score
	{
		/// <summary>
		/// EditorBrowsable(Never) hides the type from editor completion lists in referencing
		/// projects, but code can still name and use it normally.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReportScore(global::UnityEngine.SocialPlatforms.Impl.Score self, global::System.Action<bool> callback);

		/// <summary>
		/// Each setter shape returns void and passes the new value after self, for example (self,
		/// date) for SetDate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDate(global::UnityEngine.SocialPlatforms.Impl.Score self, global::System.DateTime date);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetFormattedValue(global::UnityEngine.SocialPlatforms.Impl.Score self, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetRank(global::UnityEngine.SocialPlatforms.Impl.Score self, int rank);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetUserID(global::UnityEngine.SocialPlatforms.Impl.Score self, string userID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.SocialPlatforms.Impl.Score self);

		/// <summary>
		/// Constructor shapes return void because the instance already exists and arrives as self;
		/// orig_ctor covers the parameterless overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.SocialPlatforms.Impl.Score self);

		/// <summary>
		/// Delegate names cannot be overloaded, so the suffix lists parameter types in order:
		/// string_long is (leaderboardID, value).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_long(global::UnityEngine.SocialPlatforms.Impl.Score self, string leaderboardID, long value);

		/// <summary>
		/// The six-part suffix maps one-to-one onto leaderboardID, value, userID, date,
		/// formattedValue and rank.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_long_string_DateTime_string_int(global::UnityEngine.SocialPlatforms.Impl.Score self, string leaderboardID, long value, string userID, global::System.DateTime date, string formattedValue, int rank);

		/// <summary>
		/// A handler that never calls orig also never hands callback to the target, so the callback
		/// then runs only if the handler invokes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReportScore(global::On.UnityEngine.SocialPlatforms.Impl.Score.orig_ReportScore orig, global::UnityEngine.SocialPlatforms.Impl.Score self, global::System.Action<bool> callback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDate(global::On.UnityEngine.SocialPlatforms.Impl.Score.orig_SetDate orig, global::UnityEngine.SocialPlatforms.Impl.Score self, global::System.DateTime date);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFormattedValue(global::On.UnityEngine.SocialPlatforms.Impl.Score.orig_SetFormattedValue orig, global::UnityEngine.SocialPlatforms.Impl.Score self, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRank(global::On.UnityEngine.SocialPlatforms.Impl.Score.orig_SetRank orig, global::UnityEngine.SocialPlatforms.Impl.Score self, int rank);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetUserID(global::On.UnityEngine.SocialPlatforms.Impl.Score.orig_SetUserID orig, global::UnityEngine.SocialPlatforms.Impl.Score self, string userID);

		/// <summary>
		/// Only ToString returns a value here; a handler must return a string, either orig(self) or
		/// its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(global::On.UnityEngine.SocialPlatforms.Impl.Score.orig_ToString orig, global::UnityEngine.SocialPlatforms.Impl.Score self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.SocialPlatforms.Impl.Score.orig_ctor orig, global::UnityEngine.SocialPlatforms.Impl.Score self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_long(global::On.UnityEngine.SocialPlatforms.Impl.Score.orig_ctor_string_long orig, global::UnityEngine.SocialPlatforms.Impl.Score self, string leaderboardID, long value);

		/// <summary>
		/// The handler receives all six constructor arguments and must forward them in the same
		/// order, as orig(self, leaderboardID, value, userID, date, formattedValue, rank).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_long_string_DateTime_string_int(global::On.UnityEngine.SocialPlatforms.Impl.Score.orig_ctor_string_long_string_DateTime_string_int orig, global::UnityEngine.SocialPlatforms.Impl.Score self, string leaderboardID, long value, string userID, global::System.DateTime date, string formattedValue, int rank);
	}

}
