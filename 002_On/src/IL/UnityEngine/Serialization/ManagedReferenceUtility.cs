/*
 * Lets callers rewrite the IL of methods on UnityEngine.Serialization.ManagedReferenceUtility by
 * subscribing an ILContext.Manipulator to an event named after the target. Each event accessor
 * finds its target by reflection from a name, binding flags and exact parameter types. It then
 * hands the manipulator to HookEndpointManager, calling Modify on add and Unmodify on remove. No
 * state is kept here, and every add or remove repeats the lookup.
 */
#pragma warning disable CS1591
namespace IL.UnityEngine.Serialization
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    /// <summary>
    /// This class shares its name with the class it targets, so every typeof below is written with
    /// global:: to reach the Unity type rather than this class.
    /// </summary>
    public static class ManagedReferenceUtility 
    {
        /// <summary>
        /// The Type array must list the parameters in declared order (Object, object, long) because
        /// GetMethod matches the exact signature; any other order or type matches no method, and
        /// the lookup yields null.
        /// </summary>
        public static event ILContext.Manipulator SetManagedReferenceIdForObject
        {
            add
            {
                // Modify registers the manipulator against the resolved method, and the
                // manipulator receives an ILContext for that method's body.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("SetManagedReferenceIdForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object), typeof(object), typeof(long) }, null), value);
            }
            remove
            {
                // Unmodify needs the same delegate instance that was added, because a new lambda
                // with the same body is a different delegate.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("SetManagedReferenceIdForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object), typeof(object), typeof(long) }, null), value);
            }
        }
        /// <summary>
        /// This is the two-parameter signature (Object, object); unlike
        /// SetManagedReferenceIdForObject it has no long id.
        /// </summary>
        public static event ILContext.Manipulator GetManagedReferenceIdForObject
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("GetManagedReferenceIdForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("GetManagedReferenceIdForObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// This is a static lookup with (Object, long) parameters, matched in that order.
        /// </summary>
        public static event ILContext.Manipulator GetManagedReference
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("GetManagedReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object), typeof(long) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("GetManagedReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object), typeof(long) }, null), value);
            }
        }
        public static event ILContext.Manipulator GetManagedReferenceIds
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("GetManagedReferenceIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetMethod("GetManagedReferenceIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }
        /// <summary>
        /// Instance flags plus an empty Type array select the parameterless instance constructor.
        /// The event is named ctor because a constructor has no method name to reuse.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Instance is the only scope flag here, so a static constructor is never matched.
                HookEndpointManager.Modify(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Serialization.ManagedReferenceUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
