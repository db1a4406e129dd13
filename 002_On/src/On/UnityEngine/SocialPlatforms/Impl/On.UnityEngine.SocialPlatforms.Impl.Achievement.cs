/*
 * Exposes each of the three constructors and five instance methods of UnityEngine's
 * SocialPlatforms.Impl.Achievement as static events that install or remove runtime detours through
 * MonoMod's HookEndpointManager. Subscribing a handler finds the target member by reflection,
 * matching its name and exact parameter types, and registers the handler to run in place of that
 * member. Each handler receives an orig delegate, the instance and the call's arguments, and
 * chooses whether, and with which arguments, to call orig and continue to the original body.
 * Unsubscribing looks up the same member again and hands the same handler to Remove.
 */
namespace On.UnityEngine.SocialPlatforms.Impl
{
    /// <summary>
    /// Holds no state of its own. The events only forward to HookEndpointManager, which keeps the
    /// registrations, so adding or removing a handler here affects every Achievement instance in
    /// the process.
    /// </summary>
    public static class Achievement
    {
        /// <summary>
        /// Targets the five-argument constructor. The Type array must list string, double, bool,
        /// bool, DateTime in exactly that order, because GetConstructor matches the parameter list
        /// exactly. Instance, Public and NonPublic are all set, so the lookup finds the constructor
        /// whatever its access level. The lookup runs again on each add and remove, and nothing is
        /// cached.
        /// </summary>
        public static event hook_ctor_string_double_bool_bool_DateTime ctor_string_double_bool_bool_DateTime { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_double_bool_bool_DateTime>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetConstructor(global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string), typeof(double), typeof(bool), typeof(bool), typeof(global::System.DateTime) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_double_bool_bool_DateTime>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetConstructor(global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string), typeof(double), typeof(bool), typeof(bool), typeof(global::System.DateTime) }, null), value);  }
        /// <summary>
        /// Targets the two-argument (string, double) constructor. This is a separate detour from
        /// the one above, because each event resolves its own exact parameter list. Hooking one
        /// constructor never intercepts calls to another.
        /// </summary>
        public static event hook_ctor_string_double ctor_string_double { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_double>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetConstructor(global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string), typeof(double) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_double>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetConstructor(global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(string), typeof(double) }, null), value);  }
        /// <summary>
        /// The empty Type array selects the parameterless constructor. Its handler gets only orig
        /// and self, where self is the object being built. The constructor body runs only if the
        /// handler calls orig(self).
        /// </summary>
        public static event hook_ctor ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetConstructor(global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetConstructor(global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);  }
        /// <summary>
        /// Resolves ToString by name with an empty parameter list, so only the parameterless
        /// overload declared on Achievement is matched. Whatever string the handler returns is what
        /// the caller receives, whether or not orig was called.
        /// </summary>
        public static event hook_ToString ToString { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);  }
        /// <summary>
        /// ReportProgress is matched on its single Action&lt;bool&gt; parameter. A handler can wrap
        /// the callback before passing it to orig, which lets it see the bool reported back. It can
        /// also skip orig altogether.
        /// </summary>
        public static event hook_ReportProgress ReportProgress { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReportProgress>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("ReportProgress", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Action<bool>) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReportProgress>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("ReportProgress", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Action<bool>) }, null), value);  }
        /// <summary>
        /// For example, a handler such as (orig, self, value) =&gt; orig(self, true) makes every
        /// SetCompleted call pass true, whatever the caller asked for.
        /// </summary>
        public static event hook_SetCompleted SetCompleted { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCompleted>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("SetCompleted", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCompleted>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("SetCompleted", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);  }
        /// <summary>
        /// Same single-bool shape as SetCompleted, but resolved by the name SetHidden. Each of the
        /// two events detours only its own method.
        /// </summary>
        public static event hook_SetHidden SetHidden { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHidden>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("SetHidden", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHidden>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("SetHidden", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);  }
        /// <summary>
        /// Matched on one DateTime parameter. A handler may rewrite the date before forwarding it
        /// to orig.
        /// </summary>
        public static event hook_SetLastReportedDate SetLastReportedDate { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLastReportedDate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("SetLastReportedDate", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.DateTime) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLastReportedDate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("SetLastReportedDate", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.DateTime) }, null), value);  }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense completion. They stay
        /// public, and lambdas convert to them implicitly when passed to the events above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_double(global::UnityEngine.SocialPlatforms.Impl.Achievement self, string id, double percent);
        /// <summary>
        /// The hook shape is orig first, then the same self and arguments. The event above only
        /// accepts handlers of this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_double(orig_ctor_string_double orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self, string id, double percent);

        /// <summary>
        /// Argument order mirrors the constructor: id, percentCompleted, completed, hidden,
        /// lastReportedDate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_double_bool_bool_DateTime(global::UnityEngine.SocialPlatforms.Impl.Achievement self, string id, double percentCompleted, bool completed, bool hidden, global::System.DateTime lastReportedDate);
        /// <summary>
        /// A handler can change any of the five arguments before passing them to orig. The values
        /// orig receives are the ones the constructor sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_double_bool_bool_DateTime(orig_ctor_string_double_bool_bool_DateTime orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self, string id, double percentCompleted, bool completed, bool hidden, global::System.DateTime lastReportedDate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SocialPlatforms.Impl.Achievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.SocialPlatforms.Impl.Achievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self);

        /// <summary>
        /// The callback is forwarded as-is unless the hook substitutes its own Action&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportProgress(global::UnityEngine.SocialPlatforms.Impl.Achievement self, global::System.Action<bool> callback);
        /// <summary>
        /// Returning without calling orig means the original ReportProgress body never runs for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportProgress(orig_ReportProgress orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self, global::System.Action<bool> callback);

        /// <summary>
        /// value is the completion flag that will reach the original SetCompleted body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCompleted(global::UnityEngine.SocialPlatforms.Impl.Achievement self, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCompleted(orig_SetCompleted orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self, bool value);

        /// <summary>
        /// Same shape as orig_SetCompleted, but bound to SetHidden. The two delegate types are
        /// distinct and not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHidden(global::UnityEngine.SocialPlatforms.Impl.Achievement self, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHidden(orig_SetHidden orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self, bool value);

        /// <summary>
        /// date is passed through unchanged unless the hook supplies a different DateTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLastReportedDate(global::UnityEngine.SocialPlatforms.Impl.Achievement self, global::System.DateTime date);
        /// <summary>
        /// The last hook type in the class. Like the others, it is only used through its matching
        /// event, SetLastReportedDate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLastReportedDate(orig_SetLastReportedDate orig, global::UnityEngine.SocialPlatforms.Impl.Achievement self, global::System.DateTime date);
    }
}
