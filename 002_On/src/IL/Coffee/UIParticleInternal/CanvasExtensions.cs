/*
 * Exposes IL-rewriting hooks on the static Canvas helper methods of the target CanvasExtensions
 * class, with one event for each hooked overload. Subscribing an ILContext.Manipulator finds the
 * target method by reflection and passes it, with the handler, to HookEndpointManager.Modify,
 * which lets the handler rewrite that method's IL. Unsubscribing repeats the same lookup and calls
 * Unmodify. Nothing is cached here: every add and remove looks the method up again, so a handler
 * must be removed through the same event it was added to.
 */
using System;
using System.Reflection;

namespace IL.Coffee.UIParticleInternal {
  /// <summary>
  /// Has no fields. Each member is an event whose accessors forward straight to
  /// HookEndpointManager, keyed by the On hook delegate type in the generic argument and by the
  /// MethodInfo that was found.
  /// </summary>
  public static class CanvasExtensions {
    /// <summary>
    /// Targets ShouldGammaToLinearInShader(Canvas). The binding flags cover both public and
    /// non-public statics, so the lookup succeeds whatever access modifier the target has.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ShouldGammaToLinearInShader {
      // Modify attaches the manipulator to the method's IL. The generic argument links the
      // registration to the matching On hook delegate type.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.CanvasExtensions.hook_ShouldGammaToLinearInShader>(typeof(global::Coffee.UIParticleInternal.CanvasExtensions).GetMethod("ShouldGammaToLinearInShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
      // Must find exactly the same method as add, or Unmodify will not find the manipulator
      // registered there.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.CanvasExtensions.hook_ShouldGammaToLinearInShader>(typeof(global::Coffee.UIParticleInternal.CanvasExtensions).GetMethod("ShouldGammaToLinearInShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
    }

    /// <summary>
    /// Follows the same pattern as the event above, aimed at ShouldGammaToLinearInMesh(Canvas).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ShouldGammaToLinearInMesh {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.CanvasExtensions.hook_ShouldGammaToLinearInMesh>(typeof(global::Coffee.UIParticleInternal.CanvasExtensions).GetMethod("ShouldGammaToLinearInMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.CanvasExtensions.hook_ShouldGammaToLinearInMesh>(typeof(global::Coffee.UIParticleInternal.CanvasExtensions).GetMethod("ShouldGammaToLinearInMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
    }

    /// <summary>
    /// Aimed at IsStereoCanvas(Canvas), using the same single-Canvas parameter signature as the two
    /// events above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsStereoCanvas {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.CanvasExtensions.hook_IsStereoCanvas>(typeof(global::Coffee.UIParticleInternal.CanvasExtensions).GetMethod("IsStereoCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.CanvasExtensions.hook_IsStereoCanvas>(typeof(global::Coffee.UIParticleInternal.CanvasExtensions).GetMethod("IsStereoCanvas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Canvas) }, null), value);
    }

    /// <summary>
    /// Four GetViewProjectionMatrix overloads are hooked here, so the name alone cannot pick one,
    /// and the Type array selects the (Canvas, ref Matrix4x4) overload. MakeByRefType is needed
    /// because a ref parameter's type is Matrix4x4&amp;. Plain typeof(Matrix4x4) would match no
    /// overload, and GetMethod would return null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetViewProjectionMatrix_Canvas_refMatrix4x4 {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.CanvasExtensions.hook_GetViewProjectionMatrix_Canvas_refMatrix4x4>(typeof(global::Coffee.UIParticleInternal.CanvasExtensions).GetMethod("GetViewProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.CanvasExtensions.hook_GetViewProjectionMatrix_Canvas_refMatrix4x4>(typeof(global::Coffee.UIParticleInternal.CanvasExtensions).GetMethod("GetViewProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Selects the (Canvas, Camera.MonoOrStereoscopicEye, ref Matrix4x4) overload. The eye
    /// parameter comes before the ref matrix, and the Type array must keep that order for the match
    /// to succeed.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetViewProjectionMatrix_Canvas_MonoOrStereoscopicEye_refMatrix4x4 {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.CanvasExtensions.hook_GetViewProjectionMatrix_Canvas_MonoOrStereoscopicEye_refMatrix4x4>(typeof(global::Coffee.UIParticleInternal.CanvasExtensions).GetMethod("GetViewProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye), typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.CanvasExtensions.hook_GetViewProjectionMatrix_Canvas_MonoOrStereoscopicEye_refMatrix4x4>(typeof(global::Coffee.UIParticleInternal.CanvasExtensions).GetMethod("GetViewProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye), typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Selects the overload that takes two ref Matrix4x4 parameters after the Canvas. The event
    /// name spells out the parameter list, so each overload gets its own event and subscribers
    /// cannot hook the wrong one.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetViewProjectionMatrix_Canvas_refMatrix4x4_refMatrix4x4 {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.CanvasExtensions.hook_GetViewProjectionMatrix_Canvas_refMatrix4x4_refMatrix4x4>(typeof(global::Coffee.UIParticleInternal.CanvasExtensions).GetMethod("GetViewProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.CanvasExtensions.hook_GetViewProjectionMatrix_Canvas_refMatrix4x4_refMatrix4x4>(typeof(global::Coffee.UIParticleInternal.CanvasExtensions).GetMethod("GetViewProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Selects the widest overload, (Canvas, MonoOrStereoscopicEye, ref Matrix4x4, ref Matrix4x4).
    /// Both trailing entries must be by-ref types, and add and remove must list them identically so
    /// that Unmodify reaches the method that Modify changed.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetViewProjectionMatrix_Canvas_MonoOrStereoscopicEye_refMatrix4x4_refMatrix4x4 {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.CanvasExtensions.hook_GetViewProjectionMatrix_Canvas_MonoOrStereoscopicEye_refMatrix4x4_refMatrix4x4>(typeof(global::Coffee.UIParticleInternal.CanvasExtensions).GetMethod("GetViewProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.CanvasExtensions.hook_GetViewProjectionMatrix_Canvas_MonoOrStereoscopicEye_refMatrix4x4_refMatrix4x4>(typeof(global::Coffee.UIParticleInternal.CanvasExtensions).GetMethod("GetViewProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Canvas), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye), typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(global::UnityEngine.Matrix4x4).MakeByRefType() }, null), value);
    }
  }
}
