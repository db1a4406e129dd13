/*
 * Offers two IL-manipulation events for XblStatistic, one for each constructor. Each event
 * forwards its manipulator to HookEndpointManager.Modify on add and to Unmodify on remove. The two
 * constructors differ only in their parameter type, Interop.XblStatisticInternal or
 * Interop.XblStatistic, so the suffix of each event name records which constructor a manipulator
 * edits.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;
using UnityEngine;
using System.Reflection;

namespace IL.Unity.XGamingRuntime
{
    public static class XblStatistic
    {
        /// <summary>
        /// Targets the constructor that takes an Interop.XblStatisticInternal. Its On counterpart
        /// is hook_ctor_XblStatisticInternal.
        /// </summary>
        public static event ILContext.Manipulator ctor_XblStatisticInternal
        {
            add { HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStatistic.hook_ctor_XblStatisticInternal>(typeof(global::Unity.XGamingRuntime.XblStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticInternal) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStatistic.hook_ctor_XblStatisticInternal>(typeof(global::Unity.XGamingRuntime.XblStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatisticInternal) }, null), value); }
        }

        /// <summary>
        /// Targets the constructor whose parameter is the Interop.XblStatistic type. That type
        /// shares its simple name with the class being edited, so both are written with full
        /// global:: names.
        /// </summary>
        public static event ILContext.Manipulator ctor_XblStatistic
        {
            add { HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblStatistic.hook_ctor_XblStatistic>(typeof(global::Unity.XGamingRuntime.XblStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatistic) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblStatistic.hook_ctor_XblStatistic>(typeof(global::Unity.XGamingRuntime.XblStatistic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblStatistic) }, null), value); }
        }
    }
}
