/*
 * Exposes one event that attaches or detaches an ILContext manipulator on the static
 * ConvertToNative method of the nested TextGenerator.BindingsMarshaller type. Both accessors find
 * that method by reflection, matching its name, static binding and single TextGenerator parameter.
 * They then pass it with the manipulator to HookEndpointManager.Modify or Unmodify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace IL.UnityEngine
{
    public static partial class TextGenerator
    {
        /// <summary>
        /// Code Generation for IL.UnityEngine.TextGenerator+BindingsMarshaller
        /// </summary>
        public static class BindingsMarshaller
        {
            public static event ILContext.Manipulator ConvertToNative
            {
                add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextGenerator.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.TextGenerator) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextGenerator.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.TextGenerator) }, null), value);
            }
        }
    }
}
