/*
 * Offers the same hooks for Unity's RotationConstraint that the PositionConstraint hooks offer.
 * Each of six static events finds one source-list method by reflection and adds or removes a
 * handler through HookEndpointManager. A handler gets an orig_ delegate for the wrapped method,
 * together with the RotationConstraint instance and the call's arguments.
 */
namespace On.UnityEngine.Animations
{
    using MonoMod.RuntimeDetour.HookGen;

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Keeps no state. Subscriptions go straight to HookEndpointManager.
    /// </summary>
    public static class RotationConstraint
    {
        /// <summary>
        /// A void handler: if it never calls orig, the wrapped RemoveSource body does not run for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSource(orig_RemoveSource orig, global::UnityEngine.Animations.RotationConstraint self, int index);

        /// <summary>
        /// Unsubscribe with the same delegate instance that was added.
        /// </summary>
        public static event hook_RemoveSource RemoveSource
        {
            add
            {
                // The lookup covers instance methods of any visibility and needs exactly one int
                // parameter.
                HookEndpointManager.Add<hook_RemoveSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("RemoveSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Repeats the add lookup so removal targets the same MethodInfo.
                HookEndpointManager.Remove<hook_RemoveSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("RemoveSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Runs the wrapped RemoveSource on the given instance and index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSource(global::UnityEngine.Animations.RotationConstraint self, int index);

        /// <summary>
        /// The handler's ConstraintSource return value is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.ConstraintSource hook_GetSource(orig_GetSource orig, global::UnityEngine.Animations.RotationConstraint self, int index);

        public static event hook_GetSource GetSource
        {
            add
            {
                // The lookup resolves GetSource(int) only.
                HookEndpointManager.Add<hook_GetSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("GetSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("GetSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Yields the ConstraintSource that the wrapped method returns for that index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.ConstraintSource orig_GetSource(global::UnityEngine.Animations.RotationConstraint self, int index);

        /// <summary>
        /// The handler may pass a different index or source to orig than the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSource(orig_SetSource orig, global::UnityEngine.Animations.RotationConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

        public static event hook_SetSource SetSource
        {
            add
            {
                // The parameter order in the Type array, int then ConstraintSource, must follow
                // the target's signature.
                HookEndpointManager.Add<hook_SetSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("SetSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("SetSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSource(global::UnityEngine.Animations.RotationConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

        /// <summary>
        /// The handler must return an int, usually the value orig returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddSource(orig_AddSource orig, global::UnityEngine.Animations.RotationConstraint self, global::UnityEngine.Animations.ConstraintSource source);

        public static event hook_AddSource AddSource
        {
            add
            {
                // Matches the overload taking a single ConstraintSource.
                HookEndpointManager.Add<hook_AddSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("AddSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("AddSource", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            }
        }

        /// <summary>
        /// Returns the wrapped AddSource's int result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddSource(global::UnityEngine.Animations.RotationConstraint self, global::UnityEngine.Animations.ConstraintSource source);

        /// <summary>
        /// Results come back through the caller's list, so the handler can edit that list after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSources(orig_GetSources orig, global::UnityEngine.Animations.RotationConstraint self, List<global::UnityEngine.Animations.ConstraintSource> sources);

        public static event hook_GetSources GetSources
        {
            add
            {
                // Requires the exact closed type List<ConstraintSource> as the only parameter.
                HookEndpointManager.Add<hook_GetSources>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("GetSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSources>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("GetSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
        }

        /// <summary>
        /// Forwards the caller's list object itself to the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSources(global::UnityEngine.Animations.RotationConstraint self, List<global::UnityEngine.Animations.ConstraintSource> sources);

        /// <summary>
        /// Edits made to the list before calling orig reach the original SetSources.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSources(orig_SetSources orig, global::UnityEngine.Animations.RotationConstraint self, List<global::UnityEngine.Animations.ConstraintSource> sources);

        public static event hook_SetSources SetSources
        {
            add
            {
                // The same lookup appears in the remove accessor below, so add and remove resolve
                // one method.
                HookEndpointManager.Add<hook_SetSources>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("SetSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSources>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("SetSources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            }
        }

        /// <summary>
        /// Takes the instance and list that the hook receives after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSources(global::UnityEngine.Animations.RotationConstraint self, List<global::UnityEngine.Animations.ConstraintSource> sources);
    }
}
