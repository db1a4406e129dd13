/*
 * Lets callers wrap or rewrite the source-list methods of Unity's PositionConstraint at runtime
 * through MonoMod's HookEndpointManager. The On class pairs each target method with three members:
 * a hook_ delegate, an orig_ delegate and a static event. Subscribing to the event finds the
 * method by reflection and registers the handler; unsubscribing repeats the lookup and removes the
 * handler. A handler receives an orig_ delegate standing for the wrapped method, plus the
 * constraint instance and the call's arguments, and it decides whether and how to invoke that
 * delegate. The IL class further down exposes the same six methods as ILContext.Manipulator
 * events, which edit the method body instead of wrapping the call.
 */
namespace On.UnityEngine.Animations
{
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Declares no fields. Every subscription is handed straight to HookEndpointManager, so this
    /// class keeps no record of which hooks are active.
    /// </summary>
    public static class PositionConstraint
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IDE completion. It remains public, so
        /// handlers can still name it. A RemoveSource handler must take orig first, then the
        /// instance, then the index. Because it returns void, there is no result to pass back. If
        /// the handler skips the orig call, the wrapped method's body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSource(orig_RemoveSource orig, global::UnityEngine.Animations.PositionConstraint self, int index);

        /// <summary>
        /// Subscribe with += to install a handler. To take it off again, use -= with the same
        /// delegate instance that was subscribed.
        /// </summary>
        public static event hook_RemoveSource RemoveSource
        {
            add
            {
                // The lookup covers instance methods of any visibility and uses no custom binder.
                // It requires an exact parameter list of one int, so only RemoveSource(int) can
                // match. The trailing null is the parameter-modifier array. The MethodInfo is
                // resolved afresh on every subscription and is not cached.
                HookEndpointManager.Add<hook_RemoveSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("RemoveSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup exactly, so removal targets the same
                // MethodInfo that registration used.
                HookEndpointManager.Remove<hook_RemoveSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("RemoveSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Calling this delegate from inside a handler runs the wrapped RemoveSource with whatever
        /// instance and index the handler passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSource(global::UnityEngine.Animations.PositionConstraint self, int index);

        /// <summary>
        /// Unlike RemoveSource, this handler must return a ConstraintSource, and that value becomes
        /// the caller's result. A handler that only observes returns orig(self, index) unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.ConstraintSource hook_GetSource(orig_GetSource orig, global::UnityEngine.Animations.PositionConstraint self, int index);

        public static event hook_GetSource GetSource
        {
            add
            {
                // As with RemoveSource, the single int parameter selects GetSource(int). A method
                // with any other parameter list would not be found.
                HookEndpointManager.Add<hook_GetSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("GetSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("GetSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Invoking this delegate yields the ConstraintSource that the wrapped method produces for
        /// the given index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.ConstraintSource orig_GetSource(global::UnityEngine.Animations.PositionConstraint self, int index);

        /// <summary>
        /// SetSource handlers see both the index and the new source. They can pass a different
        /// index or source to orig than the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSource(orig_SetSource orig, global::UnityEngine.Animations.PositionConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

        public static event hook_SetSource SetSource
        {
            add
            {
                // The Type array lists int, then ConstraintSource. GetMethod matches parameters by
                // position, so the order must follow the target's signature.
                HookEndpointManager.Add<hook_SetSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("SetSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("SetSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
        }

        /// <summary>
        /// Takes the same three arguments the hook receives after orig, so a handler can forward
        /// them unchanged: orig(self, index, source).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSource(global::UnityEngine.Animations.PositionConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

        /// <summary>
        /// AddSource produces an int, so the handler must return an int as well. A handler that
        /// only observes returns whatever orig returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddSource(orig_AddSource orig, global::UnityEngine.Animations.PositionConstraint self, global::UnityEngine.Animations.ConstraintSource source);

        public static event hook_AddSource AddSource
        {
            add
            {
                // Matches the overload that takes a single ConstraintSource.
                HookEndpointManager.Add<hook_AddSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("AddSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("AddSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
        }

        /// <summary>
        /// Returns the int produced by the wrapped AddSource for the given instance and source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddSource(global::UnityEngine.Animations.PositionConstraint self, global::UnityEngine.Animations.ConstraintSource source);

        /// <summary>
        /// GetSources returns nothing; its results travel through the caller's List. A handler can
        /// inspect or edit that same list after orig(self, sources) has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSources(orig_GetSources orig, global::UnityEngine.Animations.PositionConstraint self, List<global::UnityEngine.Animations.ConstraintSource> sources);

        public static event hook_GetSources GetSources
        {
            add
            {
                // The parameter type is the closed generic List<ConstraintSource>. A method taking
                // any other collection type would not match.
                HookEndpointManager.Add<hook_GetSources>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("GetSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSources>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("GetSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSources(global::UnityEngine.Animations.PositionConstraint self, List<global::UnityEngine.Animations.ConstraintSource> sources);

        /// <summary>
        /// The handler gets the caller's list before the wrapped method does. Changes made to the
        /// list before calling orig are therefore what the original method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSources(orig_SetSources orig, global::UnityEngine.Animations.PositionConstraint self, List<global::UnityEngine.Animations.ConstraintSource> sources);

        public static event hook_SetSources SetSources
        {
            add
            {
                HookEndpointManager.Add<hook_SetSources>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("SetSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSources>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("SetSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
        }

        /// <summary>
        /// Forwards the instance and the list object itself to the wrapped SetSources.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSources(global::UnityEngine.Animations.PositionConstraint self, List<global::UnityEngine.Animations.ConstraintSource> sources);
    }
}

namespace IL.UnityEngine.Animations
{
    using MonoMod.RuntimeDetour.HookGen;

    using MonoMod.Cil;
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    /// <summary>
    /// Covers the same six PositionConstraint methods, but each event takes an
    /// ILContext.Manipulator rather than a hook delegate.
    /// </summary>
    public static class PositionConstraint
    {
        /// <summary>
        /// The type argument names the On hook delegate for the same method, which ties this
        /// manipulator to that method's signature. The reflection lookup matches the On event's
        /// lookup for GetSources.
        /// </summary>
        public static event ILContext.Manipulator GetSources
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Animations.PositionConstraint.hook_GetSources>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("GetSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
            remove
            {
                // Unmodify receives the same lookup and the manipulator, so unsubscribe with the
                // instance that was subscribed.
                HookEndpointManager.Unmodify<On.UnityEngine.Animations.PositionConstraint.hook_GetSources>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("GetSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
        }

        public static event ILContext.Manipulator SetSources
        {
            add
            {
                // Uses hook_SetSources as the type argument and the List<ConstraintSource>
                // parameter list, the same pairing the On SetSources event uses.
                HookEndpointManager.Modify<On.UnityEngine.Animations.PositionConstraint.hook_SetSources>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("SetSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Animations.PositionConstraint.hook_SetSources>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("SetSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
        }

        public static event ILContext.Manipulator AddSource
        {
            add
            {
                // Selected by its single ConstraintSource parameter, matching the On AddSource
                // lookup.
                HookEndpointManager.Modify<On.UnityEngine.Animations.PositionConstraint.hook_AddSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("AddSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Animations.PositionConstraint.hook_AddSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("AddSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
        }

        public static event ILContext.Manipulator RemoveSource
        {
            add
            {
                // The int parameter list picks RemoveSource(int), just as the On event does.
                HookEndpointManager.Modify<On.UnityEngine.Animations.PositionConstraint.hook_RemoveSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("RemoveSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Animations.PositionConstraint.hook_RemoveSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("RemoveSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator GetSource
        {
            add
            {
                // Resolves GetSource(int), the same method the On GetSource event targets.
                HookEndpointManager.Modify<On.UnityEngine.Animations.PositionConstraint.hook_GetSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("GetSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Animations.PositionConstraint.hook_GetSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("GetSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator SetSource
        {
            add
            {
                // The two-entry Type array, int then ConstraintSource, must match the On SetSource
                // lookup so both kinds of hook target one method.
                HookEndpointManager.Modify<On.UnityEngine.Animations.PositionConstraint.hook_SetSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("SetSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup so that Unmodify is given the same MethodInfo.
                HookEndpointManager.Unmodify<On.UnityEngine.Animations.PositionConstraint.hook_SetSource>(typeof(global::UnityEngine.Animations.PositionConstraint).GetMethod("SetSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
        }
    }
}
