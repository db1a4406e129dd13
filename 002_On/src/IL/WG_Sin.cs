/*
 * Lets callers rewrite the IL of WG_Sin's GenerateMaskable, of its parameterless constructor, and
 * of Execute(int) on the nested WG_Sin_Job type. Each event's add passes the ILContext.Manipulator
 * to HookEndpointManager.Modify, and its remove passes it to Unmodify, for a member located by
 * reflection. The nested static class mirrors the nesting of the target type, so the events read
 * as IL.WG_Sin.WG_Sin_Job.Execute.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class WG_Sin {
        /// <summary>
        /// The lookup matches the GenerateMaskable overload taking NeighbouringChunkData and
        /// BurstedChunkData, including a non-public one.
        /// </summary>
        public static event ILContext.Manipulator GenerateMaskable {
            add {
                HookEndpointManager.Modify<On.WG_Sin.hook_GenerateMaskable>(typeof(global::WG_Sin).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WG_Sin.hook_GenerateMaskable>(typeof(global::WG_Sin).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.WG_Sin.hook_ctor>(typeof(global::WG_Sin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WG_Sin.hook_ctor>(typeof(global::WG_Sin).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// The reflection target is reached through global::WG_Sin.WG_Sin_Job, since the job type
        /// is nested inside WG_Sin.
        /// </summary>
        public static class WG_Sin_Job {
            public static event ILContext.Manipulator Execute {
                add {
                    // Only an Execute overload with a single int parameter matches. The generic
                    // argument names the corresponding hook type in On.WG_Sin.WG_Sin_Job.
                    HookEndpointManager.Modify<On.WG_Sin.WG_Sin_Job.hook_Execute>(typeof(global::WG_Sin.WG_Sin_Job).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(int)
                    }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.WG_Sin.WG_Sin_Job.hook_Execute>(typeof(global::WG_Sin.WG_Sin_Job).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                        typeof(int)
                    }, null), (Delegate)value);
                }
            }
        }
    }
}
