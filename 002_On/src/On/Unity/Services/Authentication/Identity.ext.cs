/*
 * Declares MonoMod hook delegates for the Unity.Services.Authentication.Identity constructor that
 * takes an externalIdentity typed as object.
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

namespace On.Unity.Services.Authentication
{
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static class Identity
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Authentication.Identity self, object externalIdentity);

        /// <summary>
        /// A hook may substitute externalIdentity before calling orig. The constructor body runs
        /// only if orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Authentication.Identity self, object externalIdentity);
    }
}
