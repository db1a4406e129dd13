/*
 * Lets callers wrap WG_RidgedNoise's GenerateMaskable method and its parameterless constructor
 * with hook delegates, exposed as static events. Each add passes the handler to
 * HookEndpointManager.Add for the member that reflection finds, and each remove passes it to
 * Remove for the same member. Handlers receive orig plus self and choose whether to call the
 * original, and for GenerateMaskable they choose the JobHandle that is returned. The orig_ and
 * hook_ delegates at the end give these signatures.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class WG_RidgedNoise {
        /// <summary>
        /// Matching is by the exact parameter list NeighbouringChunkData then BurstedChunkData,
        /// including non-public overloads.
        /// </summary>
        public static event hook_GenerateMaskable GenerateMaskable {
            add {
                HookEndpointManager.Add<hook_GenerateMaskable>(typeof(global::WG_RidgedNoise).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
            remove {
                // Removal repeats the add lookup, so the handler is detached from the same method
                // it was attached to.
                HookEndpointManager.Remove<hook_GenerateMaskable>(typeof(global::WG_RidgedNoise).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::WG_RidgedNoise).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::WG_RidgedNoise).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Calling orig runs GenerateMaskable on self with the given input and output and returns
        /// its JobHandle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_GenerateMaskable(global::WG_RidgedNoise self, global::NeighbouringChunkData input, global::BurstedChunkData output);

        /// <summary>
        /// The handler's returned JobHandle replaces the value of the original, whether or not orig
        /// was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_GenerateMaskable(orig_GenerateMaskable orig, global::WG_RidgedNoise self, global::NeighbouringChunkData input, global::BurstedChunkData output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WG_RidgedNoise self);

        /// <summary>
        /// The constructor body runs only when the handler calls orig with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WG_RidgedNoise self);
    }
}
