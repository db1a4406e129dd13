/*
 * Declares MonoMod hook delegates for the parameterless constructor of
 * Unity.Services.Authentication.LinkOptions.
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
using Unity.Services.Core;


namespace On.Unity.Services.Authentication
{
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static class LinkOptions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Authentication.LinkOptions self);

        /// <summary>
        /// After orig returns, the handler can adjust the new LinkOptions through self before the
        /// code that created it gets it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Authentication.LinkOptions self);
    }
}
