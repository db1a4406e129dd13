/*
 * Exposes detour hooks for the instance methods and the parameterless constructor of
 * UnityEngine.GridBrushBase through MonoMod's HookEndpointManager, so other code can wrap or
 * replace them by subscribing to a static event. Each target has a pair of delegate types: orig_X
 * has the target's signature with the instance as a leading self argument, and hook_X takes that
 * orig_X first, followed by the same arguments. Each event's add accessor finds the target by
 * reflection and passes it, with the subscriber, to HookEndpointManager.Add; remove repeats the
 * same lookup for HookEndpointManager.Remove. No state is kept here, because HookEndpointManager
 * tracks which handlers are attached. The warning suppressions opened here are restored after the
 * namespace closes.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // is assigned but its value is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
namespace On.UnityEngine {
    using System;
    using System.Linq;
    using global::System;
    using MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// The hooked type is always written with global:: because inside namespace On.UnityEngine the
    /// name UnityEngine resolves to On.UnityEngine, so UnityEngine.GridBrushBase would mean this
    /// static class rather than the Unity type.
    /// </summary>
    public static class GridBrushBase {
        /// <summary>
        /// Matches the signature of the real BoxErase, with the brush instance passed first as
        /// self. A hook calls this delegate to run the original body, or the next hook in line.
        /// EditorBrowsableState.Never keeps the delegate type out of editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BoxErase(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);
        /// <summary>
        /// A handler gets orig plus the original arguments. It can alter the arguments before
        /// passing them on, run code before or after the call, or never call orig, in which case
        /// the original BoxErase body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BoxErase(orig_BoxErase orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);
        /// <summary>
        /// Subscribing with += attaches the handler to BoxErase, and -= detaches it. The accessors
        /// contain no other logic.
        /// </summary>
        public static event hook_BoxErase BoxErase {
            add {
                // The lookup matches the name and the exact parameter list (GridLayout,
                // GameObject, BoundsInt), and the flags cover public and non-public instance
                // methods. The null binder and null modifiers select the default binding.
                // GetMethod returns null when nothing matches.
                HookEndpointManager.Add<hook_BoxErase>(typeof(global::UnityEngine.GridBrushBase).GetMethod("BoxErase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt) }, null), value);
            }
            remove {
                // The MethodInfo is looked up again here rather than cached, so this name and
                // types array must stay identical to the ones in add, or removal would target a
                // different method than the one hooked.
                HookEndpointManager.Remove<hook_BoxErase>(typeof(global::UnityEngine.GridBrushBase).GetMethod("BoxErase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as orig_BoxErase, including the BoundsInt area parameter. Only the method
        /// name string tells the two lookups apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BoxFill(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);
        /// <summary>
        /// The handler receives the BoundsInt area unchanged from the caller. To fill a different
        /// area, pass a modified BoundsInt to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BoxFill(orig_BoxFill orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);
        /// <summary>
        /// Same add/remove pattern as BoxErase, aimed at BoxFill.
        /// </summary>
        public static event hook_BoxFill BoxFill {
            add {
                // The types array (GridLayout, GameObject, BoundsInt) is the same as BoxErase's,
                // so only the "BoxFill" string picks the target.
                HookEndpointManager.Add<hook_BoxFill>(typeof(global::UnityEngine.GridBrushBase).GetMethod("BoxFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt) }, null), value);
            }
            remove {
                // Keep in step with the lookup in add.
                HookEndpointManager.Remove<hook_BoxFill>(typeof(global::UnityEngine.GridBrushBase).GetMethod("BoxFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt) }, null), value);
            }
        }
        /// <summary>
        /// Besides self, the only argument is an int named change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeZPosition(global::UnityEngine.GridBrushBase self, int change);
        /// <summary>
        /// A handler can pass a different int to orig, for example 0 in place of 1, and the
        /// original method then runs with that value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeZPosition(orig_ChangeZPosition orig, global::UnityEngine.GridBrushBase self, int change);
        /// <summary>
        /// Hooks ChangeZPosition(int) on the brush instance.
        /// </summary>
        public static event hook_ChangeZPosition ChangeZPosition {
            add {
                // A one-element types array holding typeof(int) selects the overload that takes a
                // single int.
                HookEndpointManager.Add<hook_ChangeZPosition>(typeof(global::UnityEngine.GridBrushBase).GetMethod("ChangeZPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Same single-int lookup as in add.
                HookEndpointManager.Remove<hook_ChangeZPosition>(typeof(global::UnityEngine.GridBrushBase).GetMethod("ChangeZPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Erase takes one Vector3Int position, where BoxErase takes a BoundsInt area.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Erase(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// The handler gets the Vector3Int by value. Changing it inside the handler affects only
        /// what is passed on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Erase(orig_Erase orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// Hooks Erase with the Vector3Int parameter list.
        /// </summary>
        public static event hook_Erase Erase {
            add {
                // Here the third entry of the types array is Vector3Int. Listing BoundsInt instead
                // would resolve a different method or none.
                HookEndpointManager.Add<hook_Erase>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Erase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
            remove {
                // Uses the same Vector3Int lookup as add.
                HookEndpointManager.Remove<hook_Erase>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Erase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
        }
        /// <summary>
        /// FlipAxis is the enum nested in the real UnityEngine.GridBrushBase, and CellLayout is
        /// nested in GridLayout. Both are reached through global:: for the reason given on the
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flip(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridBrushBase.FlipAxis flip, global::UnityEngine.GridLayout.CellLayout layout);
        /// <summary>
        /// The handler gets the axis and cell layout before the original Flip sees them and can
        /// substitute either one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flip(orig_Flip orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridBrushBase.FlipAxis flip, global::UnityEngine.GridLayout.CellLayout layout);
        /// <summary>
        /// Hooks Flip(FlipAxis, CellLayout).
        /// </summary>
        public static event hook_Flip Flip {
            add {
                // The two-entry types array must list FlipAxis before CellLayout, matching the
                // parameter order of the target.
                HookEndpointManager.Add<hook_Flip>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridBrushBase.FlipAxis), typeof(global::UnityEngine.GridLayout.CellLayout) }, null), value);
            }
            remove {
                // Same two-entry lookup as in add.
                HookEndpointManager.Remove<hook_Flip>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridBrushBase.FlipAxis), typeof(global::UnityEngine.GridLayout.CellLayout) }, null), value);
            }
        }
        /// <summary>
        /// FloodFill has the same parameter list as Erase and Paint: GridLayout, GameObject,
        /// Vector3Int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FloodFill(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// A handler that returns without calling orig prevents the original FloodFill body from
        /// running for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FloodFill(orig_FloodFill orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// Hooks FloodFill.
        /// </summary>
        public static event hook_FloodFill FloodFill {
            add {
                // Only the name string separates this lookup from Erase and Paint, because all
                // three use the same types array.
                HookEndpointManager.Add<hook_FloodFill>(typeof(global::UnityEngine.GridBrushBase).GetMethod("FloodFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
            remove {
                // Same lookup as in add.
                HookEndpointManager.Remove<hook_FloodFill>(typeof(global::UnityEngine.GridBrushBase).GetMethod("FloodFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
        }
        /// <summary>
        /// Move takes two BoundsInt values, from and to, in that order. A hook that passes them to
        /// orig in swapped order reverses the move.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt from, global::UnityEngine.BoundsInt to);
        /// <summary>
        /// The handler receives from and to in the same positions as orig_Move.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt from, global::UnityEngine.BoundsInt to);
        /// <summary>
        /// Hooks the two-BoundsInt Move method.
        /// </summary>
        public static event hook_Move Move {
            add {
                // The four-entry types array (GridLayout, GameObject, BoundsInt, BoundsInt) is
                // what separates Move from the three-parameter MoveStart and MoveEnd.
                HookEndpointManager.Add<hook_Move>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt), typeof(global::UnityEngine.BoundsInt) }, null), value);
            }
            remove {
                // Same four-entry lookup as in add.
                HookEndpointManager.Remove<hook_Move>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt), typeof(global::UnityEngine.BoundsInt) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as BoxErase: GridLayout, GameObject and one BoundsInt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveEnd(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);
        /// <summary>
        /// The handler receives the same three arguments as orig_MoveEnd, after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveEnd(orig_MoveEnd orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);
        /// <summary>
        /// Hooks MoveEnd.
        /// </summary>
        public static event hook_MoveEnd MoveEnd {
            add {
                // The types array is the same as BoxErase's, so only the name string picks
                // MoveEnd.
                HookEndpointManager.Add<hook_MoveEnd>(typeof(global::UnityEngine.GridBrushBase).GetMethod("MoveEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt) }, null), value);
            }
            remove {
                // Same lookup as in add.
                HookEndpointManager.Remove<hook_MoveEnd>(typeof(global::UnityEngine.GridBrushBase).GetMethod("MoveEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as MoveEnd, and selected by name alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveStart(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);
        /// <summary>
        /// The handler receives the BoundsInt position that the caller passed to MoveStart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveStart(orig_MoveStart orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);
        /// <summary>
        /// Hooks MoveStart.
        /// </summary>
        public static event hook_MoveStart MoveStart {
            add {
                // The lookup matches the name "MoveStart" with the three-parameter list.
                HookEndpointManager.Add<hook_MoveStart>(typeof(global::UnityEngine.GridBrushBase).GetMethod("MoveStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt) }, null), value);
            }
            remove {
                // Same lookup as in add.
                HookEndpointManager.Remove<hook_MoveStart>(typeof(global::UnityEngine.GridBrushBase).GetMethod("MoveStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt) }, null), value);
            }
        }
        /// <summary>
        /// Paint takes a single Vector3Int cell, like Erase and FloodFill.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Paint(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// A handler can redirect painting by passing orig a different Vector3Int or a different
        /// brushTarget.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Paint(orig_Paint orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.Vector3Int position);
        /// <summary>
        /// Hooks Paint.
        /// </summary>
        public static event hook_Paint Paint {
            add {
                // The types array is the same as Erase's, so only the name string separates the
                // two.
                HookEndpointManager.Add<hook_Paint>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Paint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
            remove {
                // Same lookup as in add.
                HookEndpointManager.Remove<hook_Paint>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Paint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
        }
        /// <summary>
        /// Pick takes a BoundsInt area followed by a Vector3Int pivot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pick(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position, global::UnityEngine.Vector3Int pivot);
        /// <summary>
        /// The handler receives position and pivot in that order and can adjust either before
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pick(orig_Pick orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position, global::UnityEngine.Vector3Int pivot);
        /// <summary>
        /// Hooks Pick.
        /// </summary>
        public static event hook_Pick Pick {
            add {
                // The types array must end with BoundsInt then Vector3Int, in that order, to match
                // Pick's parameters.
                HookEndpointManager.Add<hook_Pick>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Pick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt), typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
            remove {
                // Same four-entry lookup as in add.
                HookEndpointManager.Remove<hook_Pick>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Pick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt), typeof(global::UnityEngine.Vector3Int) }, null), value);
            }
        }
        /// <summary>
        /// ResetZPosition takes no arguments besides the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetZPosition(global::UnityEngine.GridBrushBase self);
        /// <summary>
        /// The handler gets only orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetZPosition(orig_ResetZPosition orig, global::UnityEngine.GridBrushBase self);
        /// <summary>
        /// Hooks the parameterless ResetZPosition.
        /// </summary>
        public static event hook_ResetZPosition ResetZPosition {
            add {
                // An empty Type array, not null, selects the overload with no parameters.
                // Type.GetMethod throws when the types argument is null.
                HookEndpointManager.Add<hook_ResetZPosition>(typeof(global::UnityEngine.GridBrushBase).GetMethod("ResetZPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Same empty-array lookup as in add.
                HookEndpointManager.Remove<hook_ResetZPosition>(typeof(global::UnityEngine.GridBrushBase).GetMethod("ResetZPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Rotate takes the RotationDirection enum nested in GridBrushBase and a
        /// GridLayout.CellLayout.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridBrushBase.RotationDirection direction, global::UnityEngine.GridLayout.CellLayout layout);
        /// <summary>
        /// The handler can replace the direction or layout before the original Rotate sees it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotate(orig_Rotate orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridBrushBase.RotationDirection direction, global::UnityEngine.GridLayout.CellLayout layout);
        /// <summary>
        /// Hooks Rotate(RotationDirection, CellLayout).
        /// </summary>
        public static event hook_Rotate Rotate {
            add {
                // The types array must list RotationDirection before CellLayout.
                HookEndpointManager.Add<hook_Rotate>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridBrushBase.RotationDirection), typeof(global::UnityEngine.GridLayout.CellLayout) }, null), value);
            }
            remove {
                // Same lookup as in add.
                HookEndpointManager.Remove<hook_Rotate>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridBrushBase.RotationDirection), typeof(global::UnityEngine.GridLayout.CellLayout) }, null), value);
            }
        }
        /// <summary>
        /// Select has the same parameter list as BoxErase, BoxFill, MoveStart and MoveEnd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Select(global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);
        /// <summary>
        /// The handler receives the selected BoundsInt area that the caller passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Select(orig_Select orig, global::UnityEngine.GridBrushBase self, global::UnityEngine.GridLayout gridLayout, global::UnityEngine.GameObject brushTarget, global::UnityEngine.BoundsInt position);
        /// <summary>
        /// Hooks Select.
        /// </summary>
        public static event hook_Select Select {
            add {
                // Of the five methods that share this types array, only the name string picks
                // Select.
                HookEndpointManager.Add<hook_Select>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt) }, null), value);
            }
            remove {
                // Same lookup as in add.
                HookEndpointManager.Remove<hook_Select>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt) }, null), value);
            }
        }
        /// <summary>
        /// For the constructor, self is the instance being constructed. The delegate returns void
        /// because a constructor returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GridBrushBase self);
        /// <summary>
        /// A handler that never calls orig leaves the original constructor body unrun on the new
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GridBrushBase self);
        /// <summary>
        /// Hooks the parameterless instance constructor. The event is named ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty types array selects the constructor that takes no
                // parameters. Because the flags include NonPublic, it is found whether or not it
                // is public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.GridBrushBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Same constructor lookup as in add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.GridBrushBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0162 // unreachable code
#pragma warning restore CS0219 // is assigned but its value is never used
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
