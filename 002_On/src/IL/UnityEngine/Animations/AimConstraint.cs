/*
 * Lets callers rewrite the IL of six source-management methods on Unity's AimConstraint by
 * subscribing ILContext.Manipulator delegates to static events. Each event's add accessor finds
 * the target instance method by reflection and passes it, with the subscriber's delegate, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * matching On hook delegate type is supplied as the generic argument. Subscribing applies the
 * manipulator, and unsubscribing with the same delegate instance takes it off again.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Animations
{
    /// <summary>
    /// Holds no state of its own, so every registration lives in HookEndpointManager and is keyed
    /// by the reflected method and the delegate passed in.
    /// </summary>
    public static class AimConstraint
    {
        /// <summary>
        /// Targets the GetSources overload that takes a List of ConstraintSource, not a
        /// parameterless one.
        /// </summary>
        public static event ILContext.Manipulator GetSources
        {
            // GetMethod with a null binder and an explicit Type array matches only a method whose
            // parameter types are exactly those listed, public or not, and instance-only.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AimConstraint.hook_GetSources>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("GetSources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            // Must build the same lookup as the add accessor so that Unmodify receives the same
            // method the manipulator was registered against.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AimConstraint.hook_GetSources>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("GetSources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
        }

        /// <summary>
        /// Uses the same single List of ConstraintSource signature as GetSources, so only the
        /// overload with that one parameter is patched.
        /// </summary>
        public static event ILContext.Manipulator SetSources
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AimConstraint.hook_SetSources>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("SetSources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AimConstraint.hook_SetSources>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("SetSources", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(List<global::UnityEngine.Animations.ConstraintSource>) }, null), value);
        }

        /// <summary>
        /// Matches the AddSource overload taking one ConstraintSource by value.
        /// </summary>
        public static event ILContext.Manipulator AddSource
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AimConstraint.hook_AddSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("AddSource", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AimConstraint.hook_AddSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("AddSource", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
        }

        /// <summary>
        /// Selects the overload taking one int, the index of the source to remove.
        /// </summary>
        public static event ILContext.Manipulator RemoveSource
        {
            // Removal is by index, so the lookup is keyed on typeof(int) rather than on
            // ConstraintSource.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AimConstraint.hook_RemoveSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("RemoveSource", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AimConstraint.hook_RemoveSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("RemoveSource", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Also keyed on a single int, so it resolves to the index-based GetSource.
        /// </summary>
        public static event ILContext.Manipulator GetSource
        {
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AimConstraint.hook_GetSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("GetSource", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AimConstraint.hook_GetSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("GetSource", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Only event here whose target takes two parameters, so the lookup needs both types.
        /// </summary>
        public static event ILContext.Manipulator SetSource
        {
            // The Type array lists int before ConstraintSource; reversing that order would match
            // no method, because parameter order is part of the match.
            add => HookEndpointManager.Modify<On.UnityEngine.Animations.AimConstraint.hook_SetSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("SetSource", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Animations.AimConstraint.hook_SetSource>(typeof(global::UnityEngine.Animations.AimConstraint).GetMethod("SetSource", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource) }, null), value);
        }
    }
}
