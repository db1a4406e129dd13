/*
 * Exposes each listed Score constructor and method as a static event that takes an
 * ILContext.Manipulator, so a subscriber can rewrite that member's IL instead of wrapping it. Each
 * add accessor finds its target through reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify; each remove accessor repeats the same lookup and passes it to
 * Unmodify. The generic argument on every call names the matching hook delegate from the
 * On.UnityEngine.SocialPlatforms.Impl.Score class, which ties the two files together member by
 * member. No state is kept here, and the reflection lookup is redone on every subscribe and
 * unsubscribe.
 */
namespace IL.UnityEngine.SocialPlatforms.Impl
{
    using global::System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>Contains il hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score"/>.</summary>
    public static class Score
    {
        /// <summary>Contains il hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.ctor"/>.</summary>
        public static event ILContext.Manipulator ctor
        {
            // Runs on `+=`; value is the manipulator the subscriber supplies.
            add
            {
                // An empty Type array selects the parameterless constructor. The flags admit both
                // public and non-public instance constructors, so the lookup does not depend on
                // the constructor's access level. If nothing matches, GetConstructor returns null.
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Runs on `-=`; it must resolve the same constructor as the add accessor, so its
            // reflection arguments are kept identical.
            remove
            {
                // Uses the same empty parameter list as the add path, so Unmodify targets the
                // constructor that Modify was given.
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Contains il hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.ctor"/>.</summary>
        public static event ILContext.Manipulator ctor_string_long
        {
            // Registers a manipulator for the two-argument constructor only; the other constructor
            // overloads have their own events.
            add
            {
                // The array { string, long } picks the Score(string leaderboardID, long value)
                // overload, which matches the parameters of orig_ctor_string_long in the On class.
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_ctor_string_long>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long) }, null), value);
            }

            // Unsubscribing repeats the add-side lookup with the same argument list.
            remove
            {
                // This parameter array has to stay in step with the add accessor; if only one were
                // edited, removal would look up a different constructor or none at all.
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_ctor_string_long>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long) }, null), value);
            }
        }

        /// <summary>Contains il hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.ctor"/>.</summary>
        public static event ILContext.Manipulator ctor_string_long_string_DateTime_string_int
        {
            // Targets the six-argument constructor; the event name lists its parameter types in
            // order.
            add
            {
                // In order, the six types are leaderboard ID, value, user ID, date, formatted
                // value and rank, as named in orig_ctor_string_long_string_DateTime_string_int.
                // Reordering them would match no constructor.
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_ctor_string_long_string_DateTime_string_int>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(string), typeof(global::System.DateTime), typeof(string), typeof(int) }, null), value);
            }

            // Mirrors the add accessor for removal.
            remove
            {
                // Uses the same six-type array as the add path.
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_ctor_string_long_string_DateTime_string_int>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(long), typeof(string), typeof(global::System.DateTime), typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>Contains il hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.ToString"/>.</summary>
        public static event ILContext.Manipulator ToString
        {
            // Registers a manipulator for the instance ToString that takes no arguments.
            add
            {
                // GetMethod looks the member up by the name "ToString" plus an empty parameter
                // array. The Instance flag keeps a static method of that name from being chosen.
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_ToString>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Removal side of the ToString event.
            remove
            {
                // The lookup matches the add accessor exactly.
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_ToString>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Contains il hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.ReportScore"/>.</summary>
        public static event ILContext.Manipulator ReportScore
        {
            // Targets ReportScore, which takes a completion callback.
            add
            {
                // The single Action<bool> parameter type selects the method; Action<bool> here and
                // Action<Boolean> in the On file name the same type.
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_ReportScore>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("ReportScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<bool>) }, null), value);
            }

            // Removal for ReportScore.
            remove
            {
                // Uses the same name and parameter array as the add path.
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_ReportScore>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("ReportScore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action<bool>) }, null), value);
            }
        }

        /// <summary>Contains il hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.SetDate"/>.</summary>
        public static event ILContext.Manipulator SetDate
        {
            // Targets SetDate, which has one DateTime parameter.
            add
            {
                // The { DateTime } array picks the method by its single parameter.
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_SetDate>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTime) }, null), value);
            }

            // Removal for SetDate.
            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_SetDate>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTime) }, null), value);
            }
        }

        /// <summary>Contains il hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.SetFormattedValue"/>.</summary>
        public static event ILContext.Manipulator SetFormattedValue
        {
            // Targets SetFormattedValue, which takes one string.
            add
            {
                // The name string and the { string } array together identify the method. If the
                // target were renamed, GetMethod would return null.
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_SetFormattedValue>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetFormattedValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Removal for SetFormattedValue.
            remove
            {
                // Uses the same name and parameter array as the add path.
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_SetFormattedValue>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetFormattedValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>Contains il hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.SetUserID"/>.</summary>
        public static event ILContext.Manipulator SetUserID
        {
            // Targets SetUserID, which takes one string.
            add
            {
                // SetUserID and SetFormattedValue share the { string } parameter list, so only the
                // name string tells them apart here.
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_SetUserID>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetUserID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Removal for SetUserID.
            remove
            {
                // Mirrors the add lookup, including the name string.
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_SetUserID>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetUserID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>Contains il hooks for <see cref="global::UnityEngine.SocialPlatforms.Impl.Score.SetRank"/>.</summary>
        public static event ILContext.Manipulator SetRank
        {
            // Targets SetRank, which has one int parameter.
            add
            {
                // System.Int32 is the same type as the int used for rank in orig_SetRank.
                HookEndpointManager.Modify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_SetRank>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetRank", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }

            // Removal for SetRank.
            remove
            {
                // Uses the same Int32 parameter array as the add path.
                HookEndpointManager.Unmodify<On.UnityEngine.SocialPlatforms.Impl.Score.hook_SetRank>(typeof(global::UnityEngine.SocialPlatforms.Impl.Score).GetMethod("SetRank", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
        }
    }
}
