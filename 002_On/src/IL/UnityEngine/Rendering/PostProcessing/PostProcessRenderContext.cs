/*
 * Lets callers attach IL manipulators that rewrite the body of an instance method or constructor
 * of the post-processing render context, with one static event per target member. Subscribing with
 * += looks up the target by reflection, using its name and an exact parameter type array, then
 * passes it and the manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the
 * same lookup and calls Unmodify. No state lives here: each accessor resolves the member afresh,
 * and the endpoint manager keeps the registered manipulators, so removal needs the same delegate
 * instance that was added.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Rendering;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace IL.UnityEngine.Rendering.PostProcessing {
  /// <summary>
  /// The class has the same simple name as the type it targets, so inside this namespace an
  /// unqualified PostProcessRenderContext would mean this static class, and an unqualified
  /// UnityEngine would resolve to IL.UnityEngine. That is why every target and parameter type below
  /// is written with a global:: prefix.
  /// </summary>
  public static class PostProcessRenderContext {
    /// <summary>
    /// The single-element Vector2Int array selects that overload of SetRenderSize. The flags search
    /// public and non-public instance members but not static ones, so a static method with this
    /// name and signature would not be found.
    /// </summary>
    public static event ILContext.Manipulator SetRenderSize {
      // The type argument names the matching On hook delegate for the same method. The MethodBase
      // from GetMethod is the member whose IL the manipulator receives and edits.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_SetRenderSize>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("SetRenderSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2Int)}, null), value);
      // Removal repeats the lookup rather than caching it, so the flags and type array here must
      // stay identical to the add accessor's, or a different member, or null, would be passed to
      // Unmodify.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_SetRenderSize>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("SetRenderSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2Int)}, null), value);
    }

    /// <summary>
    /// The empty Type array matches only a parameterless Reset. If an overload with parameters were
    /// the only one present, GetMethod would return null, because reflection does not fall back to
    /// other signatures.
    /// </summary>
    public static event ILContext.Manipulator Reset {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_Reset>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_Reset>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Like Reset, this and each following Is...Active event is looked up with an empty parameter
    /// array, so only the parameterless instance form of each query method is targeted.
    /// </summary>
    public static event ILContext.Manipulator IsTemporalAntialiasingActive {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_IsTemporalAntialiasingActive>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsTemporalAntialiasingActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_IsTemporalAntialiasingActive>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsTemporalAntialiasingActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// The lookup follows the same pattern as the neighbouring events, differing only in the method
    /// name string and the On delegate type argument, which must name the same method.
    /// </summary>
    public static event ILContext.Manipulator IsSGSRActive {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_IsSGSRActive>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsSGSRActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_IsSGSRActive>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsSGSRActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// If the method name string and the delegate type argument disagree, the manipulator is
    /// attached to whatever member the string finds, so both must change together when renaming.
    /// </summary>
    public static event ILContext.Manipulator IsFSR1Active {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_IsFSR1Active>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsFSR1Active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_IsFSR1Active>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsFSR1Active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// The pattern is the same parameterless instance lookup, keyed by the method name string.
    /// </summary>
    public static event ILContext.Manipulator IsFSR3Active {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_IsFSR3Active>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsFSR3Active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_IsFSR3Active>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsFSR3Active", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// The pattern is the same parameterless lookup, with add and remove written as
    /// expression-bodied accessors, so each += or -= runs the reflection call once.
    /// </summary>
    public static event ILContext.Manipulator IsDLSSActive {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_IsDLSSActive>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsDLSSActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_IsDLSSActive>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsDLSSActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// The pattern is the same parameterless lookup. There is no shared helper, so every accessor
    /// repeats the full type path and flags.
    /// </summary>
    public static event ILContext.Manipulator IsXeSSActive {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_IsXeSSActive>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsXeSSActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_IsXeSSActive>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsXeSSActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// The one-element array with DebugOverlay selects the overload that takes an overlay value. A
    /// parameterless overload with the same name, if any, would not be matched.
    /// </summary>
    public static event ILContext.Manipulator IsDebugOverlayEnabled {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_IsDebugOverlayEnabled>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsDebugOverlayEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.DebugOverlay)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_IsDebugOverlayEnabled>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("IsDebugOverlayEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.DebugOverlay)}, null), value);
    }

    /// <summary>
    /// Four parameter types must be listed in declaration order: CommandBuffer,
    /// RenderTargetIdentifier, PropertySheet, then Int32. Swapping any two would make GetMethod
    /// look for a different signature and return null.
    /// </summary>
    public static event ILContext.Manipulator PushDebugOverlay {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_PushDebugOverlay>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("PushDebugOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(System.Int32)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_PushDebugOverlay>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("PushDebugOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.PostProcessing.PropertySheet), typeof(System.Int32)}, null), value);
    }

    /// <summary>
    /// Three parameters, Int32, RenderTextureFormat and RenderTextureReadWrite, identify this
    /// GetDescriptor. Matching is exact by type, so an int argument declared as another numeric
    /// type would not match.
    /// </summary>
    public static event ILContext.Manipulator GetDescriptor {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_GetDescriptor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("GetDescriptor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_GetDescriptor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("GetDescriptor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite)}, null), value);
    }

    /// <summary>
    /// Events cannot be overloaded by parameter list, so the event name spells out the nine
    /// parameter types to keep this GetScreenSpaceTemporaryRT apart from the five-parameter one
    /// below. The Type array is what actually picks the overload; the suffix only has to be unique.
    /// </summary>
    public static event ILContext.Manipulator GetScreenSpaceTemporaryRT_CommandBuffer_int_int_RenderTextureFormat_RenderTextureReadWrite_FilterMode_int_int_bool {
      // The nine types are CommandBuffer, two Int32, RenderTextureFormat, RenderTextureReadWrite,
      // FilterMode, two more Int32 and Boolean, in that order. Dropping the trailing Boolean would
      // describe a signature that neither event targets.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_GetScreenSpaceTemporaryRT_CommandBuffer_int_int_RenderTextureFormat_RenderTextureReadWrite_FilterMode_int_int_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("GetScreenSpaceTemporaryRT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(global::UnityEngine.FilterMode), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_GetScreenSpaceTemporaryRT_CommandBuffer_int_int_RenderTextureFormat_RenderTextureReadWrite_FilterMode_int_int_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("GetScreenSpaceTemporaryRT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(global::UnityEngine.FilterMode), typeof(System.Int32), typeof(System.Int32), typeof(System.Boolean)}, null), value);
    }

    /// <summary>
    /// This event targets the second GetScreenSpaceTemporaryRT overload, which has five parameters
    /// and no CommandBuffer. Its delegate type argument carries the same suffix, so each event
    /// pairs with its own On hook.
    /// </summary>
    public static event ILContext.Manipulator GetScreenSpaceTemporaryRT_int_RenderTextureFormat_RenderTextureReadWrite_int_int {
      // Because both overloads share one method name, only the differing arrays, one with nine
      // entries and one with five, keep the two events from attaching to the same member.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_GetScreenSpaceTemporaryRT_int_RenderTextureFormat_RenderTextureReadWrite_int_int>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("GetScreenSpaceTemporaryRT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(System.Int32), typeof(System.Int32)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_GetScreenSpaceTemporaryRT_int_RenderTextureFormat_RenderTextureReadWrite_int_int>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("GetScreenSpaceTemporaryRT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(System.Int32), typeof(System.Int32)}, null), value);
    }

    /// <summary>
    /// Three Boolean parameters are matched purely by count and type. Reordering them in the array
    /// would not change which method is found, but adding or removing one would.
    /// </summary>
    public static event ILContext.Manipulator UpdateSinglePassStereoState {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_UpdateSinglePassStereoState>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("UpdateSinglePassStereoState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_UpdateSinglePassStereoState>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetMethod("UpdateSinglePassStereoState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Boolean), typeof(System.Boolean), typeof(System.Boolean)}, null), value);
    }

    /// <summary>
    /// Constructors have no callable method name, so the event is named ctor and the lookup uses
    /// GetConstructor with the same instance flags. The empty array selects only the parameterless
    /// constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // The manipulator here edits constructor IL, which changes how every later instance made
      // through this constructor is initialised once the modification applies.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      // As with the other events, removal resolves the constructor again and needs the delegate
      // instance that was originally added.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessRenderContext.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
  }
}
