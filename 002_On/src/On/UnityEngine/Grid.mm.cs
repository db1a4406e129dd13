/*
 * Lets other code attach detours to five members of UnityEngine.Grid: two instance methods that
 * take a Vector3Int cell, two static methods that take a CellSwizzle and a Vector3, and the
 * parameterless constructor. The static class in the On namespace exposes one event per member.
 * Subscribing to an event looks up the target member by reflection and passes the handler to
 * HookEndpointManager.Add, and unsubscribing passes it to Remove. Each handler receives an orig
 * delegate as its first argument and calls it to run the member it replaces. The static class in
 * the IL namespace exposes matching events whose handlers are IL manipulators, sent to Modify and
 * Unmodify with the same hook_ delegate types as type arguments.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591

using global::System;
using global::Mono.Cecil;
using global::MonoMod.Cil;

namespace On.UnityEngine {
    /// <summary>
    /// The events are static, so a handler is not tied to one object: once added, it applies to
    /// calls on every Grid instance until it is removed.
    /// </summary>
    public static class Grid {
        public static event Grid.hook_GetCellCenterLocal GetCellCenterLocal {
            add {
                // GetMethod matches GetCellCenterLocal by its exact signature, an instance method
                // with one Vector3Int parameter, whether public or not. The reflection lookup runs
                // again on every add and remove and is not cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Grid.hook_GetCellCenterLocal>(typeof(global::UnityEngine.Grid).GetMethod("GetCellCenterLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
            remove {
                // Removal is keyed on the delegate passed in, so keep a reference to the handler
                // that was added. A new lambda with the same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Grid.hook_GetCellCenterLocal>(typeof(global::UnityEngine.Grid).GetMethod("GetCellCenterLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
        }

        public static event Grid.hook_GetCellCenterWorld GetCellCenterWorld {
            add {
                // Uses the same lookup as GetCellCenterLocal with a different name string.
                // GetMethod compares names case-sensitively here, so the string must match the
                // member exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Grid.hook_GetCellCenterWorld>(typeof(global::UnityEngine.Grid).GetMethod("GetCellCenterWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Grid.hook_GetCellCenterWorld>(typeof(global::UnityEngine.Grid).GetMethod("GetCellCenterWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
        }

        public static event Grid.hook_Swizzle Swizzle {
            add {
                // Swizzle is looked up with BindingFlags.Static and two parameters, a CellSwizzle
                // and a Vector3, so its hook and orig delegates below have no self argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Grid.hook_Swizzle>(typeof(global::UnityEngine.Grid).GetMethod("Swizzle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout.CellSwizzle), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Grid.hook_Swizzle>(typeof(global::UnityEngine.Grid).GetMethod("Swizzle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout.CellSwizzle), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        public static event Grid.hook_InverseSwizzle InverseSwizzle {
            add {
                // Registered the same way as Swizzle and under its own event, so a handler added
                // to one of the two does not attach to the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Grid.hook_InverseSwizzle>(typeof(global::UnityEngine.Grid).GetMethod("InverseSwizzle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout.CellSwizzle), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Grid.hook_InverseSwizzle>(typeof(global::UnityEngine.Grid).GetMethod("InverseSwizzle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout.CellSwizzle), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        public static event Grid.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, and a hook added here runs whenever a Grid is built through it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Grid.hook_ctor>(typeof(global::UnityEngine.Grid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Grid.hook_ctor>(typeof(global::UnityEngine.Grid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler gets orig, the Grid instance and the cell. Calling orig(self, position) runs
        /// the replaced method, or the next hook in the chain, and the handler's return value
        /// becomes the method's result. A handler that never calls orig replaces the original
        /// behaviour entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCellCenterLocal(Grid.orig_GetCellCenterLocal orig, global::UnityEngine.Grid self, global::UnityEngine.Vector3Int position);

        /// <summary>
        /// Example handler: (orig, self, p) =&gt; orig(self, p) + Vector3.up. If orig returns (1.5,
        /// 0.5, 0), every caller receives (1.5, 1.5, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCellCenterWorld(Grid.orig_GetCellCenterWorld orig, global::UnityEngine.Grid self, global::UnityEngine.Vector3Int position);

        /// <summary>
        /// The target is static, so there is no self. A handler that wants the original mapping
        /// passes swizzle and position on to orig unchanged or adjusted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_InverseSwizzle(Grid.orig_InverseSwizzle orig, global::UnityEngine.GridLayout.CellSwizzle swizzle, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Same shape as the InverseSwizzle hook. The returned Vector3 is what callers of Swizzle
        /// receive in place of the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Swizzle(Grid.orig_Swizzle orig, global::UnityEngine.GridLayout.CellSwizzle swizzle, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Returns void, so a constructor hook can only work on self before or after calling orig.
        /// If it skips orig, the constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Grid.orig_ctor orig, global::UnityEngine.Grid self);

        /// <summary>
        /// The shape of the orig argument passed to a hook is the hook's own parameter list without
        /// orig itself, so the instance versions take self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCellCenterLocal(global::UnityEngine.Grid self, global::UnityEngine.Vector3Int position);

        /// <summary>
        /// Callable from a GetCellCenterWorld hook to obtain the unmodified or next-in-chain result
        /// for the same self and cell.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCellCenterWorld(global::UnityEngine.Grid self, global::UnityEngine.Vector3Int position);

        /// <summary>
        /// Static target, so only the swizzle and the position are forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_InverseSwizzle(global::UnityEngine.GridLayout.CellSwizzle swizzle, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Static target, so only the swizzle and the position are forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Swizzle(global::UnityEngine.GridLayout.CellSwizzle swizzle, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Takes only self, the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Grid self);
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// Edits the instruction bodies of the same five members rather than wrapping calls to them.
    /// Each event passes the matching On hook_ delegate type as the type argument, so an IL edit
    /// and a wrapper hook on one member are registered under the same type.
    /// </summary>
    public static class Grid {
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCellCenterLocal {
            add {
                // Modify registers an ILContext.Manipulator that is given the method body to
                // rewrite. It is the IL counterpart of Add, and the manipulator receives no orig
                // delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Grid.hook_GetCellCenterLocal>(typeof(global::UnityEngine.Grid).GetMethod("GetCellCenterLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
            remove {
                // Unmodify, like Remove, is keyed on the manipulator passed in, so the instance
                // that was added must be the one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Grid.hook_GetCellCenterLocal>(typeof(global::UnityEngine.Grid).GetMethod("GetCellCenterLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetCellCenterWorld {
            add {
                // Same reflection lookup as the On event of this name, so both kinds of hook
                // resolve to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Grid.hook_GetCellCenterWorld>(typeof(global::UnityEngine.Grid).GetMethod("GetCellCenterWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Grid.hook_GetCellCenterWorld>(typeof(global::UnityEngine.Grid).GetMethod("GetCellCenterWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Swizzle {
            add {
                // Static lookup matching the On Swizzle event; a manipulator here changes the body
                // of the static method used by all callers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Grid.hook_Swizzle>(typeof(global::UnityEngine.Grid).GetMethod("Swizzle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout.CellSwizzle), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Grid.hook_Swizzle>(typeof(global::UnityEngine.Grid).GetMethod("Swizzle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout.CellSwizzle), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InverseSwizzle {
            add {
                // Differs from the Swizzle event only in the name string, so each of the two
                // static methods is edited separately.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Grid.hook_InverseSwizzle>(typeof(global::UnityEngine.Grid).GetMethod("InverseSwizzle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout.CellSwizzle), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Grid.hook_InverseSwizzle>(typeof(global::UnityEngine.Grid).GetMethod("InverseSwizzle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout.CellSwizzle), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Edits the parameterless constructor body. The changes therefore apply to every
                // Grid created through that constructor while the manipulator stays registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Grid.hook_ctor>(typeof(global::UnityEngine.Grid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removing with the same manipulator instance undoes that edit for objects
                // constructed afterwards.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Grid.hook_ctor>(typeof(global::UnityEngine.Grid).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
