/*
 * Lets callers wrap WG_ModelStamp methods and its parameterless constructor with hook delegates,
 * exposed as static events. Adding a handler passes it to HookEndpointManager.Add for the member
 * that reflection finds, and removing it passes it to Remove. Each hook receives an orig delegate
 * and the instance as self, and it decides whether and when to call orig. Its return value is what
 * the hooked method returns. The orig_ and hook_ delegate pairs at the end define these
 * signatures, and the IL classes use the hook_ types as tags.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class WG_ModelStamp {
        /// <summary>
        /// The OnDrawGizmos body runs only if the handler invokes orig with self.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos {
            add {
                // GetMethod finds OnDrawGizmos even if it is non-public, but only the overload
                // that takes no parameters.
                HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::WG_ModelStamp).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::WG_ModelStamp).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// A handler receives world and passIndex and must return a List of int2, either the list
        /// orig returns or one of its own.
        /// </summary>
        public static event hook_GetEffectedChunks GetEffectedChunks {
            add {
                HookEndpointManager.Add<hook_GetEffectedChunks>(typeof(global::WG_ModelStamp).GetMethod("GetEffectedChunks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::WorldData),
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove {
                // Removal repeats the add lookup. Pass the same delegate instance that was added,
                // or nothing is detached.
                HookEndpointManager.Remove<hook_GetEffectedChunks>(typeof(global::WG_ModelStamp).GetMethod("GetEffectedChunks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::WorldData),
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GenerateMaskable returns a JobHandle, so a handler that does not call orig still has to
        /// return a JobHandle itself.
        /// </summary>
        public static event hook_GenerateMaskable GenerateMaskable {
            add {
                HookEndpointManager.Add<hook_GenerateMaskable>(typeof(global::WG_ModelStamp).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateMaskable>(typeof(global::WG_ModelStamp).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// self is the instance being constructed, so the fields the constructor sets are in place
        /// only after orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::WG_ModelStamp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::WG_ModelStamp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Each orig_ delegate takes the instance as an explicit first parameter. EditorBrowsable
        /// Never hides these delegates from code completion while leaving them public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::WG_ModelStamp self);

        /// <summary>
        /// Each hook_ delegate puts orig in front of the original parameters. This is the handler
        /// type that the OnDrawGizmos event accepts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::WG_ModelStamp self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> orig_GetEffectedChunks(global::WG_ModelStamp self, global::WorldData world, int passIndex);

        /// <summary>
        /// Besides orig and self, the handler gets the same world and passIndex arguments as the
        /// original and has the same List of int2 return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> hook_GetEffectedChunks(orig_GetEffectedChunks orig, global::WG_ModelStamp self, global::WorldData world, int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_GenerateMaskable(global::WG_ModelStamp self, global::NeighbouringChunkData input, global::BurstedChunkData output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_GenerateMaskable(orig_GenerateMaskable orig, global::WG_ModelStamp self, global::NeighbouringChunkData input, global::BurstedChunkData output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WG_ModelStamp self);

        /// <summary>
        /// The constructor hook returns void, and it can run code before or after orig with the
        /// same self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WG_ModelStamp self);
    }
}
