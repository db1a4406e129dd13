/*
 * Lets other code attach to two instance methods of PrepareCoinTrailRaycastCommandsJob: Execute,
 * which takes an int index, and GetPosition, which takes a float t and a float side offset and
 * returns a float3. The On events wrap a method with a handler that gets the original as a
 * delegate, plus the instance by ref and the arguments. The IL events give a manipulator that
 * edits the method's IL. Every add and remove resolves the target by reflection from its name and
 * exact parameter types, then registers or drops it through HookEndpointManager.
 */
namespace On {
    public static class PrepareCoinTrailRaycastCommandsJob {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::PrepareCoinTrailRaycastCommandsJob self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 orig_GetPosition(ref global::PrepareCoinTrailRaycastCommandsJob self, float t, float sideOffset);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::PrepareCoinTrailRaycastCommandsJob self, int index);
        public static event hook_Execute Execute {
            add {
                // typeof(int) as the only entry means this matches an Execute with one int
                // parameter, not a parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::PrepareCoinTrailRaycastCommandsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Removal repeats the same lookup and drops the handler that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::PrepareCoinTrailRaycastCommandsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float3 hook_GetPosition(orig_GetPosition orig, ref global::PrepareCoinTrailRaycastCommandsJob self, float t, float sideOffset);
        public static event hook_GetPosition GetPosition {
            add {
                // Matches GetPosition only with two float parameters, in the order t then
                // sideOffset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPosition>(typeof(global::PrepareCoinTrailRaycastCommandsJob).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPosition>(typeof(global::PrepareCoinTrailRaycastCommandsJob).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// The same two targets, hooked at IL level through ILContext.Manipulator callbacks.
    /// </summary>
    public static class PrepareCoinTrailRaycastCommandsJob {
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                // Modify is keyed by hook_Execute and resolves the Execute taking a single int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PrepareCoinTrailRaycastCommandsJob.hook_Execute>(typeof(global::PrepareCoinTrailRaycastCommandsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PrepareCoinTrailRaycastCommandsJob.hook_Execute>(typeof(global::PrepareCoinTrailRaycastCommandsJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPosition {
            add {
                // IL edit for GetPosition, resolved by its two float parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PrepareCoinTrailRaycastCommandsJob.hook_GetPosition>(typeof(global::PrepareCoinTrailRaycastCommandsJob).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PrepareCoinTrailRaycastCommandsJob.hook_GetPosition>(typeof(global::PrepareCoinTrailRaycastCommandsJob).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
