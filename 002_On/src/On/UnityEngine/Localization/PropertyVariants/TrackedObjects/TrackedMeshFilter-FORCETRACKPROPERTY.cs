/*
 * Exposes three members of the localization TrackedMeshFilter type as static events that attach
 * runtime changes through MonoMod's HookEndpointManager: its parameterless constructor,
 * CanTrackProperty(string) and ApplyLocale(Locale, Locale). Events in the On namespace pass a hook
 * delegate to Add and Remove, which wrap the target method. Events in the IL namespace pass an
 * ILContext.Manipulator to Modify and Unmodify, which rewrite the method's IL. Every accessor
 * repeats its reflection lookup on each call, so nothing is cached here.
 */
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Localization.PropertyVariants.TrackedObjects;

namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    public static partial class TrackedMeshFilter
    {
        /// <summary>
        /// Subscribing with += attaches a hook_ctor delegate to the constructor, and -= detaches
        /// the delegate it is given, so pass the same instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array makes GetConstructor pick the parameterless instance
                // constructor. Public | NonPublic finds it whatever its access level, and a
                // constructor with parameters is never matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate)value);
            }
            remove
            {
                // Repeats the add lookup, so the manager is given the same constructor on removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate)value);
            }
        }

        /// <summary>
        /// Attaches or detaches a hook_CanTrackProperty delegate for the instance method
        /// CanTrackProperty(string).
        /// </summary>
        public static event hook_CanTrackProperty CanTrackProperty
        {
            add
            {
                // GetMethod matches the exact parameter list { string }, so an overload with other
                // parameters is not chosen. If nothing matches, GetMethod returns null and that
                // null reaches the manager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanTrackProperty>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter).GetMethod("CanTrackProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(String) }, null),
                    (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanTrackProperty>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter).GetMethod("CanTrackProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(String) }, null),
                    (Delegate)value);
            }
        }

        public static event hook_ApplyLocale ApplyLocale
        {
            add
            {
                // The lookup finds ApplyLocale only when both parameters are Locale, in that
                // order. The Instance flag leaves out static methods of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyLocale>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter).GetMethod("ApplyLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null),
                    (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyLocale>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter).GetMethod("ApplyLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null),
                    (Delegate)value);
            }
        }
    }
}
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    /// <summary>
    /// IL-level counterpart of the On class above: each event hands an ILContext.Manipulator to
    /// Modify or Unmodify for the same target, so subscribers edit the method body rather than
    /// wrapping the call.
    /// </summary>
    public static class TrackedMeshFilter
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The On hook_ctor type is the generic argument, pairing this manipulator with the
                // constructor that the On ctor event targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter.hook_ctor>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value);
            }
            remove
            {
                // Unmodify is given the manipulator passed to -=, which undoes the matching add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter.hook_ctor>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value);
            }
        }
        public static event ILContext.Manipulator CanTrackProperty
        {
            add
            {
                // Uses the same string-parameter lookup as the On CanTrackProperty event, so hooks
                // and IL edits both land on one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter.hook_CanTrackProperty>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter).GetMethod("CanTrackProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(String) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter.hook_CanTrackProperty>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter).GetMethod("CanTrackProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(String) }, null),
                    value);
            }
        }
        public static event ILContext.Manipulator ApplyLocale
        {
            add
            {
                // Needs the two-Locale signature, as in the On ApplyLocale event. A mismatch in
                // either parameter type makes GetMethod return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter.hook_ApplyLocale>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter).GetMethod("ApplyLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter.hook_ApplyLocale>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMeshFilter).GetMethod("ApplyLocale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Locale) }, null),
                    value);
            }
        }
    }
}
