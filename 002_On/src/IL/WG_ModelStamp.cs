/*
 * Lets callers rewrite the IL of WG_ModelStamp methods and of its parameterless constructor
 * through static events. Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify
 * for the member that reflection finds, and unsubscribing passes it to Unmodify for that same
 * member. No state is kept in this class, since HookEndpointManager holds the registrations. To
 * undo an edit, remove the same delegate instance that was added.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class WG_ModelStamp {
        /// <summary>
        /// The empty Type array makes GetMethod match only an OnDrawGizmos overload with no
        /// parameters. Because NonPublic is included, a private OnDrawGizmos is found too.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmos {
            add {
                // The generic argument is the matching hook delegate type from the
                // On.WG_ModelStamp class. It only tags the registration, and the manipulator
                // itself is passed as a plain Delegate.
                HookEndpointManager.Modify<On.WG_ModelStamp.hook_OnDrawGizmos>(typeof(global::WG_ModelStamp).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove {
                // This repeats the exact lookup used in add, so the manipulator is detached from
                // the same method it was attached to.
                HookEndpointManager.Unmodify<On.WG_ModelStamp.hook_OnDrawGizmos>(typeof(global::WG_ModelStamp).GetMethod("OnDrawGizmos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// The parameter list must be exactly WorldData followed by int. If the order or types
        /// differ, GetMethod finds no match and returns null.
        /// </summary>
        public static event ILContext.Manipulator GetEffectedChunks {
            add {
                HookEndpointManager.Modify<On.WG_ModelStamp.hook_GetEffectedChunks>(typeof(global::WG_ModelStamp).GetMethod("GetEffectedChunks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::WorldData),
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WG_ModelStamp.hook_GetEffectedChunks>(typeof(global::WG_ModelStamp).GetMethod("GetEffectedChunks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::WorldData),
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GenerateMaskable is matched by its NeighbouringChunkData and BurstedChunkData
        /// parameters, in that order.
        /// </summary>
        public static event ILContext.Manipulator GenerateMaskable {
            add {
                HookEndpointManager.Modify<On.WG_ModelStamp.hook_GenerateMaskable>(typeof(global::WG_ModelStamp).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WG_ModelStamp.hook_GenerateMaskable>(typeof(global::WG_ModelStamp).GetMethod("GenerateMaskable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::NeighbouringChunkData),
                    typeof(global::BurstedChunkData)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Constructors are looked up with GetConstructor, because GetMethod does not return them.
        /// The empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.WG_ModelStamp.hook_ctor>(typeof(global::WG_ModelStamp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.WG_ModelStamp.hook_ctor>(typeof(global::WG_ModelStamp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }
    }
}
