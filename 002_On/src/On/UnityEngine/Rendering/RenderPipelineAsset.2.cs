/*
 * Offers two ways to intercept members of Unity's RenderPipelineAsset. The On class has one static
 * event for each of five targets: InternalCreatePipeline, EnsureGlobalSettings, OnValidate,
 * OnDisable and the parameterless constructor. Subscribing a hook_ delegate calls
 * HookEndpointManager.Add with the reflected member, and unsubscribing calls Remove with the same
 * lookup. Each hook_ delegate receives an orig_ delegate plus the instance, so the hook can run
 * code before or after calling orig, or skip it. The IL class covers the same five targets but
 * passes an ILContext.Manipulator to Modify and Unmodify, which edits the method body instead of
 * wrapping the call.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.Rendering
{
  /// <summary>
  /// Declares each event together with the matching orig_/hook_ delegate pair for its target.
  /// </summary>
  public static class RenderPipelineAsset
  {
    /// <summary>
    /// The hook replaces the call to InternalCreatePipeline, so the RenderPipeline it returns is
    /// what callers receive; return orig(self) to keep the normal result.
    /// </summary>
    public static event RenderPipelineAsset.hook_InternalCreatePipeline InternalCreatePipeline
    {
      // All five targets here are instance members taking no parameters, hence the Instance flag
      // with Type.EmptyTypes in every lookup.
      add => HookEndpointManager.Add<RenderPipelineAsset.hook_InternalCreatePipeline>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("InternalCreatePipeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      // Remove repeats the add lookup so it resolves the same MethodInfo; the delegate passed must
      // equal the one that was added.
      remove => HookEndpointManager.Remove<RenderPipelineAsset.hook_InternalCreatePipeline>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("InternalCreatePipeline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Hook for EnsureGlobalSettings; it returns void, so the hook controls only whether and when
    /// orig runs, not a result.
    /// </summary>
    public static event RenderPipelineAsset.hook_EnsureGlobalSettings EnsureGlobalSettings
    {
      add => HookEndpointManager.Add<RenderPipelineAsset.hook_EnsureGlobalSettings>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("EnsureGlobalSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<RenderPipelineAsset.hook_EnsureGlobalSettings>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("EnsureGlobalSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Hook for OnValidate; since it also returns void, a hook that never calls orig prevents the
    /// target's own body from running.
    /// </summary>
    public static event RenderPipelineAsset.hook_OnValidate OnValidate
    {
      add => HookEndpointManager.Add<RenderPipelineAsset.hook_OnValidate>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<RenderPipelineAsset.hook_OnValidate>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Hook for OnDisable, looked up with the same flags and empty parameter list as the others.
    /// </summary>
    public static event RenderPipelineAsset.hook_OnDisable OnDisable
    {
      add => HookEndpointManager.Add<RenderPipelineAsset.hook_OnDisable>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<RenderPipelineAsset.hook_OnDisable>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Wraps the parameterless constructor found with GetConstructor rather than GetMethod. The
    /// hook gets the instance under construction as self, and the constructor body runs only if
    /// orig is called.
    /// </summary>
    public static event RenderPipelineAsset.hook_ctor ctor
    {
      add => HookEndpointManager.Add<RenderPipelineAsset.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<RenderPipelineAsset.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Signature of the call a hook passes on to: it takes the asset instance and yields the
    /// pipeline that the target produces.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.RenderPipeline orig_InternalCreatePipeline(global::UnityEngine.Rendering.RenderPipelineAsset self);

    /// <summary>
    /// Subscriber signature: orig comes first and the instance second, and the return type matches
    /// orig so the hook can return orig's result or a replacement.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.RenderPipeline hook_InternalCreatePipeline(RenderPipelineAsset.orig_InternalCreatePipeline orig, global::UnityEngine.Rendering.RenderPipelineAsset self);

    /// <summary>
    /// Continuation for EnsureGlobalSettings; calling it runs the target with the given instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EnsureGlobalSettings(global::UnityEngine.Rendering.RenderPipelineAsset self);

    /// <summary>
    /// Hook signature pairing the EnsureGlobalSettings continuation with the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EnsureGlobalSettings(RenderPipelineAsset.orig_EnsureGlobalSettings orig, global::UnityEngine.Rendering.RenderPipelineAsset self);

    /// <summary>
    /// Continuation passed to OnValidate hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnValidate(global::UnityEngine.Rendering.RenderPipelineAsset self);

    /// <summary>
    /// Hook signature for OnValidate: the orig continuation followed by the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnValidate(RenderPipelineAsset.orig_OnValidate orig, global::UnityEngine.Rendering.RenderPipelineAsset self);

    /// <summary>
    /// Continuation passed to OnDisable hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::UnityEngine.Rendering.RenderPipelineAsset self);

    /// <summary>
    /// Hook signature for OnDisable: the orig continuation followed by the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(RenderPipelineAsset.orig_OnDisable orig, global::UnityEngine.Rendering.RenderPipelineAsset self);

    /// <summary>
    /// Continuation that runs the constructor on an instance that has already been allocated.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.RenderPipelineAsset self);

    /// <summary>
    /// Constructor hook signature; it is also the type argument the IL-side ctor event passes to
    /// Modify.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(RenderPipelineAsset.orig_ctor orig, global::UnityEngine.Rendering.RenderPipelineAsset self);
  }

}

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Counterpart of the On class with the same five targets, where subscribers edit instructions
    /// through ILContext instead of wrapping calls.
    /// </summary>
    public static class RenderPipelineAsset
    {
        /// <summary>
        /// Manipulator for InternalCreatePipeline, so IL edits apply to every asset instance that
        /// creates a pipeline through it.
        /// </summary>
        public static event ILContext.Manipulator InternalCreatePipeline
        {
            add
            {
                // The type argument reuses the On-side hook delegate for the same member, which
                // ties the IL registration to that hook type.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineAsset.hook_InternalCreatePipeline>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("InternalCreatePipeline", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineAsset.hook_InternalCreatePipeline>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("InternalCreatePipeline", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL-edit event for EnsureGlobalSettings, using the same Instance-plus-EmptyTypes lookup
        /// as the On side.
        /// </summary>
        public static event ILContext.Manipulator EnsureGlobalSettings
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineAsset.hook_EnsureGlobalSettings>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("EnsureGlobalSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineAsset.hook_EnsureGlobalSettings>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("EnsureGlobalSettings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL-edit event for OnValidate.
        /// </summary>
        public static event ILContext.Manipulator OnValidate
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineAsset.hook_OnValidate>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineAsset.hook_OnValidate>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL-edit event for OnDisable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineAsset.hook_OnDisable>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineAsset.hook_OnDisable>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Edits the body of the parameterless constructor, found with GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineAsset.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Repeats the constructor lookup from add so the manipulator is removed from the
                // same constructor.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineAsset.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipelineAsset).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }
        }
    }

}
