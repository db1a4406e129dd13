/*
 * Lets callers rewrite the IL of WG_RidgedNoise's GenerateMaskable method and of its parameterless
 * constructor through static events. Adding a manipulator passes it to HookEndpointManager.Modify
 * for the member that reflection finds. Removing it passes the same delegate to Unmodify, which is
 * how an edit is undone.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class WG_RidgedNoise {
        /// <summary>
        /// The lookup includes non-public members and must match the NeighbouringChunkData,
        /// BurstedChunkData parameters exactly.
        /// </summary>
        public static event ILContext.Manipulator GenerateMaskable {
            add {
                HookEndpointManager.Modify<On.WG_RidgedNoise.hook_GenerateMaskable>(typeof(global::WG_RidgedNoise).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WG_RidgedNoise.hook_GenerateMaskable>(typeof(global::WG_RidgedNoise).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GetConstructor is used here because constructors are not returned by GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.WG_RidgedNoise.hook_ctor>(typeof(global::WG_RidgedNoise).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WG_RidgedNoise.hook_ctor>(typeof(global::WG_RidgedNoise).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }
    }
}
