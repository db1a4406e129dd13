/*
 * Exposes one IL-manipulation event for the instance method GrassRemovalJob.Execute(int). Add
 * looks that method up by exact signature and calls HookEndpointManager.Modify, while remove
 * repeats the lookup and calls Unmodify with the same delegate.
 */
namespace IL {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class GrassRemovalJob {
        private static MethodBase ExecuteMethod() {
            return typeof(global::GrassRemovalJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Execute
        {
            add {
                HookEndpointManager.Modify<global::On.GrassRemovalJob.hook_Execute>(ExecuteMethod(), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.GrassRemovalJob.hook_Execute>(ExecuteMethod(), value);
            }
        }
    }
}
