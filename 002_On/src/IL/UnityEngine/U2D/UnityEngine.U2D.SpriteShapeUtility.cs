/*
 * Exposes IL-level hook points for three members of Unity's sprite-shape utility: two static
 * generation methods and its parameterless instance constructor. Subscribing a manipulator with +=
 * passes it, with the member found by reflection, to HookEndpointManager.Modify so MonoMod can
 * rewrite that member's IL. Unsubscribing with -= repeats the same lookup and hands the delegate
 * to Unmodify. The events have no backing field, so they work only as register and unregister
 * points and cannot be raised.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.U2D {
    public static class SpriteShapeUtility {

        /// <summary>
        /// Both accessors search static members, public or not, and give the exact seven-parameter
        /// type list: mesh, parameters, control points, metadata, angle ranges and two sprite
        /// arrays. The generic argument names the On-side hook delegate for the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Generate {
            add => HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteShapeUtility.hook_Generate>(typeof(global::UnityEngine.U2D.SpriteShapeUtility).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.U2D.SpriteShapeParameters), typeof(global::UnityEngine.U2D.ShapeControlPoint[]), typeof(global::UnityEngine.U2D.SpriteShapeMetaData[]), typeof(global::UnityEngine.U2D.AngleRangeInfo[]), typeof(global::UnityEngine.Sprite[]), typeof(global::UnityEngine.Sprite[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteShapeUtility.hook_Generate>(typeof(global::UnityEngine.U2D.SpriteShapeUtility).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.U2D.SpriteShapeParameters), typeof(global::UnityEngine.U2D.ShapeControlPoint[]), typeof(global::UnityEngine.U2D.SpriteShapeMetaData[]), typeof(global::UnityEngine.U2D.AngleRangeInfo[]), typeof(global::UnityEngine.Sprite[]), typeof(global::UnityEngine.Sprite[]) }, null), value);
        }

        /// <summary>
        /// Differs from Generate in name and in taking a SpriteShapeRenderer as its first
        /// parameter. If the name or any listed type stops matching the target, GetMethod finds no
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateSpriteShape {
            add => HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteShapeUtility.hook_GenerateSpriteShape>(typeof(global::UnityEngine.U2D.SpriteShapeUtility).GetMethod("GenerateSpriteShape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.U2D.SpriteShapeRenderer), typeof(global::UnityEngine.U2D.SpriteShapeParameters), typeof(global::UnityEngine.U2D.ShapeControlPoint[]), typeof(global::UnityEngine.U2D.SpriteShapeMetaData[]), typeof(global::UnityEngine.U2D.AngleRangeInfo[]), typeof(global::UnityEngine.Sprite[]), typeof(global::UnityEngine.Sprite[]) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteShapeUtility.hook_GenerateSpriteShape>(typeof(global::UnityEngine.U2D.SpriteShapeUtility).GetMethod("GenerateSpriteShape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.U2D.SpriteShapeRenderer), typeof(global::UnityEngine.U2D.SpriteShapeParameters), typeof(global::UnityEngine.U2D.ShapeControlPoint[]), typeof(global::UnityEngine.U2D.SpriteShapeMetaData[]), typeof(global::UnityEngine.U2D.AngleRangeInfo[]), typeof(global::UnityEngine.Sprite[]), typeof(global::UnityEngine.Sprite[]) }, null), value);
        }

        /// <summary>
        /// GetConstructor with Instance flags and an empty type array selects only the
        /// parameterless constructor, public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteShapeUtility.hook_ctor>(typeof(global::UnityEngine.U2D.SpriteShapeUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteShapeUtility.hook_ctor>(typeof(global::UnityEngine.U2D.SpriteShapeUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
