#pragma warning disable CS1591

namespace On.UnityEngine {
    public static partial class HmiPlatform {
        /// <summary>
        /// Called when UnityEngine.HmiPlatform.LogStartupTiming is called.
        /// Add or remove hooks with += -=.
        /// </summary>
        public static event hook_LogStartupTiming LogStartupTiming {
            add {
                // A single string parameter with Static, Public and NonPublic flags selects
                // LogStartupTiming whatever its visibility.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogStartupTiming>(typeof(global::UnityEngine.HmiPlatform).GetMethod("LogStartupTiming", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove {
                // Uses add's exact lookup, so Remove targets the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogStartupTiming>(typeof(global::UnityEngine.HmiPlatform).GetMethod("LogStartupTiming", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Called when UnityEngine.HmiPlatform..ctor is called.
        /// Add or remove hooks with += -=.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Instance flags with an empty Type array match only the parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.HmiPlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            remove {
                // Mirrors add so the delegate comes off the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.HmiPlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
