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
    /// Defines detour hooks for PBurstSpringManagerRotation.
    /// </summary>
    public static class PBurstSpringManagerRotation {

        /// <summary>
        /// Delegate type of the original method renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation.GetNewJob().
        /// </summary>
        /// <param name="self">The self object hooked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation orig_GetNewJob(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation self);

        /// <summary>
        /// Delegate type of a detour hook for renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation.GetNewJob().
        /// </summary>
        /// <param name="orig">A delegate pointing to the next hook in the detour chain.</param>
        /// <param name="self">The self object hooked.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobRotation hook_GetNewJob(orig_GetNewJob orig, global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation self);

        /// <summary>
        /// Adds or removes a detour hook for the method
        /// renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation.GetNewJob().
        /// </summary>
        public static event hook_GetNewJob GetNewJob {
            // The hook returns a SpringJobRotation, the job struct whose own hooks take self by
            // ref. The value returned here is what the caller receives, so a hook can adjust it
            // after calling orig.
            add => HookEndpointManager.Add<hook_GetNewJob>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation).GetMethod("GetNewJob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal must use the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_GetNewJob>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation).GetMethod("GetNewJob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Delegate type of the original constructor renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation().
        /// </summary>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation self);

        /// <summary>
        /// Delegate type of a detour hook for the constructor renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation().
        /// </summary>
        /// <param name="orig">A delegate pointing to the next hook in the detour chain.</param>
        /// <param name="self">The self instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation self);

        /// <summary>
        /// Adds or removes a detour hook for the constructor
        /// renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation().
        /// </summary>
        public static event hook_ctor ctor {
            // Only the parameterless instance constructor matches. Skipping orig skips the
            // constructor body, including field initializers, and self here is not passed by ref.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // This uses the same lookup as the add accessor, so both resolve the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerRotation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
