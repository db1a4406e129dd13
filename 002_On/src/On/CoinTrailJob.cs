/*
 * Lets other code attach to three instance methods of the CoinTrailJob type, Execute, IsValidJump
 * and GetLandingScore, without editing that type. Subscribing to an event in the On class wraps
 * the target method with a handler that gets the original as a delegate. Subscribing to an event
 * in the IL class hands MonoMod a manipulator that rewrites the target's IL instead. On every add
 * and every remove, the target is found again by reflection from its name, instance binding and
 * exact parameter list. It is then passed, with the handler, to MonoMod's HookEndpointManager,
 * which keeps the registered hooks.
 */
namespace On {
    public static class CoinTrailJob {
        /// <summary>
        /// Shape of the original Execute as a handler sees it. Self arrives by ref, so calling orig
        /// runs the original body, or the next handler in the chain, against the same instance the
        /// caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::CoinTrailJob self);
        /// <summary>
        /// Calling orig yields the real bool verdict for the jump, which a handler may return as is
        /// or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidJump(ref global::CoinTrailJob self, TrailJump jump);
        /// <summary>
        /// Original GetLandingScore form: a velocity and a normal in, a float score out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLandingScore(ref global::CoinTrailJob self, global::Unity.Mathematics.float3 velocity, global::Unity.Mathematics.float3 normal);
        /// <summary>
        /// A handler that never calls orig skips the original Execute entirely. One that calls it
        /// can run code both before and after the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::CoinTrailJob self);
        /// <summary>
        /// Adding registers through HookEndpointManager.Add. The empty Type array makes GetMethod
        /// match only an Execute overload with no parameters, searched among both public and
        /// non-public instance methods.
        /// </summary>
        public static event hook_Execute Execute {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::CoinTrailJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removing repeats the same reflection lookup, so add and remove resolve the same
            // method. Pass the handler that was added so the manager can find and drop it.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::CoinTrailJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The handler gets the TrailJump argument and can pass that value, or a different one, on
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidJump(orig_IsValidJump orig, ref global::CoinTrailJob self, TrailJump jump);
        /// <summary>
        /// A Type array holding only TrailJump means the match is an IsValidJump with exactly one
        /// parameter, of that type.
        /// </summary>
        public static event hook_IsValidJump IsValidJump {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValidJump>(typeof(global::CoinTrailJob).GetMethod("IsValidJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(TrailJump) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValidJump>(typeof(global::CoinTrailJob).GetMethod("IsValidJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(TrailJump) }, null), value);
            }
        }
        /// <summary>
        /// Whatever float the handler returns is the result the caller of GetLandingScore receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLandingScore(orig_GetLandingScore orig, ref global::CoinTrailJob self, global::Unity.Mathematics.float3 velocity, global::Unity.Mathematics.float3 normal);
        /// <summary>
        /// The lookup needs two float3 parameters in this order, velocity then normal. An overload
        /// with any other list is not matched.
        /// </summary>
        public static event hook_GetLandingScore GetLandingScore {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLandingScore>(typeof(global::CoinTrailJob).GetMethod("GetLandingScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLandingScore>(typeof(global::CoinTrailJob).GetMethod("GetLandingScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// Same three targets, but subscribers here supply ILContext.Manipulator callbacks that edit
    /// the method's IL rather than wrapping its calls.
    /// </summary>
    public static class CoinTrailJob {
        /// <summary>
        /// Modify is keyed by the On hook_Execute delegate type, which ties this IL edit to the
        /// same method the On event resolves.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoinTrailJob.hook_Execute>(typeof(global::CoinTrailJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify needs the manipulator that was added in order to undo that edit.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CoinTrailJob.hook_Execute>(typeof(global::CoinTrailJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Resolves IsValidJump with the single TrailJump parameter, as its On counterpart does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValidJump {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoinTrailJob.hook_IsValidJump>(typeof(global::CoinTrailJob).GetMethod("IsValidJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(TrailJump) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CoinTrailJob.hook_IsValidJump>(typeof(global::CoinTrailJob).GetMethod("IsValidJump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(TrailJump) }, null), value);
            }
        }
        /// <summary>
        /// Resolves GetLandingScore by its two float3 parameters, matching the On event's lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLandingScore {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoinTrailJob.hook_GetLandingScore>(typeof(global::CoinTrailJob).GetMethod("GetLandingScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CoinTrailJob.hook_GetLandingScore>(typeof(global::CoinTrailJob).GetMethod("GetLandingScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }
    }
}
