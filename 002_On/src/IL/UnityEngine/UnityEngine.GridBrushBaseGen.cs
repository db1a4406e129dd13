/*
 * Lets callers attach and detach IL manipulators to the instance methods and the parameterless
 * constructor of UnityEngine's GridBrushBase, using C# event syntax. Each event has custom add and
 * remove accessors with no backing field, so `+=` and `-=` do nothing but call into MonoMod's
 * HookEndpointManager. The add accessor finds the target method by reflection from its name and
 * exact parameter types, then passes it with the manipulator to Modify. The remove accessor
 * repeats the same lookup and passes it to Unmodify. Both accessors of an event must describe the
 * same signature, or the removal would target a different method from the one that was modified.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.UnityEngine {
    /// <summary>
    /// Static holder of one event per hookable member; it keeps no state of its own, because the
    /// list of attached manipulators lives inside HookEndpointManager under the method each event
    /// resolves.
    /// </summary>
    public static class GridBrushBase {
        /// <summary>
        /// Targets Paint(GridLayout, GameObject, Vector3Int). For example, `Paint += m` resolves
        /// that overload and calls Modify with it and m, and a later `Paint -= m` resolves it again
        /// and calls Unmodify with the same pair, so the same delegate instance should be used for
        /// both.
        /// </summary>
        public static event ILContext.Manipulator Paint {
            // The flags take public and non-public instance methods but no static ones, and the
            // Type array with null binder and null modifiers makes GetMethod match the parameter
            // list exactly, so another Paint overload with different parameters is not chosen. The
            // hook_Paint delegate type is only given as the type argument.
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_Paint>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Paint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3Int)}, null), value);
            // The lookup is redone on every removal instead of being shared with the add accessor,
            // so it must stay identical to the one above.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_Paint>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Paint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3Int)}, null), value);
        }

        /// <summary>
        /// Targets Erase with the same (GridLayout, GameObject, Vector3Int) list as Paint; only the
        /// method name and the hook_Erase type argument differ.
        /// </summary>
        public static event ILContext.Manipulator Erase {
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_Erase>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Erase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3Int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_Erase>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Erase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3Int)}, null), value);
        }

        /// <summary>
        /// Targets BoxFill, whose third parameter is a BoundsInt instead of the single Vector3Int
        /// cell used by Paint and Erase.
        /// </summary>
        public static event ILContext.Manipulator BoxFill {
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_BoxFill>(typeof(global::UnityEngine.GridBrushBase).GetMethod("BoxFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_BoxFill>(typeof(global::UnityEngine.GridBrushBase).GetMethod("BoxFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt)}, null), value);
        }

        /// <summary>
        /// Targets BoxErase(GridLayout, GameObject, BoundsInt); if the parameter types here no
        /// longer matched the real method, the exact-match lookup would find nothing to modify.
        /// </summary>
        public static event ILContext.Manipulator BoxErase {
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_BoxErase>(typeof(global::UnityEngine.GridBrushBase).GetMethod("BoxErase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_BoxErase>(typeof(global::UnityEngine.GridBrushBase).GetMethod("BoxErase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt)}, null), value);
        }

        /// <summary>
        /// Targets Select(GridLayout, GameObject, BoundsInt), with the same signature as BoxFill
        /// and BoxErase, so only the name in the lookup picks it.
        /// </summary>
        public static event ILContext.Manipulator Select {
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_Select>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_Select>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Select", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt)}, null), value);
        }

        /// <summary>
        /// Targets FloodFill, which, like Paint, takes one Vector3Int position instead of a
        /// BoundsInt area.
        /// </summary>
        public static event ILContext.Manipulator FloodFill {
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_FloodFill>(typeof(global::UnityEngine.GridBrushBase).GetMethod("FloodFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3Int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_FloodFill>(typeof(global::UnityEngine.GridBrushBase).GetMethod("FloodFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3Int)}, null), value);
        }

        /// <summary>
        /// Targets Rotate, whose parameters are nested types: the RotationDirection enum of
        /// GridBrushBase and the CellLayout type of GridLayout, written with global:: so they
        /// resolve to UnityEngine and not to this class of the same name.
        /// </summary>
        public static event ILContext.Manipulator Rotate {
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_Rotate>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridBrushBase.RotationDirection), typeof(global::UnityEngine.GridLayout.CellLayout)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_Rotate>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridBrushBase.RotationDirection), typeof(global::UnityEngine.GridLayout.CellLayout)}, null), value);
        }

        /// <summary>
        /// Targets Flip(FlipAxis, CellLayout), which has the same shape as Rotate, but takes the
        /// FlipAxis type nested in GridBrushBase in place of RotationDirection.
        /// </summary>
        public static event ILContext.Manipulator Flip {
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_Flip>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridBrushBase.FlipAxis), typeof(global::UnityEngine.GridLayout.CellLayout)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_Flip>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Flip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridBrushBase.FlipAxis), typeof(global::UnityEngine.GridLayout.CellLayout)}, null), value);
        }

        /// <summary>
        /// Targets Pick, the only lookup here with four parameters: GridLayout, GameObject, a
        /// BoundsInt and then a Vector3Int; the order of the Type array must follow the real
        /// parameter order.
        /// </summary>
        public static event ILContext.Manipulator Pick {
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_Pick>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Pick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt), typeof(global::UnityEngine.Vector3Int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_Pick>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Pick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt), typeof(global::UnityEngine.Vector3Int)}, null), value);
        }

        /// <summary>
        /// Targets Move, which takes two BoundsInt values after the GridLayout and GameObject, so
        /// its Type array repeats BoundsInt twice.
        /// </summary>
        public static event ILContext.Manipulator Move {
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_Move>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt), typeof(global::UnityEngine.BoundsInt)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_Move>(typeof(global::UnityEngine.GridBrushBase).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt), typeof(global::UnityEngine.BoundsInt)}, null), value);
        }

        /// <summary>
        /// Targets MoveStart(GridLayout, GameObject, BoundsInt), which is kept apart from Move and
        /// MoveEnd by name alone, because it has one BoundsInt where Move has two.
        /// </summary>
        public static event ILContext.Manipulator MoveStart {
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_MoveStart>(typeof(global::UnityEngine.GridBrushBase).GetMethod("MoveStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_MoveStart>(typeof(global::UnityEngine.GridBrushBase).GetMethod("MoveStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt)}, null), value);
        }

        /// <summary>
        /// Targets MoveEnd with the same three-parameter list as MoveStart.
        /// </summary>
        public static event ILContext.Manipulator MoveEnd {
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_MoveEnd>(typeof(global::UnityEngine.GridBrushBase).GetMethod("MoveEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_MoveEnd>(typeof(global::UnityEngine.GridBrushBase).GetMethod("MoveEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GridLayout), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.BoundsInt)}, null), value);
        }

        /// <summary>
        /// Targets ChangeZPosition, which takes a single int; the type is written as the C#
        /// keyword, which means System.Int32 in the lookup.
        /// </summary>
        public static event ILContext.Manipulator ChangeZPosition {
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_ChangeZPosition>(typeof(global::UnityEngine.GridBrushBase).GetMethod("ChangeZPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_ChangeZPosition>(typeof(global::UnityEngine.GridBrushBase).GetMethod("ChangeZPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets ResetZPosition; the empty Type array restricts the lookup to a parameterless
        /// overload of that name.
        /// </summary>
        public static event ILContext.Manipulator ResetZPosition {
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_ResetZPosition>(typeof(global::UnityEngine.GridBrushBase).GetMethod("ResetZPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_ResetZPosition>(typeof(global::UnityEngine.GridBrushBase).GetMethod("ResetZPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the instance constructor instead of a named method, so it uses GetConstructor,
        /// and the hook_ctor delegate type is given as the type argument.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The empty Type array selects only the parameterless instance constructor, public or
            // not. Static constructors are excluded because the flags name Instance and not
            // Static.
            add => HookEndpointManager.Modify<On.UnityEngine.GridBrushBase.hook_ctor>(typeof(global::UnityEngine.GridBrushBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // It mirrors the add accessor's constructor lookup, so Unmodify receives the same
            // constructor that Modify was given.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridBrushBase.hook_ctor>(typeof(global::UnityEngine.GridBrushBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
