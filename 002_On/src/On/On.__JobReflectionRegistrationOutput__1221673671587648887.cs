/*
 * Exposes the detour-style hook events for the two static, parameterless methods of
 * __JobReflectionRegistrationOutput__1221673671587648887. Adding a handler resolves the target
 * with reflection and registers it through HookEndpointManager.Add, and removing resolves it again
 * and calls Remove. The class is partial, so the hook_ delegate types used here live in another
 * part of the same class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // Hides inherited member.

namespace On
{
    /// <summary>
    /// Contains the On hook event and helpers for <see cref="global::__JobReflectionRegistrationOutput__1221673671587648887"/>.
    /// </summary>
    public static partial class __JobReflectionRegistrationOutput__1221673671587648887
    {
        /// <summary>
        /// Called when <see cref="global::__JobReflectionRegistrationOutput__1221673671587648887.CreateJobReflectionData"/> is invoked.
        /// </summary>
        public static event hook_CreateJobReflectionData CreateJobReflectionData {
            // The lookup, with Static, both visibility flags and an empty Type array, is the same
            // as the one the IL-side event uses, so both kinds of hook target the same method.
            add => HookEndpointManager.Add<hook_CreateJobReflectionData>(typeof(global::__JobReflectionRegistrationOutput__1221673671587648887).GetMethod("CreateJobReflectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            // Remove receives the same MethodInfo and the caller's delegate, so detaching works
            // only with the handler instance that was added.
            remove => HookEndpointManager.Remove<hook_CreateJobReflectionData>(typeof(global::__JobReflectionRegistrationOutput__1221673671587648887).GetMethod("CreateJobReflectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Called when <see cref="global::__JobReflectionRegistrationOutput__1221673671587648887.EarlyInit"/> is invoked.
        /// </summary>
        public static event hook_EarlyInit EarlyInit {
            // EarlyInit uses the same static, parameterless lookup as CreateJobReflectionData.
            add => HookEndpointManager.Add<hook_EarlyInit>(typeof(global::__JobReflectionRegistrationOutput__1221673671587648887).GetMethod("EarlyInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            // The lookup runs again on each removal because no MethodInfo is stored in a field.
            remove => HookEndpointManager.Remove<hook_EarlyInit>(typeof(global::__JobReflectionRegistrationOutput__1221673671587648887).GetMethod("EarlyInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
        }
    }
}
