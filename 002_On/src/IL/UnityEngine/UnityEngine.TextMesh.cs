/*
 * Exposes one event that attaches or detaches an ILContext manipulator on TextMesh's parameterless
 * instance constructor. The add and remove accessors find that constructor with the same
 * reflection lookup. They pass it with the manipulator to HookEndpointManager.Modify or Unmodify.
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
    /// <summary>
    /// Code Generation for IL.UnityEngine.TextMesh
    /// </summary>
    public static class TextMesh
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.TextMesh).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextMesh).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
