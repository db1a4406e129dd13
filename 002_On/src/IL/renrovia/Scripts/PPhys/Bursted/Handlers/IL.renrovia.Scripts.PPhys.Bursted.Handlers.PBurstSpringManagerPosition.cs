/*
 * Exposes two static events that attach or detach IL manipulators on the handler's GetNewJob
 * method and its parameterless constructor through MonoMod's HookEndpointManager. Each accessor
 * finds its target member by reflection when it runs, matching public or non-public instance
 * members. It passes that member and the manipulator to Modify or Unmodify. The On hook delegate
 * type given as the generic argument ties each IL edit to the endpoint that the matching detour
 * event uses.
 */
using DMD = global::MonoMod.Utils.DynamicMethodDefinition;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.renrovia.Scripts.PPhys.Bursted.Handlers {
    /// <summary>
    /// Defines IL hooks for PBurstSpringManagerPosition.
    /// </summary>
    public static class PBurstSpringManagerPosition {

        /// <summary>
        /// Adds or removes an IL edit for the method
        /// renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition.GetNewJob().
        /// </summary>
        public static event ILContext.Manipulator GetNewJob {
            add {
                // The empty Type array selects the overload with no parameters, so a GetNewJob
                // that takes arguments would not be matched.
                HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition.hook_GetNewJob>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition).GetMethod("GetNewJob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unmodify repeats the reflection lookup rather than reusing a stored handle, so
                // it resolves to the same member that add used only while the target type is
                // unchanged.
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition.hook_GetNewJob>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition).GetMethod("GetNewJob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Adds or removes an IL edit for the constructor
        /// renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition().
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor is needed here because GetMethod does not return constructors,
                // and NonPublic in the flags lets a private constructor be found too.
                HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Handlers.PBurstSpringManagerPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
