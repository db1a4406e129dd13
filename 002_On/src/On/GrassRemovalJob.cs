/*
 * Exposes an On-style hook event for the instance method GrassRemovalJob.Execute(int). Subscribing
 * looks up the method by reflection and passes the hook_Execute delegate to
 * HookEndpointManager.Add, and unsubscribing passes the same pair to Remove.
 */
namespace On {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    
    public static partial class GrassRemovalJob {
        private static MethodBase ExecuteMethod() {
            return typeof(global::GrassRemovalJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
        }

        public static event global::On.GrassRemovalJob.hook_Execute Execute {
            add {
                HookEndpointManager.Add<global::On.GrassRemovalJob.hook_Execute>(ExecuteMethod(), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.GrassRemovalJob.hook_Execute>(ExecuteMethod(), value);
            }
        }
    }
}
