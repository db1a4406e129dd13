/*
 * Exposes IL-editing hooks for three instance members of the localization FormatDetails type: its
 * six-argument Init, its parameterless Clear and its parameterless constructor. Each event's add
 * accessor looks up the target by reflection and hands the ILContext.Manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and passes the delegate
 * to Unmodify. No state is kept in this class; the registrations live in HookEndpointManager, so a
 * remove only undoes an add when it is given the same manipulator instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Core.Formatting;
using UnityEngine.Localization.SmartFormat.Core.Output;
using UnityEngine.Localization.SmartFormat.Core.Parsing;
using UnityEngine.Localization.SmartFormat.PersistentVariables;
using UnityEngine.Localization.SmartFormat.Utilities;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.UnityEngine.Localization.SmartFormat.Core.Formatting
{
    public static class FormatDetails
    {
        public static event ILContext.Manipulator Init
        {
            // The six types must match Init's parameter list exactly and in this order:
            // SmartFormatter, Format, IList<object>, FormatCache, IFormatProvider, IOutput.
            // NonPublic is included so Init is found even when it is not public, and Instance
            // keeps any static method of the same name out of the match.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails.hook_Init>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter),
                typeof(Format),
                typeof(IList<object>),
                typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache),
                typeof(IFormatProvider),
                typeof(IOutput)
            }, null), value);
            // Remove rebuilds the identical lookup instead of caching it. Both accessors therefore
            // resolve to the same MethodInfo only as long as this Type array stays in step with
            // the one in add.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails.hook_Init>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter),
                typeof(Format),
                typeof(IList<object>),
                typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache),
                typeof(IFormatProvider),
                typeof(IOutput)
            }, null), value);
        }

        public static event ILContext.Manipulator Clear
        {
            // The empty Type array limits GetMethod to the overload of Clear that takes no
            // parameters, so other overloads cannot cause an ambiguous match.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails.hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails).GetMethod("Clear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails.hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails).GetMethod("Clear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and an empty Type array selects the
            // parameterless instance constructor, and the flag leaves the static constructor out.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
            // This must mirror the add lookup so that Unmodify targets the same constructor the
            // manipulator was attached to.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Formatting.FormatDetails).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]
            {
            }, null), value);
        }
    }
}
