/*
 * For each listed Score constructor and method, declares a pair of delegate types and a static
 * event that installs an on-hook around that member. The orig_ delegate has the member's own
 * signature, with the instance first as self. The hook_ delegate takes an orig_ delegate ahead of
 * those same parameters and returns the same type, so a handler receives a way to call the
 * original body. Each add accessor resolves the member through reflection and passes it with the
 * handler to HookEndpointManager.Add, and each remove accessor repeats that lookup and calls
 * HookEndpointManager.Remove. The hook_ types are also the type arguments used by the
 * IL.UnityEngine.SocialPlatforms.Impl.Score events.
 */
namespace On.UnityEngine.SocialPlatforms.Impl
{
    using global::System;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Holds no fields, so nothing about subscriptions is stored in this class itself.
    /// </summary>
    public static class Score
    {
        /// <summary>
        /// Represents the parameterless constructor as a callable delegate. Calling it with self
        /// runs the original constructor body on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SocialPlatforms.Impl.Score self);
        /// <summary>
        /// A handler receives orig and self. It can run code before and after orig(self); if it
        /// never calls orig, the original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SocialPlatforms.Impl.Score self);
        /// <summary>Contains on hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.ctor"/>.</summary>
        public static event hook_ctor ctor
        {
            // Runs on `+=`, with the subscriber's handler as value.
            add
            {
                // The empty Type array selects the parameterless constructor among both public and
                // non-public instance constructors.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Runs on `-=`.
            remove
            {
                // Must resolve the same constructor as the add accessor, so the arguments are kept
                // identical.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Carries the two constructor arguments after self, so a handler can pass them on, changed
        /// or not, when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_long(global::UnityEngine.SocialPlatforms.Impl.Score self, string leaderboardID, long value);
        /// <summary>
        /// For example, a handler given value 50 could call orig(self, leaderboardID, value * 2),
        /// and the constructor would then run with 100.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_long(orig_ctor_string_long orig, global::UnityEngine.SocialPlatforms.Impl.Score self, string leaderboardID, long value);
        /// <summary>Contains on hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.ctor"/>.</summary>
        public static event hook_ctor_string_long ctor_string_long
        {
            // Add accessor for the two-argument constructor.
            add
            {
                // The array { string, long } follows the parameter order of orig_ctor_string_long.
                HookEndpointManager.Add<hook_ctor_string_long>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long) }, null), value);
            }

            // Remove accessor for the two-argument constructor.
            remove
            {
                // Uses the same lookup as the add path.
                HookEndpointManager.Remove<hook_ctor_string_long>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Represents the full constructor, with parameters in the order leaderboardID, value,
        /// userID, date, formattedValue, rank.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_long_string_DateTime_string_int(global::UnityEngine.SocialPlatforms.Impl.Score self, string leaderboardID, long value, string userID, global::System.DateTime date, string formattedValue, int rank);
        /// <summary>
        /// Takes the same six parameters after orig and self, and the handler must supply all six
        /// when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_long_string_DateTime_string_int(orig_ctor_string_long_string_DateTime_string_int orig, global::UnityEngine.SocialPlatforms.Impl.Score self, string leaderboardID, long value, string userID, global::System.DateTime date, string formattedValue, int rank);
        /// <summary>Contains on hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.ctor"/>.</summary>
        public static event hook_ctor_string_long_string_DateTime_string_int ctor_string_long_string_DateTime_string_int
        {
            // Add accessor for the six-argument constructor.
            add
            {
                // The six-type array must match the delegate's parameter order, or no constructor
                // is found.
                HookEndpointManager.Add<hook_ctor_string_long_string_DateTime_string_int>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(string), typeof(global::System.DateTime), typeof(string), typeof(int) }, null), value);
            }

            // Remove accessor for the six-argument constructor.
            remove
            {
                // Uses the same six-type lookup as the add path.
                HookEndpointManager.Remove<hook_ctor_string_long_string_DateTime_string_int>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(string), typeof(global::System.DateTime), typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Returns string, unlike the other orig_ delegates, because the hooked ToString produces a
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.SocialPlatforms.Impl.Score self);
        /// <summary>
        /// Whatever string the handler returns becomes the result of ToString. Returning orig(self)
        /// keeps the original text, and the handler may also change that text before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.SocialPlatforms.Impl.Score self);
        /// <summary>Contains on hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.ToString"/>.</summary>
        public static event hook_ToString ToString
        {
            // Add accessor for ToString.
            add
            {
                // Looks up the member by the name "ToString" with no parameters and the Instance
                // flag.
                HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Remove accessor for ToString.
            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The callback is passed through unchanged unless a handler substitutes another delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportScore(global::UnityEngine.SocialPlatforms.Impl.Score self, global::System.Action<global::System.Boolean> callback);
        /// <summary>
        /// A handler can wrap callback, for example by passing orig a lambda that records the bool
        /// and then invokes callback, so that it sees the reporting result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportScore(orig_ReportScore orig, global::UnityEngine.SocialPlatforms.Impl.Score self, global::System.Action<global::System.Boolean> callback);
        /// <summary>Contains on hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.ReportScore"/>.</summary>
        public static event hook_ReportScore ReportScore
        {
            // Add accessor for ReportScore.
            add
            {
                // The Action<bool> parameter type identifies the method.
                HookEndpointManager.Add<hook_ReportScore>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("ReportScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<bool>) }, null), value);
            }

            // Remove accessor for ReportScore.
            remove
            {
                // Uses the same name and parameter array as the add path.
                HookEndpointManager.Remove<hook_ReportScore>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("ReportScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<bool>) }, null), value);
            }
        }

        /// <summary>
        /// DateTime is a value type, so the handler works on its own copy of date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDate(global::UnityEngine.SocialPlatforms.Impl.Score self, global::System.DateTime date);
        /// <summary>
        /// A handler can pass a different date to orig to change what gets set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDate(orig_SetDate orig, global::UnityEngine.SocialPlatforms.Impl.Score self, global::System.DateTime date);
        /// <summary>Contains on hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.SetDate"/>.</summary>
        public static event hook_SetDate SetDate
        {
            // Add accessor for SetDate.
            add
            {
                // The { DateTime } array selects the method by its single parameter.
                HookEndpointManager.Add<hook_SetDate>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTime) }, null), value);
            }

            // Remove accessor for SetDate.
            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<hook_SetDate>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTime) }, null), value);
            }
        }

        /// <summary>
        /// Here value is the formatted string, not the long score value taken by the constructors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFormattedValue(global::UnityEngine.SocialPlatforms.Impl.Score self, string value);
        /// <summary>
        /// A handler can rewrite the string before it reaches orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFormattedValue(orig_SetFormattedValue orig, global::UnityEngine.SocialPlatforms.Impl.Score self, string value);
        /// <summary>Contains on hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.SetFormattedValue"/>.</summary>
        public static event hook_SetFormattedValue SetFormattedValue
        {
            // Add accessor for SetFormattedValue.
            add
            {
                // Identifies the method by its name plus a single string parameter.
                HookEndpointManager.Add<hook_SetFormattedValue>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetFormattedValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Remove accessor for SetFormattedValue.
            remove
            {
                // Uses the same name and parameter array as the add path.
                HookEndpointManager.Remove<hook_SetFormattedValue>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetFormattedValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Represents SetUserID, with the instance and the new user ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUserID(global::UnityEngine.SocialPlatforms.Impl.Score self, string userID);
        /// <summary>
        /// A handler can inspect or replace userID before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUserID(orig_SetUserID orig, global::UnityEngine.SocialPlatforms.Impl.Score self, string userID);
        /// <summary>Contains on hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.SetUserID"/>.</summary>
        public static event hook_SetUserID SetUserID
        {
            // Add accessor for SetUserID.
            add
            {
                // SetUserID and SetFormattedValue both take one string, so only the name string
                // separates them in this lookup.
                HookEndpointManager.Add<hook_SetUserID>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetUserID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Remove accessor for SetUserID.
            remove
            {
                // Mirrors the add lookup, including the name string.
                HookEndpointManager.Remove<hook_SetUserID>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetUserID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Represents SetRank, with the instance and an int rank.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRank(global::UnityEngine.SocialPlatforms.Impl.Score self, int rank);
        /// <summary>
        /// A handler can pass a different rank to orig or skip the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRank(orig_SetRank orig, global::UnityEngine.SocialPlatforms.Impl.Score self, int rank);
        /// <summary>Contains on hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.SetRank"/>.</summary>
        public static event hook_SetRank SetRank
        {
            // Add accessor for SetRank.
            add
            {
                // System.Int32 is the same type as the int rank parameter of orig_SetRank.
                HookEndpointManager.Add<hook_SetRank>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetRank", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }

            // Remove accessor for SetRank.
            remove
            {
                // Uses the same Int32 parameter array as the add path.
                HookEndpointManager.Remove<hook_SetRank>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetRank", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
        }
    }
}
