/*
 * Lets other code hook the static Trace method of CoinTrailTracer, which takes a CoinTrail and a
 * System.Random and returns a CoinSpawnTrail. The On event wraps the call with a handler that gets
 * the original as a delegate. The IL event instead applies a manipulator to the method's IL. Both
 * find the method by reflection on each add and remove and register it through
 * HookEndpointManager.
 */
namespace On {
    public static class CoinTrailTracer {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CoinSpawnTrail orig_Trace(global::CoinTrail trail, global::System.Random random);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CoinSpawnTrail hook_Trace(orig_Trace orig, global::CoinTrail trail, global::System.Random random);
        public static event hook_Trace Trace {
            add {
                // Static binding flags plus the CoinTrail, Random type list match only a static
                // Trace taking exactly those two parameters, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trace>(typeof(global::CoinTrailTracer).GetMethod("Trace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::CoinTrail), typeof(global::System.Random) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trace>(typeof(global::CoinTrailTracer).GetMethod("Trace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::CoinTrail), typeof(global::System.Random) }, null), value);
            }
        }
    }
}
namespace IL {
    public static class CoinTrailTracer {
        public static event global::MonoMod.Cil.ILContext.Manipulator Trace {
            add {
                // The IL edit is keyed by hook_Trace and uses the same static lookup as the On
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CoinTrailTracer.hook_Trace>(typeof(global::CoinTrailTracer).GetMethod("Trace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::CoinTrail), typeof(global::System.Random) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CoinTrailTracer.hook_Trace>(typeof(global::CoinTrailTracer).GetMethod("Trace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::CoinTrail), typeof(global::System.Random) }, null), value);
            }
        }
    }
}
