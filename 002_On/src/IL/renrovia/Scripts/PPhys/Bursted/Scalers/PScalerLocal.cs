/*
 * Exposes IL-editing entry points for PScalerLocal. Subscribing an ILContext.Manipulator to either
 * event asks HookEndpointManager to rewrite the IL body of the matching parameterless instance
 * member. Unsubscribing asks it to undo that change. Each accessor repeats the reflection lookup
 * on every call instead of caching the MethodBase.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using renrovia.Scripts.PPhys.Bursted.Scalers;

#pragma warning disable CS1591

namespace IL.renrovia.Scripts.PPhys.Bursted.Scalers
{
    public static class PScalerLocal
    {
        /// <summary>
        /// Targets the Update method. The empty Type array limits the match to the parameterless
        /// overload, and the Instance flag excludes any static Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.Bursted.Scalers.PScalerLocal.hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Scalers.PScalerLocal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.Bursted.Scalers.PScalerLocal.hook_Update>(typeof(global::renrovia.Scripts.PPhys.Bursted.Scalers.PScalerLocal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor is used because GetMethod
        /// cannot find a constructor by name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhys.Bursted.Scalers.PScalerLocal.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Scalers.PScalerLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal identifies the change by its manipulator delegate, so it must be given
                // the same delegate that was added.
                HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhys.Bursted.Scalers.PScalerLocal.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.Bursted.Scalers.PScalerLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
