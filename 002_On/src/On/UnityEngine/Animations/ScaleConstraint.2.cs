#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

using UnityEngine.Animations;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using SystemCollectionGenerics = System.Collections.Generic;

namespace On.UnityEngine.Animations {
  /// <summary>Contains detour hook definitions for UnityEngine.Animations.ScaleConstraint.</summary>
  public static class ScaleConstraint {
    /// <summary>Configures UnityEngine.Animations.ScaleConstraint's detour hook for GetSources.</summary>
    public static event hook_GetSources GetSources
    {
      // Runs on ScaleConstraint.GetSources += handler, with the handler arriving as value.
      add
      {
        // Registers the detour on GetSources(List<ConstraintSource>). The generic argument
        // hook_GetSources fixes the expected handler shape: orig, self, then the list.
        HookEndpointManager.Add<hook_GetSources>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("GetSources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(SystemCollectionGenerics.List<global::UnityEngine.Animations.ConstraintSource>)}, null), value);
      }
      // Runs on -=, and the handler given there is passed on to Remove.
      remove
      {
        // Repeats the add accessor's lookup so Remove sees the same MethodInfo. If nothing
        // matched, GetMethod would yield null rather than throw.
        HookEndpointManager.Remove<hook_GetSources>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("GetSources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(SystemCollectionGenerics.List<global::UnityEngine.Animations.ConstraintSource>)}, null), value);
      }
    }

    /// <summary>Configures UnityEngine.Animations.ScaleConstraint's detour hook for SetSources.</summary>
    public static event hook_SetSources SetSources
    {
      // Add accessor for SetSources detours.
      add
      {
        // Only the name differs from the GetSources lookup, since both methods take one
        // List<ConstraintSource>; hook_SetSources has the same void shape as hook_GetSources.
        HookEndpointManager.Add<hook_SetSources>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("SetSources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(SystemCollectionGenerics.List<global::UnityEngine.Animations.ConstraintSource>)}, null), value);
      }
      // Remove accessor for SetSources detours.
      remove
      {
        // Undoes a SetSources detour using the identical reflection query as the add accessor.
        HookEndpointManager.Remove<hook_SetSources>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("SetSources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(SystemCollectionGenerics.List<global::UnityEngine.Animations.ConstraintSource>)}, null), value);
      }
    }

    /// <summary>Configures UnityEngine.Animations.ScaleConstraint's detour hook for AddSource.</summary>
    public static event hook_AddSource AddSource
    {
      // Add accessor for AddSource detours.
      add
      {
        // AddSource returns int, so a hook_AddSource handler must produce an int, typically by
        // returning or adjusting orig(self, source).
        HookEndpointManager.Add<hook_AddSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("AddSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(global::UnityEngine.Animations.ConstraintSource)}, null), value);
      }
      // Remove accessor for AddSource detours.
      remove
      {
        // Same name, flags and ConstraintSource parameter as the add accessor, so Remove targets
        // the method the handler was attached to.
        HookEndpointManager.Remove<hook_AddSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("AddSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(global::UnityEngine.Animations.ConstraintSource)}, null), value);
      }
    }

    /// <summary>Configures UnityEngine.Animations.ScaleConstraint's detour hook for RemoveSource.</summary>
    public static event hook_RemoveSource RemoveSource
    {
      // Add accessor for RemoveSource detours.
      add
      {
        // Matches RemoveSource on one int. Public and NonPublic are both set, so access level does
        // not affect the match, but static methods are excluded.
        HookEndpointManager.Add<hook_RemoveSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("RemoveSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(int)}, null), value);
      }
      // Remove accessor for RemoveSource detours.
      remove
      {
        // Detaches a RemoveSource handler with the add accessor's exact lookup.
        HookEndpointManager.Remove<hook_RemoveSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("RemoveSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(int)}, null), value);
      }
    }

    /// <summary>Configures UnityEngine.Animations.ScaleConstraint's detour hook for GetSource.</summary>
    public static event hook_GetSource GetSource
    {
      // Add accessor for GetSource detours.
      add
      {
        // GetSource shares RemoveSource's int parameter, so the name string picks the method. Its
        // hook must return a ConstraintSource.
        HookEndpointManager.Add<hook_GetSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("GetSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(int)}, null), value);
      }
      // Remove accessor for GetSource detours.
      remove
      {
        // Detaches a GetSource handler; the lookup must stay identical to the add accessor's for
        // Remove to reach the same method.
        HookEndpointManager.Remove<hook_GetSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("GetSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(int)}, null), value);
      }
    }

    /// <summary>Configures UnityEngine.Animations.ScaleConstraint's detour hook for SetSource.</summary>
    public static event hook_SetSource SetSource
    {
      // Add accessor for SetSource detours.
      add
      {
        // Parameter types follow declared order: {int, ConstraintSource} finds SetSource(int
        // index, ConstraintSource source), while the reverse order would find nothing.
        HookEndpointManager.Add<hook_SetSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("SetSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]{typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource)}, null), value);
      }
      // Remove accessor for SetSource detours.
      remove
      {
        // Detaches a SetSource handler with the same two-element parameter array in the same
        // order.
        HookEndpointManager.Remove<hook_SetSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("SetSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]{typeof(int), typeof(global::UnityEngine.Animations.ConstraintSource)}, null), value);
      }
    }

    /// <summary>Hook delegate type for UnityEngine.Animations.ScaleConstraint's GetSources.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetSources(orig_GetSources orig, global::UnityEngine.Animations.ScaleConstraint self, SystemCollectionGenerics.List<global::UnityEngine.Animations.ConstraintSource> sources);

    /// <summary>Hook delegate type for UnityEngine.Animations.ScaleConstraint's SetSources.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetSources(orig_SetSources orig, global::UnityEngine.Animations.ScaleConstraint self, SystemCollectionGenerics.List<global::UnityEngine.Animations.ConstraintSource> sources);

    /// <summary>Hook delegate type for UnityEngine.Animations.ScaleConstraint's AddSource.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_AddSource(orig_AddSource orig, global::UnityEngine.Animations.ScaleConstraint self, global::UnityEngine.Animations.ConstraintSource source);

    /// <summary>Hook delegate type for UnityEngine.Animations.ScaleConstraint's RemoveSource.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveSource(orig_RemoveSource orig, global::UnityEngine.Animations.ScaleConstraint self, int index);

    /// <summary>Hook delegate type for UnityEngine.Animations.ScaleConstraint's GetSource.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Animations.ConstraintSource hook_GetSource(orig_GetSource orig, global::UnityEngine.Animations.ScaleConstraint self, int index);

    /// <summary>Hook delegate type for UnityEngine.Animations.ScaleConstraint's SetSource.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetSource(orig_SetSource orig, global::UnityEngine.Animations.ScaleConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);


    /// <summary>Provides a delegate type to call the unhooked method UnityEngine.Animations.ScaleConstraint's GetSources.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetSources(global::UnityEngine.Animations.ScaleConstraint self, SystemCollectionGenerics.List<global::UnityEngine.Animations.ConstraintSource> sources);

    /// <summary>Provides a delegate type to call the unhooked method UnityEngine.Animations.ScaleConstraint's SetSources.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetSources(global::UnityEngine.Animations.ScaleConstraint self, SystemCollectionGenerics.List<global::UnityEngine.Animations.ConstraintSource> sources);

    /// <summary>Provides a delegate type to call the unhooked method UnityEngine.Animations.ScaleConstraint's AddSource.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_AddSource(global::UnityEngine.Animations.ScaleConstraint self, global::UnityEngine.Animations.ConstraintSource source);

    /// <summary>Provides a delegate type to call the unhooked method UnityEngine.Animations.ScaleConstraint's RemoveSource.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveSource(global::UnityEngine.Animations.ScaleConstraint self, int index);

    /// <summary>Provides a delegate type to call the unhooked method UnityEngine.Animations.ScaleConstraint's GetSource.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Animations.ConstraintSource orig_GetSource(global::UnityEngine.Animations.ScaleConstraint self, int index);

    /// <summary>Provides a delegate type to call the unhooked method UnityEngine.Animations.ScaleConstraint's SetSource.</summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetSource(global::UnityEngine.Animations.ScaleConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);
  }
}
#pragma warning restore CS0618 // Type or member is obsolete
