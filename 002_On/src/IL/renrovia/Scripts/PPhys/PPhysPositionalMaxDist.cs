#pragma warning disable CS1591

using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using On;

namespace IL.renrovia.Scripts.PPhys {
    /// <summary>
    /// Contains relevant events that can be hooked.
    /// </summary>
    public static class PPhysPositionalMaxDist {
        public static event ILContext.Manipulator ctor {
            // The hook_ctor type argument ties the edit to that hook's signature, and the empty
            // Type[] matches only the zero-parameter constructor.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysPositionalMaxDist.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysPositionalMaxDist).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysPositionalMaxDist.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysPositionalMaxDist).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
