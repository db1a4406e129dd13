/*
 * Lets callers wrap WG_Sin's GenerateMaskable, its parameterless constructor, and Execute(int) on
 * the nested WG_Sin_Job type with hook delegates, exposed as static events. Each add registers the
 * handler through HookEndpointManager.Add, and each remove calls Remove for a member located by
 * reflection with Instance, Public and NonPublic flags. A handler receives orig and self and
 * decides whether the original runs. The job hook passes self by ref, unlike the other hooks.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class WG_Sin {
        /// <summary>
        /// The lookup requires NeighbouringChunkData and BurstedChunkData parameters in that order.
        /// </summary>
        public static event hook_GenerateMaskable GenerateMaskable {
            add {
                HookEndpointManager.Add<hook_GenerateMaskable>(typeof(global::WG_Sin).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GenerateMaskable>(typeof(global::WG_Sin).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::WG_Sin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::WG_Sin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_GenerateMaskable(global::WG_Sin self, global::NeighbouringChunkData input, global::BurstedChunkData output);

        /// <summary>
        /// The handler must return a JobHandle, either the one orig produces or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_GenerateMaskable(orig_GenerateMaskable orig, global::WG_Sin self, global::NeighbouringChunkData input, global::BurstedChunkData output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WG_Sin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WG_Sin self);

        /// <summary>
        /// This nested class mirrors WG_Sin.WG_Sin_Job, so its hooks are reached as
        /// On.WG_Sin.WG_Sin_Job.Execute.
        /// </summary>
        public static class WG_Sin_Job {
            public static event hook_Execute Execute {
                add {
                    // Only an Execute overload with a single int parameter on the nested job type
                    // matches.
                    HookEndpointManager.Add<hook_Execute>(typeof(global::WG_Sin.WG_Sin_Job).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(int)
                    }, null), (Delegate)value);
                }
                remove {
                    // To detach a handler, pass the delegate instance that was added.
                    HookEndpointManager.Remove<hook_Execute>(typeof(global::WG_Sin.WG_Sin_Job).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(int)
                    }, null), (Delegate)value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::WG_Sin.WG_Sin_Job self, int index);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::WG_Sin.WG_Sin_Job self, int index);
        }
    }
}
