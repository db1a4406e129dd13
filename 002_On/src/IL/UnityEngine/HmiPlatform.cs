/*
 * Exposes IL-manipulation events for UnityEngine.HmiPlatform's LogStartupTiming(string) method and
 * its parameterless instance constructor. Adding a manipulator with += finds the member by
 * reflection and hands it to HookEndpointManager.Modify. Removing it with -= repeats that lookup
 * and calls Unmodify. Nothing is cached, so every subscription does its own lookup.
 */
namespace IL.UnityEngine {
    public static class HmiPlatform {
        /// <summary>
        /// Called when UnityEngine.HmiPlatform.LogStartupTiming is called.
        /// Manipulate the IL code with the given IL cursor.
        /// Add or remove manipulators with += -=.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LogStartupTiming {
            // Static, Public and NonPublic flags with a single string parameter select
            // LogStartupTiming whatever its visibility.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HmiPlatform.hook_LogStartupTiming>(typeof(global::UnityEngine.HmiPlatform).GetMethod("LogStartupTiming", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            // Uses the identical lookup to add, so the removal targets the same method the
            // manipulator was attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HmiPlatform.hook_LogStartupTiming>(typeof(global::UnityEngine.HmiPlatform).GetMethod("LogStartupTiming", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Called when UnityEngine.HmiPlatform..ctor is called.
        /// Manipulate the IL code with the given IL cursor.
        /// Add or remove manipulators with += -=.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Instance flags with an empty Type array match only a parameterless constructor.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HmiPlatform.hook_ctor>(typeof(global::UnityEngine.HmiPlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }

            // Mirrors add so Unmodify receives the same constructor that Modify did.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HmiPlatform.hook_ctor>(typeof(global::UnityEngine.HmiPlatform).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
