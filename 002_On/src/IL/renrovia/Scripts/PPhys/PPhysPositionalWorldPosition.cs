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
    public static class PPhysPositionalWorldPosition {
        public static event ILContext.Manipulator ctor {
            // The reflection lookup includes NonPublic, so a private constructor still matches,
            // while the Instance flag keeps the static constructor out.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysPositionalWorldPosition.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysPositionalWorldPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysPositionalWorldPosition.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysPositionalWorldPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
