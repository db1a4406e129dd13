/*
 * Declares the MonoMod hook and orig delegate pair for BaselibNetworkParameter.Validate, which
 * returns a bool for a parameter instance received by ref.
 */
#pragma warning disable CS0626 // extern method without DllImportAttribute 

using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Unity.Burst.CompilerServices;
using Unity.Jobs;
using Unity.Mathematics;
using AOT;
using System.ComponentModel;

namespace On.Unity.Networking.Transport
{
    public static class BaselibNetworkParameter
    {
        /// <summary>
        /// A hook can return orig(ref self) unchanged, invert it, or return a fixed answer without
        /// calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.BaselibNetworkParameter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Validate(ref global::Unity.Networking.Transport.BaselibNetworkParameter self);
    }
}
