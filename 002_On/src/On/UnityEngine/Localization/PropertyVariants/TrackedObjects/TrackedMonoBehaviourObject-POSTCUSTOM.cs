/*
 * Exposes the parameterless constructor and the parameterless instance method
 * PostApplyTrackedProperties of the localization TrackedMonoBehaviourObject type as static events
 * for MonoMod's HookEndpointManager. The On events pass hook delegates to Add and Remove. The IL
 * events pass ILContext.Manipulator values to Modify and Unmodify. Each accessor finds its target
 * again by reflection with Public | NonPublic | Instance, so members of any access level are found
 * but static ones are not.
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
    public static partial class TrackedMonoBehaviourObject
    {
        /// <summary>
        /// Adds or removes a hook_ctor delegate on the parameterless constructor through += and -=.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the constructor that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate)value);
            }
        }

        /// <summary>
        /// Attaches or detaches a hook_PostApplyTrackedProperties delegate on the method of that
        /// name.
        /// </summary>
        public static event hook_PostApplyTrackedProperties PostApplyTrackedProperties
        {
            add
            {
                // The empty Type array limits GetMethod to the overload with no parameters. If the
                // type has no such instance method, null is what gets passed to the manager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PostApplyTrackedProperties>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject).GetMethod("PostApplyTrackedProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PostApplyTrackedProperties>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject).GetMethod("PostApplyTrackedProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    (Delegate)value);
            }
        }
    }
}
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    /// <summary>
    /// IL-level counterpart of the On class above: it has the same two targets, but subscribers
    /// supply manipulators that rewrite the method body.
    /// </summary>
    public static class TrackedMonoBehaviourObject
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The On hook_ctor type argument pairs this manipulator with the constructor that
                // the On ctor event targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject.hook_ctor>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject.hook_ctor>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value);
            }
        }
        public static event ILContext.Manipulator PostApplyTrackedProperties
        {
            add
            {
                // Uses the same zero-parameter lookup as the On event, so hooks and IL edits land
                // on one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject.hook_PostApplyTrackedProperties>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject).GetMethod("PostApplyTrackedProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value);
            }
            remove
            {
                // Unmodify receives the manipulator given to -=, which should be the one that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject.hook_PostApplyTrackedProperties>(
                    (MethodBase)typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedMonoBehaviourObject).GetMethod("PostApplyTrackedProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
                    value);
            }
        }
    }
}
