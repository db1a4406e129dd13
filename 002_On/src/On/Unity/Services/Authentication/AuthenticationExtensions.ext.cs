/*
 * Declares MonoMod hook delegates for the static SetProfile of AuthenticationExtensions, which
 * takes InitializationOptions and a profile string and returns InitializationOptions.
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
    public static class AuthenticationExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InitializationOptions orig_SetProfile(InitializationOptions options, string profile);

        /// <summary>
        /// A handler can change the profile string before passing it to orig. Whatever the handler
        /// returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate InitializationOptions hook_SetProfile(orig_SetProfile orig, InitializationOptions options, string profile);
    }
}
