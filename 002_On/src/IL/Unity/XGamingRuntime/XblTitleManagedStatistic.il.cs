/*
 * Exposes IL manipulator events for the constructors and the two static Create overloads of
 * Unity.XGamingRuntime.XblTitleManagedStatistic. Each event accessor finds its target by
 * reflection, passing an exact parameter-type list so that overloads are told apart. The add
 * accessor hands the manipulator and the found member to HookEndpointManager.Modify, and remove
 * hands them to Unmodify after repeating the same lookup. The generic argument names the matching
 * hook delegate from the On namespace. No state is kept in this class, so any registration state
 * sits with HookEndpointManager.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Serialization;
using global::System.Runtime.CompilerServices;
using global::MonoMod;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
#pragma warning disable CS1591

namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// Contains IL manipulators for all methods of <see cref="global::Unity.XGamingRuntime.XblTitleManagedStatistic"/>.
    /// </summary>
    public static class XblTitleManagedStatistic {

        /// <summary>
        /// Adds a manipulator for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatistic.ctor(XblTitleManagedStatistic)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_XblTitleManagedStatistic {
            // Looks up the constructor that takes a single Interop.XblTitleManagedStatistic, which
            // is a different type from the one being built. Public|NonPublic|Instance lets the
            // lookup match the constructor whatever its access level. The two nulls select the
            // default binder and no parameter modifiers.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_XblTitleManagedStatistic>(typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleManagedStatistic) },
                    null
                ), value);
            // Repeats the lookup from add exactly, so Unmodify receives the same constructor that
            // Modify was given. The two type lists must stay in step, so that removal targets the
            // member that add changed.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_XblTitleManagedStatistic>(typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleManagedStatistic) },
                    null
                ), value);
        }

        /// <summary>
        /// Adds a manipulator for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatistic.ctor(string, XblTitleManagedStatType, string, double)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_XblTitleManagedStatType_string_double {
            // The array must match the constructor's parameters position by position: string,
            // XblTitleManagedStatType, string, double. Reordering the array, for example to
            // string, string, XblTitleManagedStatType, double, matches nothing, and GetConstructor
            // then returns null.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_string_XblTitleManagedStatType_string_double>(typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatType), typeof(string), typeof(double) },
                    null
                ), value);
            // Mirrors the four-type signature from add so the manipulator is detached from the
            // same constructor.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_string_XblTitleManagedStatType_string_double>(typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatType), typeof(string), typeof(double) },
                    null
                ), value);
        }

        /// <summary>
        /// Adds a manipulator for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatistic.ctor()"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // An empty Type array matches only a constructor with zero parameters. Because
            // NonPublic is included, that constructor is found even if it is not public.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);
            // Same zero-parameter lookup as add, so removal resolves the identical constructor.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] {  },
                    null
                ), value);
        }

        /// <summary>
        /// Adds a manipulator for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatistic.ctor(string, string)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_string {
            // Both this constructor and the string, double constructor below take two parameters.
            // Only the second type in the list, string here, decides which one is matched.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_string_string>(typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(string), typeof(string) },
                    null
                ), value);
            // Keeps the string, string list identical to add; using string, double here would
            // unmodify the other constructor instead.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_string_string>(typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(string), typeof(string) },
                    null
                ), value);
        }

        /// <summary>
        /// Adds a manipulator for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatistic.ctor(string, double)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_double {
            // Selects the two-parameter constructor whose second parameter is a double, as opposed
            // to the string, string one above.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_string_double>(typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(string), typeof(double) },
                    null
                ), value);
            // Same string, double lookup as add, so Unmodify targets the constructor that Modify
            // changed.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_ctor_string_double>(typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    new Type[] { typeof(string), typeof(double) },
                    null
                ), value);
        }

        /// <summary>
        /// Adds a manipulator for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatistic.Create(string, string, out XblTitleManagedStatistic)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create_string_string_refXblTitleManagedStatistic {
            // Create is static, so the flags use Static in place of Instance. The third type uses
            // MakeByRefType because reflection represents an out parameter as a by-ref type,
            // written XblTitleManagedStatistic&. A plain typeof(XblTitleManagedStatistic) would
            // not match that parameter.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_Create_string_string_refXblTitleManagedStatistic>(typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetMethod(
                        "Create",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).MakeByRefType() },
                        null
                    ), value);
            // Repeats the static, by-ref lookup from add; dropping MakeByRefType on either side
            // would make the two accessors resolve different results.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_Create_string_string_refXblTitleManagedStatistic>(typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetMethod(
                        "Create",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).MakeByRefType() },
                        null
                    ), value);
        }

        /// <summary>
        /// Adds a manipulator for the method <see cref="Unity.XGamingRuntime.XblTitleManagedStatistic.Create(string, double, out XblTitleManagedStatistic)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Create_string_double_refXblTitleManagedStatistic {
            // This method has the same name as the overload above, and only the double in second
            // position makes GetMethod choose it. Passing explicit types also avoids the
            // AmbiguousMatchException that a name-only GetMethod call raises when two methods
            // named Create exist.
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_Create_string_double_refXblTitleManagedStatistic>(typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetMethod(
                        "Create",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(string), typeof(double), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).MakeByRefType() },
                        null
                    ), value);
            // Mirrors the string, double, by-ref lookup so the manipulator is removed from this
            // Create overload and not from the string, string one.
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTitleManagedStatistic.hook_Create_string_double_refXblTitleManagedStatistic>(typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).GetMethod(
                        "Create",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                        null,
                        new Type[] { typeof(string), typeof(double), typeof(global::Unity.XGamingRuntime.XblTitleManagedStatistic).MakeByRefType() },
                        null
                    ), value);
        }
    }
}
