/*
 * Lets callers rewrite the IL of IntVariable's parameterless constructor, and of the Register,
 * CreateInstance and constructor of its nested UxmlSerializedData type. Subscribing to an event
 * finds the target through reflection and hands it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats that lookup and passes the same delegate to
 * Unmodify. No lookup result is cached, so each add or remove reflects again.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Localization.Metadata;
using UnityEngine.Localization.SmartFormat.Core.Settings;
using UnityEngine.Localization.SmartFormat.PersistentVariables;

namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables
{
    public static class IntVariable
    {
        /// <summary>
        /// The lookup includes NonPublic, so a constructor that is not public is still found, and
        /// it omits Static, so the type initializer is never chosen; the empty Type array limits
        /// the match to the zero-argument overload.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribing repeats the exact lookup used when subscribing, so the manipulator
                // is detached from the same constructor it was attached to; changing the flags in
                // only one accessor could resolve a different target.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static class UxmlSerializedData
        {
            /// <summary>
            /// Register is looked up with Static and without Instance, so only a static Register
            /// that takes no parameters qualifies.
            /// </summary>
            public static event ILContext.Manipulator Register
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// CreateInstance is looked up as an instance method, unlike Register, so a static
            /// method of that name would not match.
            /// </summary>
            public static event ILContext.Manipulator CreateInstance
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
                }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
                }
            }

        }

    }
}
