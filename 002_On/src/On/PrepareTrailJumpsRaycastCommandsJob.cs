/*
 * Lets other code attach to the Execute method of PrepareTrailJumpsRaycastCommandsJob, an instance
 * method taking an int index. The On event wraps it with a handler that gets the original as a
 * delegate and the instance by ref. The IL event rewrites its IL through a manipulator. Both
 * resolve the method by reflection on each add and remove and pass it to HookEndpointManager.
 */
namespace On {
    public static class PrepareTrailJumpsRaycastCommandsJob {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::PrepareTrailJumpsRaycastCommandsJob self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::PrepareTrailJumpsRaycastCommandsJob self, int index);
        public static event hook_Execute Execute {
            add {
                // One typeof(int) entry means only an Execute with a single int parameter is
                // matched, among public and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::PrepareTrailJumpsRaycastCommandsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::PrepareTrailJumpsRaycastCommandsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}
namespace IL {
    public static class PrepareTrailJumpsRaycastCommandsJob {
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                // The IL edit is keyed by the On hook_Execute type and uses the same single-int
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PrepareTrailJumpsRaycastCommandsJob.hook_Execute>(typeof(global::PrepareTrailJumpsRaycastCommandsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PrepareTrailJumpsRaycastCommandsJob.hook_Execute>(typeof(global::PrepareTrailJumpsRaycastCommandsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}
