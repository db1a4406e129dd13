/*
 * Lets other code attach to two instance methods of FindBestJumpJob: the parameterless Execute and
 * GetLandingScore, which takes a velocity and a normal. On events wrap a method with a handler
 * that can call the original through a delegate. IL events pass a manipulator that rewrites the
 * method's IL. Each add and remove resolves the target by reflection, then hands it to
 * HookEndpointManager with the subscriber's delegate.
 */
namespace On {
    public static class FindBestJumpJob {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::FindBestJumpJob self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLandingScore(ref global::FindBestJumpJob self, global::Unity.Mathematics.float3 velocity, global::Unity.Mathematics.float3 normal);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::FindBestJumpJob self);
        public static event hook_Execute Execute {
            add {
                // The empty Type array selects the Execute overload with no parameters, found
                // among public and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::FindBestJumpJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removing resolves the method the same way. Give it the handler that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::FindBestJumpJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLandingScore(orig_GetLandingScore orig, ref global::FindBestJumpJob self, global::Unity.Mathematics.float3 velocity, global::Unity.Mathematics.float3 normal);
        public static event hook_GetLandingScore GetLandingScore {
            add {
                // Matches GetLandingScore only when its parameters are two float3 values, velocity
                // then normal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLandingScore>(typeof(global::FindBestJumpJob).GetMethod("GetLandingScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLandingScore>(typeof(global::FindBestJumpJob).GetMethod("GetLandingScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// Same two targets as the On class, taking ILContext.Manipulator callbacks that edit IL
    /// instead of wrapping calls.
    /// </summary>
    public static class FindBestJumpJob {
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                // Modify is keyed by the On hook_Execute type and resolves the same parameterless
                // Execute.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FindBestJumpJob.hook_Execute>(typeof(global::FindBestJumpJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Pass the manipulator that was added to have its edit undone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FindBestJumpJob.hook_Execute>(typeof(global::FindBestJumpJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLandingScore {
            add {
                // IL edit for GetLandingScore, resolved by its two float3 parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.FindBestJumpJob.hook_GetLandingScore>(typeof(global::FindBestJumpJob).GetMethod("GetLandingScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.FindBestJumpJob.hook_GetLandingScore>(typeof(global::FindBestJumpJob).GetMethod("GetLandingScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }
    }
}
