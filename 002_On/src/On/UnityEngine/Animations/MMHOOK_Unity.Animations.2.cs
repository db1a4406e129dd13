/*
 * Exposes On-style detours on ten instance methods of UnityEngine.Animations.ParentConstraint,
 * covering its source list and the translation and rotation offsets of each source. For each
 * method, an orig_ delegate describes the original call with the constraint instance as its first
 * argument. A matching hook_ delegate takes that orig_ delegate first, then the same arguments,
 * and returns the same type. A handler added to one of the events is registered with
 * HookEndpointManager.Add against the method found by reflection, runs in place of the original,
 * and decides whether and how to call orig. Removing the handler repeats the lookup and calls
 * Remove.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Animations;

namespace On.UnityEngine.Animations
{
    /// <summary>
    /// Hooks on UnityEngine.Animations.ParentConstraint.
    /// </summary>
    public static class ParentConstraint
    {

        /// <summary>
        /// Stands for the original AddSource, with the constraint passed explicitly as self; the
        /// int it returns is whatever the original returns. EditorBrowsable(Never) hides these
        /// delegates from editor completion lists without changing what code can call them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddSource(global::UnityEngine.Animations.ParentConstraint self, global::UnityEngine.Animations.ConstraintSource source);

        /// <summary>
        /// The list is a reference type, so anything the original writes into it is visible to the
        /// caller, and to a hook once orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSources(global::UnityEngine.Animations.ParentConstraint self, List<global::UnityEngine.Animations.ConstraintSource> sources);
        /// <summary>
        /// Reads the rotation offset stored for the source at index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetRotationOffset(global::UnityEngine.Animations.ParentConstraint self, int index);

        /// <summary>
        /// Writes value as the rotation offset of the source at index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRotationOffset(global::UnityEngine.Animations.ParentConstraint self, int index, global::UnityEngine.Vector3 value);
        /// <summary>
        /// Reads the translation offset stored for the source at index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetTranslationOffset(global::UnityEngine.Animations.ParentConstraint self, int index);

        /// <summary>
        /// Writes value as the translation offset of the source at index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTranslationOffset(global::UnityEngine.Animations.ParentConstraint self, int index, global::UnityEngine.Vector3 value);
        /// <summary>
        /// Returns the ConstraintSource held at index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.ConstraintSource orig_GetSource(global::UnityEngine.Animations.ParentConstraint self, int index);

        /// <summary>
        /// Replaces the source at index with source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSource(global::UnityEngine.Animations.ParentConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

        /// <summary>
        /// Applies a whole list of sources in one call, unlike SetSource, which touches a single
        /// index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSources(global::UnityEngine.Animations.ParentConstraint self, List<global::UnityEngine.Animations.ConstraintSource> sources);
        /// <summary>
        /// Removes the source at index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSource(global::UnityEngine.Animations.ParentConstraint self, int index);

        /// <summary>
        /// Every hook_ delegate puts the orig_ delegate first, so the handler can run code before
        /// and after the original. Here the handler must produce an int itself, and if it returns
        /// without calling orig, the original AddSource never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddSource(orig_AddSource orig, global::UnityEngine.Animations.ParentConstraint self, global::UnityEngine.Animations.ConstraintSource source);
        /// <summary>
        /// A hook can inspect or change the list after orig returns and before the caller sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSources(orig_GetSources orig, global::UnityEngine.Animations.ParentConstraint self, List<global::UnityEngine.Animations.ConstraintSource> sources);
        /// <summary>
        /// A handler can pass a different index to orig or replace the Vector3 that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetRotationOffset(orig_GetRotationOffset orig, global::UnityEngine.Animations.ParentConstraint self, int index);
        /// <summary>
        /// The handler receives index and value first and can alter either before forwarding them
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRotationOffset(orig_SetRotationOffset orig, global::UnityEngine.Animations.ParentConstraint self, int index, global::UnityEngine.Vector3 value);
        /// <summary>
        /// Same shape as hook_GetRotationOffset, but for the translation offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetTranslationOffset(orig_GetTranslationOffset orig, global::UnityEngine.Animations.ParentConstraint self, int index);
        /// <summary>
        /// Same shape as hook_SetRotationOffset, but for the translation offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTranslationOffset(orig_SetTranslationOffset orig, global::UnityEngine.Animations.ParentConstraint self, int index, global::UnityEngine.Vector3 value);
        /// <summary>
        /// The handler must return a ConstraintSource, either the one from orig or one it builds
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.ConstraintSource hook_GetSource(orig_GetSource orig, global::UnityEngine.Animations.ParentConstraint self, int index);
        /// <summary>
        /// Skipping the orig call leaves the stored source untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSource(orig_SetSource orig, global::UnityEngine.Animations.ParentConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);
        /// <summary>
        /// The handler sees the full list before the original applies it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSources(orig_SetSources orig, global::UnityEngine.Animations.ParentConstraint self, List<global::UnityEngine.Animations.ConstraintSource> sources);
        /// <summary>
        /// Skipping the orig call means no source is removed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSource(orig_RemoveSource orig, global::UnityEngine.Animations.ParentConstraint self, int index);


        // Add events to allow adding / removing hook methods.


        public static event hook_GetTranslationOffset GetTranslationOffset
        {
            // Finds the instance method by name and its single int parameter; the exact Type array
            // excludes any other overload. The MethodInfo found and the handler go to
            // HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_GetTranslationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetTranslationOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Repeats the same lookup for Remove; the two lookups must stay in step, or the
            // handler would be removed from a different method.
            remove => HookEndpointManager.Remove<hook_GetTranslationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetTranslationOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the translation setter.
        /// </summary>
        public static event hook_SetTranslationOffset SetTranslationOffset
        {
            // The parameter types int and Vector3 must be listed in declaration order for the
            // lookup to match.
            add => HookEndpointManager.Add<hook_SetTranslationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetTranslationOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetTranslationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetTranslationOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Hooks the rotation getter.
        /// </summary>
        public static event hook_GetRotationOffset GetRotationOffset
        {
            // Uses the same single int signature as GetTranslationOffset, so only the name string
            // tells the two apart.
            add => HookEndpointManager.Add<hook_GetRotationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetRotationOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRotationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetRotationOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks the rotation setter; its int and Vector3 signature is ordered as in
        /// SetTranslationOffset.
        /// </summary>
        public static event hook_SetRotationOffset SetRotationOffset
        {
            add => HookEndpointManager.Add<hook_SetRotationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetRotationOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetRotationOffset>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetRotationOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Hooks the method that hands back the sources through a caller-supplied list.
        /// </summary>
        public static event hook_GetSources GetSources
        {
            // The Type array must name the closed generic List<ConstraintSource>; a list closed
            // over any other type would not match.
            add => HookEndpointManager.Add<hook_GetSources>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSources>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
        }

        /// <summary>
        /// Hooks bulk replacement of sources, with the same List&lt;ConstraintSource&gt; signature
        /// as GetSources.
        /// </summary>
        public static event hook_SetSources SetSources
        {
            add => HookEndpointManager.Add<hook_SetSources>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSources>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
        }

        /// <summary>
        /// Hooks AddSource, whose int result every handler must return.
        /// </summary>
        public static event hook_AddSource AddSource
        {
            // The match uses the ConstraintSource parameter alone, because GetMethod selects by
            // parameters, not by return type.
            add => HookEndpointManager.Add<hook_AddSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("AddSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("AddSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
        }

        /// <summary>
        /// Hooks RemoveSource, which is looked up by its int index parameter.
        /// </summary>
        public static event hook_RemoveSource RemoveSource
        {
            add => HookEndpointManager.Add<hook_RemoveSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("RemoveSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("RemoveSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks the single-source getter, which is looked up by its int index.
        /// </summary>
        public static event hook_GetSource GetSource
        {
            add => HookEndpointManager.Add<hook_GetSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("GetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks the single-source setter.
        /// </summary>
        public static event hook_SetSource SetSource
        {
            // The parameters int and ConstraintSource are listed in the order the method declares
            // them.
            add => HookEndpointManager.Add<hook_SetSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            // Mirrors the add lookup so Remove targets the same SetSource method.
            remove => HookEndpointManager.Remove<hook_SetSource>(typeof(global::UnityEngine.Animations.ParentConstraint).GetMethod("SetSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
        }

    }
}
