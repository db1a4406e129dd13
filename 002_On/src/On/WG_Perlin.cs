/*
 * Lets callers wrap WG_Perlin's GenerateMaskable method and its parameterless constructor with
 * hook delegates, exposed as static events. Adding a handler registers it with
 * HookEndpointManager.Add against the member that reflection finds, and removing it calls Remove
 * with the same lookup. A handler gets an orig delegate and the instance as self, and the original
 * body runs only if the handler calls orig. The delegate pairs at the end define these signatures.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class WG_Perlin {
        /// <summary>
        /// The lookup requires the exact NeighbouringChunkData, BurstedChunkData parameters and
        /// also searches non-public members.
        /// </summary>
        public static event hook_GenerateMaskable GenerateMaskable {
            add {
                HookEndpointManager.Add<hook_GenerateMaskable>(typeof(global::WG_Perlin).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
            remove {
                // To detach a handler, pass the delegate instance that was added.
                HookEndpointManager.Remove<hook_GenerateMaskable>(typeof(global::WG_Perlin).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This wraps the parameterless constructor. Initialization done by the constructor body
        /// exists only after orig has run on self.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::WG_Perlin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::WG_Perlin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// The orig_ form has self as its first parameter, so calling it runs GenerateMaskable on
        /// that instance and returns its JobHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_GenerateMaskable(global::WG_Perlin self, global::NeighbouringChunkData input, global::BurstedChunkData output);

        /// <summary>
        /// A handler that does not call orig must still return a JobHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_GenerateMaskable(orig_GenerateMaskable orig, global::WG_Perlin self, global::NeighbouringChunkData input, global::BurstedChunkData output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WG_Perlin self);

        /// <summary>
        /// The handler gets orig and the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WG_Perlin self);
    }
}
