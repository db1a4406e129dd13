/*
 * Declares MonoMod hook delegates for the parameterless static Register of
 * Unity.Properties.TypeConversion.PrimitiveConverters.
 */
using System.ComponentModel;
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
    public static class TypeConversion
    {
        public static class PrimitiveConverters
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            /// <summary>
            /// Having no arguments, a hook_Register can only run code before or after orig, or skip
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
        }
    }
}
