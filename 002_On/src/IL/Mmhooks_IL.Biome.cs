/*
 * Exposes IL-editing events for the game's Biome type. Each add accessor finds a Biome method or
 * constructor by reflection and hands it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor resolves the same target and calls Unmodify.
 * The lookups use Public, NonPublic and Instance flags with exact parameter type arrays, so all
 * four events target instance members.
 */
namespace IL {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.IO;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;
    using global::UnityEngine.SceneManagement;
    
    public static class Biome {
        /// <summary>
        /// No parameter types are given, so this targets the parameterless GetBiomeID. The Modify
        /// type argument names the On.Biome.hook_GetBiomeID delegate that matches it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBiomeID {
            add {
                HookEndpointManager.Modify<On.Biome.hook_GetBiomeID>(typeof(global::Biome).GetMethod("GetBiomeID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Biome.hook_GetBiomeID>(typeof(global::Biome).GetMethod("GetBiomeID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// TryGetBiomeID is matched by one by-ref byte parameter, which is how reflection
        /// represents its out byte argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetBiomeID {
            add {
                HookEndpointManager.Modify<On.Biome.hook_TryGetBiomeID>(typeof(global::Biome).GetMethod("TryGetBiomeID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(byte).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Biome.hook_TryGetBiomeID>(typeof(global::Biome).GetMethod("TryGetBiomeID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(byte).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// RegenerateTerrain takes no parameters, which matches the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegenerateTerrain {
            add {
                HookEndpointManager.Modify<On.Biome.hook_RegenerateTerrain>(typeof(global::Biome).GetMethod("RegenerateTerrain", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Biome.hook_RegenerateTerrain>(typeof(global::Biome).GetMethod("RegenerateTerrain", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// GetConstructor with an empty Type array resolves the parameterless Biome constructor, so
        /// manipulators here edit construction rather than a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Biome.hook_ctor>(typeof(global::Biome).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Biome.hook_ctor>(typeof(global::Biome).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
