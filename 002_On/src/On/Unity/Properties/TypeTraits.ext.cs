/*
 * Declares MonoMod hook delegates for the static IsContainer(Type) of Unity.Properties.TypeTraits.
 */
using System;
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
    public static class TypeTraits
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsContainer(Type type);

        /// <summary>
        /// The handler's returned bool is what the caller gets. It can override the answer for
        /// chosen types and defer to orig for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsContainer(orig_IsContainer orig, Type type);
    }
}
