using DMD = global::MonoMod.Utils.DynamicMethodDefinition;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.renrovia.Scripts.PPhys.Bursted.Handlers {
    /// <summary>
    /// Defines detour hooks for PBurstSpringManagerPosition.
    /// </summary>
    public static class PBurstSpringManagerPosition {

        /// <summary>
        /// Delegate type of the original method renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition.GetNewJob().
        /// </summary>
        /// <param name="self">The self object hooked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition orig_GetNewJob(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition self);

        /// <summary>
        /// Delegate type of a detour hook for renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition.GetNewJob().
        /// To apply an IL edit, use the IL.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition.GetNewJob hook.
        /// </summary>
        /// <param name="orig">A delegate pointing to the next hook in the detour chain.</param>
        /// <param name="self">The self object hooked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition hook_GetNewJob(orig_GetNewJob orig, global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition self);

        /// <summary>
        /// Adds or removes a detour hook for the method
        /// renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition.GetNewJob().
        /// </summary>
        public static event hook_GetNewJob GetNewJob {
            // The empty Type array restricts the match to the overload with no parameters. The
            // hook's return value is the job handed back to the caller, so a hook that skips orig
            // has to build and return a complete SpringJobPosition itself.
            add => HookEndpointManager.Add<hook_GetNewJob>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition).GetMethod("GetNewJob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal must pass the same delegate instance and resolve the same parameterless
            // overload as the add accessor.
            remove => HookEndpointManager.Remove<hook_GetNewJob>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition).GetMethod("GetNewJob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate type of the original constructor renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition().
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition self);

        /// <summary>
        /// Delegate type of a detour hook for the constructor renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition().
        /// To apply an IL edit, use the IL.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition.ctor hook.
        /// </summary>
        /// <param name="orig">A delegate pointing to the next hook in the detour chain.</param>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition self);

        /// <summary>
        /// Adds or removes a detour hook for the constructor
        /// renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition().
        /// </summary>
        public static event hook_ctor ctor {
            // With the Instance flag and an empty Type array, only the parameterless instance
            // constructor matches; a static constructor never does. A hook that skips orig also
            // skips the constructor body, including C# field initializers. Unlike the job hooks,
            // self is not passed by ref here.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // The same delegate instance that was added has to be passed for removal.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
