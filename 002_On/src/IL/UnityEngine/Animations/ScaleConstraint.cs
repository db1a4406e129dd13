/*
 * Offers the same IL-editing events as the rotation variant, aimed at six ScaleConstraint instance
 * methods that handle its constraint sources. Subscribing a manipulator resolves the named method
 * by reflection over public and non-public instance methods with an exact parameter list and
 * registers it through HookEndpointManager.Modify. Unsubscribing resolves the method again and
 * calls Unmodify. Each call is typed with the hook_ delegate declared in
 * On.UnityEngine.Animations.ScaleConstraint for that method. Nothing is cached: every accessor
 * call repeats its reflection lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

using UnityEngine.Animations;
using SystemCollectionGenerics = System.Collections.Generic;
namespace IL.UnityEngine.Animations {
  /// <summary>Contains IL editing definitions for UnityEngine.Animations.ScaleConstraint.</summary>
  public static class ScaleConstraint {
    /// <summary>Configures UnityEngine.Animations.ScaleConstraint's ILHook for GetSources.</summary>
    public static event ILContext.Manipulator GetSources
    {
      // Resolves ScaleConstraint.GetSources taking one List<ConstraintSource> and hands it with
      // the manipulator to Modify. The type argument is the On-side hook_GetSources, which names
      // the method's signature.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.ScaleConstraint.hook_GetSources>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("GetSources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(SystemCollectionGenerics.List<ConstraintSource>)}, null), value);
      // Same lookup as the add accessor, so Unmodify receives the exact MethodInfo that Modify was
      // given.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.ScaleConstraint.hook_GetSources>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("GetSources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(SystemCollectionGenerics.List<ConstraintSource>)}, null), value);
    }

    /// <summary>Configures UnityEngine.Animations.ScaleConstraint's ILHook for SetSources.</summary>
    public static event ILContext.Manipulator SetSources
    {
      // SetSources shares GetSources' parameter list. The name string alone selects it, so copying
      // this line for another method needs only the name changed when parameters match.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.ScaleConstraint.hook_SetSources>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("SetSources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(SystemCollectionGenerics.List<ConstraintSource>)}, null), value);
      // Removes a SetSources manipulator. The value is the delegate from -=, which must be the one
      // that was subscribed.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.ScaleConstraint.hook_SetSources>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("SetSources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(SystemCollectionGenerics.List<ConstraintSource>)}, null), value);
    }

    /// <summary>Configures UnityEngine.Animations.ScaleConstraint's ILHook for AddSource.</summary>
    public static event ILContext.Manipulator AddSource
    {
      // AddSource is looked up with one ConstraintSource parameter and only among instance
      // members, since Static is not among the flags.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.ScaleConstraint.hook_AddSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("AddSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(ConstraintSource)}, null), value);
      // Reverses the AddSource edit through Unmodify, with the add accessor's name, flags and
      // parameter type unchanged.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.ScaleConstraint.hook_AddSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("AddSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(ConstraintSource)}, null), value);
    }

    /// <summary>Configures UnityEngine.Animations.ScaleConstraint's ILHook for RemoveSource.</summary>
    public static event ILContext.Manipulator RemoveSource
    {
      // RemoveSource is matched on a single int parameter. Without the Type array, any other
      // RemoveSource overload would make the lookup ambiguous.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.ScaleConstraint.hook_RemoveSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("RemoveSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(int)}, null), value);
      // A mismatch between this lookup and the add accessor's would leave the manipulator
      // registered, so both must stay identical.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.ScaleConstraint.hook_RemoveSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("RemoveSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(int)}, null), value);
    }

    /// <summary>Configures UnityEngine.Animations.ScaleConstraint's ILHook for GetSource.</summary>
    public static event ILContext.Manipulator GetSource
    {
      // GetSource and RemoveSource both take one int, so the string literal is what binds this
      // event to GetSource.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.ScaleConstraint.hook_GetSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("GetSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(int)}, null), value);
      // Unregisters a GetSource manipulator using the identical reflection call.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.ScaleConstraint.hook_GetSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("GetSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(int)}, null), value);
    }

    /// <summary>Configures UnityEngine.Animations.ScaleConstraint's ILHook for SetSource.</summary>
    public static event ILContext.Manipulator SetSource
    {
      // Two-element parameter array in declared order, int first then ConstraintSource. Reordering
      // it would make GetMethod return null.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.ScaleConstraint.hook_SetSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("SetSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]{typeof(int), typeof(ConstraintSource)}, null), value);
      // Matches the add accessor exactly so Unmodify acts on the same SetSource overload.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.ScaleConstraint.hook_SetSource>(typeof(global::UnityEngine.Animations.ScaleConstraint).GetMethod("SetSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]{typeof(int), typeof(ConstraintSource)}, null), value);
    }
  }
}
