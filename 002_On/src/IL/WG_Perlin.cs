/*
 * Lets callers rewrite the IL of WG_Perlin's GenerateMaskable method and of its parameterless
 * constructor through static events. Each add hands the ILContext.Manipulator to
 * HookEndpointManager.Modify for the member that reflection finds. Each remove hands it to
 * Unmodify for the same member, so unsubscribing with the same delegate reverses the edit.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class WG_Perlin {
        /// <summary>
        /// The lookup includes non-public members and requires the exact NeighbouringChunkData,
        /// BurstedChunkData parameter list.
        /// </summary>
        public static event ILContext.Manipulator GenerateMaskable {
            add {
                HookEndpointManager.Modify<On.WG_Perlin.hook_GenerateMaskable>(typeof(global::WG_Perlin).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WG_Perlin.hook_GenerateMaskable>(typeof(global::WG_Perlin).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.WG_Perlin.hook_ctor>(typeof(global::WG_Perlin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WG_Perlin.hook_ctor>(typeof(global::WG_Perlin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }
    }
}
