/*
 * Lets callers wrap methods of UnityEngine.Serialization.ManagedReferenceUtility with managed
 * hooks by subscribing to events. Each target has a pair of delegates: orig_ mirrors the target's
 * signature, and hook_ adds an orig_ parameter in front. A handler therefore receives the
 * original, or the next hook in the chain, and decides whether and how to call it. Each event
 * accessor resolves the target by reflection and passes the handler to HookEndpointManager.Add on
 * subscribe and Remove on unsubscribe. The targets are looked up as static, so only the
 * constructor delegates carry a self parameter.
 */
#pragma warning disable CS1591
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114
namespace On.UnityEngine.Serialization
{
    using MonoMod.RuntimeDetour;
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Collections.Generic;
    using UnityEngine;
    public static class ManagedReferenceUtility 
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this type from editor completion; it matters only as the
        /// type of the orig argument a hook receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetManagedReference(global::UnityEngine.Object obj, long id);
        /// <summary>
        /// For example, the handler (orig, obj, id) =&gt; orig(obj, id) leaves behaviour unchanged,
        /// while a handler that returns null without calling orig skips the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetManagedReference(orig_GetManagedReference orig, global::UnityEngine.Object obj, long id);
        public static event hook_GetManagedReference GetManagedReference
        {
            add
            {
                // The generic argument is the hook delegate type of the handler, and it must match
                // the delegate passed as value.
                HookEndpointManager.Add<hook_GetManagedReference>(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("GetManagedReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object), typeof(long) }, null), value);
            }
            remove
            {
                // Removal needs the same handler instance that was added; a new lambda with the
                // same body does not detach the hook.
                HookEndpointManager.Remove<hook_GetManagedReference>(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("GetManagedReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object), typeof(long) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetManagedReferenceIdForObject(global::UnityEngine.Object obj, object scriptObj);
        /// <summary>
        /// The long a handler returns becomes the id seen by the caller of the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetManagedReferenceIdForObject(orig_GetManagedReferenceIdForObject orig, global::UnityEngine.Object obj, object scriptObj);
        public static event hook_GetManagedReferenceIdForObject GetManagedReferenceIdForObject
        {
            add
            {
                // The lookup uses the (Object, object) signature, and the order of entries in the
                // Type array must match the declaration.
                HookEndpointManager.Add<hook_GetManagedReferenceIdForObject>(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("GetManagedReferenceIdForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetManagedReferenceIdForObject>(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("GetManagedReferenceIdForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object), typeof(object) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long[] orig_GetManagedReferenceIds(global::UnityEngine.Object obj);
        /// <summary>
        /// A hook may return the array from orig, a changed array or a different one; whatever it
        /// returns is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long[] hook_GetManagedReferenceIds(orig_GetManagedReferenceIds orig, global::UnityEngine.Object obj);
        public static event hook_GetManagedReferenceIds GetManagedReferenceIds
        {
            add
            {
                HookEndpointManager.Add<hook_GetManagedReferenceIds>(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("GetManagedReferenceIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetManagedReferenceIds>(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("GetManagedReferenceIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetManagedReferenceIdForObject(global::UnityEngine.Object obj, object scriptObj, long refId);
        /// <summary>
        /// This returns bool, so a hook that skips orig must choose the result itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetManagedReferenceIdForObject(orig_SetManagedReferenceIdForObject orig, global::UnityEngine.Object obj, object scriptObj, long refId);
        public static event hook_SetManagedReferenceIdForObject SetManagedReferenceIdForObject
        {
            add
            {
                HookEndpointManager.Add<hook_SetManagedReferenceIdForObject>(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("SetManagedReferenceIdForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object), typeof(object), typeof(long) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetManagedReferenceIdForObject>(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("SetManagedReferenceIdForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object), typeof(object), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// The constructor delegates take self and return void because the object already exists
        /// when the constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Serialization.ManagedReferenceUtility self);
        /// <summary>
        /// A hook can act on self before or after calling orig, or skip the original constructor
        /// body by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Serialization.ManagedReferenceUtility self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with only Instance in the flags and an empty Type array selects
                // the parameterless constructor and never a static one.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

    }
}
