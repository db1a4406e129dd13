/*
 * Declares MonoMod hook delegates for two members of Unity.Properties.PropertyPath, each taking
 * one ValueType argument and returning nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Properties
{
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static partial class PropertyPath
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unnamed_0(ValueType value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unnamed_1(ValueType value);
        /// <summary>
        /// Each hook_ delegate puts its matching orig_ first. A handler can forward the value
        /// unchanged, pass a different one, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unnamed_0(orig_Unnamed_0 orig, ValueType value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unnamed_1(orig_Unnamed_1 orig, ValueType value);

    }
}
