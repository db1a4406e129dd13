/*
 * Lets callers wrap Biome members at run time. Each event takes a hook delegate and passes it,
 * with the target found by reflection, to MonoMod's HookEndpointManager.Add; its remove accessor
 * resolves the same target again and calls Remove. Each member has two delegates. The orig
 * delegate has the member's own signature with the Biome instance first. The hook delegate
 * receives that orig plus the same arguments and returns the same type. A hook chooses whether and
 * when to call orig, and it can change the arguments it passes or the value it returns.
 */
namespace On {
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
        /// EditorBrowsable Never hides these delegate types from code completion. orig_GetBiomeID
        /// returns the byte that the wrapped method produced for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_GetBiomeID(global::Biome self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_GetBiomeID(On.Biome.orig_GetBiomeID orig, global::Biome self);
        
        public static event On.Biome.hook_GetBiomeID GetBiomeID {
            add {
                HookEndpointManager.Add<On.Biome.hook_GetBiomeID>(typeof(global::Biome).GetMethod("GetBiomeID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.Biome.hook_GetBiomeID>(typeof(global::Biome).GetMethod("GetBiomeID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Both TryGetBiomeID delegates declare biomeID as out, so a hook must assign it on every
        /// return path. It can do this by calling orig with its own out variable or by writing a
        /// value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetBiomeID(global::Biome self, out byte biomeID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetBiomeID(On.Biome.orig_TryGetBiomeID orig, global::Biome self, out byte biomeID);
        
        /// <summary>
        /// The lookup uses typeof(byte).MakeByRefType() to match that out parameter.
        /// </summary>
        public static event On.Biome.hook_TryGetBiomeID TryGetBiomeID {
            add {
                HookEndpointManager.Add<On.Biome.hook_TryGetBiomeID>(typeof(global::Biome).GetMethod("TryGetBiomeID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(byte).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.Biome.hook_TryGetBiomeID>(typeof(global::Biome).GetMethod("TryGetBiomeID", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(byte).MakeByRefType() }, null), value);
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegenerateTerrain(global::Biome self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegenerateTerrain(On.Biome.orig_RegenerateTerrain orig, global::Biome self);
        
        public static event On.Biome.hook_RegenerateTerrain RegenerateTerrain {
            add {
                HookEndpointManager.Add<On.Biome.hook_RegenerateTerrain>(typeof(global::Biome).GetMethod("RegenerateTerrain", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.Biome.hook_RegenerateTerrain>(typeof(global::Biome).GetMethod("RegenerateTerrain", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// The constructor delegates return void and take the new instance as self, so a hook can
        /// run code on the instance before and after orig runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Biome self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Biome.orig_ctor orig, global::Biome self);
        
        /// <summary>
        /// GetConstructor with no parameter types binds this event to the parameterless
        /// constructor.
        /// </summary>
        public static event On.Biome.hook_ctor ctor {
            add {
                HookEndpointManager.Add<On.Biome.hook_ctor>(typeof(global::Biome).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<On.Biome.hook_ctor>(typeof(global::Biome).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
