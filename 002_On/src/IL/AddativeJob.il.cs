/*
 * Exposes an IL-editing event for the instance method AddativeJob.Execute(int), so other code can
 * attach a MonoMod ILContext manipulator that rewrites that method's body and detach it later.
 */
namespace IL {
    public static class AddativeJob {
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                // Reflection finds Execute by its exact signature, a single int parameter, whether
                // public or not. The hook_Execute type argument ties the manipulator to the
                // matching On delegate shape.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AddativeJob.hook_Execute>(typeof(global::AddativeJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
            remove {
                // Unmodify repeats the same lookup, so the manipulator to remove must be the
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AddativeJob.hook_Execute>(typeof(global::AddativeJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(int)}, null), value);
            }
        }
    }
}
