/*
 * Lets callers attach and detach hook delegates on instance methods and the parameterless
 * constructor of the engine's GridLayout type, exposed as static events. Each event's add and
 * remove accessors use reflection to find one target member, selected by name, the binding flags
 * and a parameter type array. They then hand that member and the caller's delegate to MonoMod's
 * HookEndpointManager. No state is kept here: the accessors have no backing field, so every
 * registration lives in the manager. The lookup runs again on every add and every remove.
 */
namespace On.UnityEngine {
    public static partial class GridLayout {
        /// <summary>
        /// Hooks the CellToLocal overload that takes one Vector3Int. Subscribing with += runs the
        /// add accessor and unsubscribing with -= runs remove, so hooking and unhooking look like
        /// ordinary event use to the caller.
        /// </summary>
        public static event hook_CellToLocal CellToLocal {
            add {
                // Public | NonPublic | Instance searches instance methods of either visibility but
                // leaves out static ones. The Type array narrows the search to the overload with
                // these parameter types, and GetMethod returns null when nothing matches. The
                // result is cast to MethodBase because the manager's methods take that base type,
                // which methods and constructors share.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CellToLocal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("CellToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
            // Remove repeats the same name, flags and type array as add, so it resolves the same
            // target member. If the two lookups ever differed, a delegate could be detached from a
            // different method than the one it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CellToLocal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("CellToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
        }
        /// <summary>
        /// Targets CellToLocalInterpolated, which takes a Vector3 rather than a Vector3Int. The
        /// search uses a parameter type array like the other lookups, so this is the only
        /// difference from the CellToLocal hook.
        /// </summary>
        public static event hook_CellToLocalInterpolated CellToLocalInterpolated {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CellToLocalInterpolated>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("CellToLocalInterpolated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CellToLocalInterpolated>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("CellToLocalInterpolated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks CellToWorld(Vector3Int) with the same lookup pattern and flags as CellToLocal.
        /// Only the method name string changes.
        /// </summary>
        public static event hook_CellToWorld CellToWorld {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CellToWorld>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("CellToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CellToWorld>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("CellToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
        }
        /// <summary>
        /// GetBoundsLocal is resolved twice under two event names. The suffix _Vector3Int names the
        /// overload that takes one Vector3Int, so each overload can be hooked without touching the
        /// other.
        /// </summary>
        public static event hook_GetBoundsLocal_Vector3Int GetBoundsLocal_Vector3Int {
            add {
                // This lookup passes the method name "GetBoundsLocal", not the event name. The
                // one-element array { Vector3Int } is what picks the single-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBoundsLocal_Vector3Int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("GetBoundsLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBoundsLocal_Vector3Int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("GetBoundsLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the other GetBoundsLocal overload. The _Vector3_Vector3 suffix lists its two
        /// Vector3 parameter types in order.
        /// </summary>
        public static event hook_GetBoundsLocal_Vector3_Vector3 GetBoundsLocal_Vector3_Vector3 {
            add {
                // The two-element array { Vector3, Vector3 } picks the two-argument overload.
                // Changing the count or order of these types would point the hook at a different
                // method, or at none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBoundsLocal_Vector3_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("GetBoundsLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBoundsLocal_Vector3_Vector3>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("GetBoundsLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Targets GetLayoutCellCenter, which takes no arguments, so the name carries no overload
        /// suffix.
        /// </summary>
        public static event hook_GetLayoutCellCenter GetLayoutCellCenter {
            add {
                // An empty Type array asks for the overload with zero parameters. It is not a
                // wildcard, so a parameterless overload must exist for the lookup to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLayoutCellCenter>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("GetLayoutCellCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLayoutCellCenter>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("GetLayoutCellCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks LocalToCell(Vector3) with the same flags and lookup pattern. Add and remove both
        /// name the method as "LocalToCell".
        /// </summary>
        public static event hook_LocalToCell LocalToCell {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LocalToCell>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("LocalToCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LocalToCell>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("LocalToCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Targets LocalToCellInterpolated. Like LocalToCell, it is found by a single Vector3
        /// parameter, and only the method name differs between the two lookups.
        /// </summary>
        public static event hook_LocalToCellInterpolated LocalToCellInterpolated {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LocalToCellInterpolated>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("LocalToCellInterpolated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LocalToCellInterpolated>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("LocalToCellInterpolated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks LocalToWorld(Vector3). Add and remove pass identical arguments to GetMethod, so
        /// both resolve the same member.
        /// </summary>
        public static event hook_LocalToWorld LocalToWorld {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LocalToWorld>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("LocalToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LocalToWorld>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("LocalToWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks WorldToCell, looked up with a single Vector3 parameter.
        /// </summary>
        public static event hook_WorldToCell WorldToCell {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WorldToCell>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("WorldToCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WorldToCell>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("WorldToCell", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks WorldToLocal(Vector3). Again, only the method name string and the delegate type
        /// differ from the neighbouring events.
        /// </summary>
        public static event hook_WorldToLocal WorldToLocal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WorldToLocal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("WorldToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WorldToLocal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetMethod("WorldToLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the GridLayout constructor. The event is named ctor because a constructor has no
        /// method name that GetMethod could search for.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor takes no name, only the flags and the type array. The Instance
                // flag looks at instance constructors, not the static type initializer, and the
                // empty array selects the parameterless one. The ConstructorInfo it returns is
                // cast to MethodBase, the same type the method lookups pass to the manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Detaching repeats the constructor lookup with the same flags and empty type
                // array, so Remove receives the same target member that Add was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GridLayout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
