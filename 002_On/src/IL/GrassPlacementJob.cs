/*
 * Exposes one IL-manipulation event for the instance method GrassPlacementJob.Execute(int).
 * Subscribing looks the method up by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify.
 */
namespace IL {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class GrassPlacementJob {
        private static MethodBase ExecuteMethod() {
            return typeof(global::GrassPlacementJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Execute
        {
            add {
                HookEndpointManager.Modify<global::On.GrassPlacementJob.hook_Execute>(ExecuteMethod(), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.GrassPlacementJob.hook_Execute>(ExecuteMethod(), value);
            }
        }
    }
}
