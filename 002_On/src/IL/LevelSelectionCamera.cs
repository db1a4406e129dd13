/*
 * Exposes IL-manipulation events for the parameterless Start, Update, FixedUpdate and LateUpdate
 * methods, for AddMovement and SetTarget, and for the parameterless constructor of the global
 * LevelSelectionCamera type, so subscribers can rewrite those instruction bodies through MonoMod.
 * Each event finds its target by reflection, using public, non-public and instance binding flags
 * and an exact parameter-type list. On add it hands the manipulator to HookEndpointManager.Modify,
 * and on remove it hands it to Unmodify. The matching On hook delegate type is the generic key for
 * each registration.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    public static class LevelSelectionCamera
    {
        /// <summary>
        /// The empty Type array means only a parameterless Start is matched. Adding a manipulator
        /// queues an IL rewrite of that body, and removing it must pass the same delegate instance
        /// so Unmodify can find the registration.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add { HookEndpointManager.Modify<On.LevelSelectionCamera.hook_Start>(typeof(global::LevelSelectionCamera).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                // This repeats the add lookup exactly, so Modify and Unmodify both resolve to the
                // same MethodInfo.
                HookEndpointManager.Unmodify<On.LevelSelectionCamera.hook_Start>(typeof(global::LevelSelectionCamera).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Update, FixedUpdate and LateUpdate use the same parameterless lookup as Start. Each is
        /// keyed by its own On hook type, so a manipulator attached to one never reaches the
        /// others.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.LevelSelectionCamera.hook_Update>(typeof(global::LevelSelectionCamera).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LevelSelectionCamera.hook_Update>(typeof(global::LevelSelectionCamera).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<On.LevelSelectionCamera.hook_FixedUpdate>(typeof(global::LevelSelectionCamera).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LevelSelectionCamera.hook_FixedUpdate>(typeof(global::LevelSelectionCamera).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        public static event ILContext.Manipulator LateUpdate
        {
            add { HookEndpointManager.Modify<On.LevelSelectionCamera.hook_LateUpdate>(typeof(global::LevelSelectionCamera).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LevelSelectionCamera.hook_LateUpdate>(typeof(global::LevelSelectionCamera).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// AddMovement is resolved by its single float parameter, so an overload with the same name
        /// but another signature would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator AddMovement
        {
            add { HookEndpointManager.Modify<On.LevelSelectionCamera.hook_AddMovement>(typeof(global::LevelSelectionCamera).GetMethod("AddMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LevelSelectionCamera.hook_AddMovement>(typeof(global::LevelSelectionCamera).GetMethod("AddMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// SetTarget must take a float followed by a bool, in that order. If either type or the
        /// order differs in the target, this lookup misses.
        /// </summary>
        public static event ILContext.Manipulator SetTarget
        {
            add { HookEndpointManager.Modify<On.LevelSelectionCamera.hook_SetTarget>(typeof(global::LevelSelectionCamera).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LevelSelectionCamera.hook_SetTarget>(typeof(global::LevelSelectionCamera).GetMethod("SetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor is used instead of GetMethod and targets the parameterless instance
        /// constructor. Manipulators therefore rewrite the constructor body, which also holds any
        /// instance field initialisers.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.LevelSelectionCamera.hook_ctor>(typeof(global::LevelSelectionCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.LevelSelectionCamera.hook_ctor>(typeof(global::LevelSelectionCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

    }
}
