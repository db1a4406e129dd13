/*
 * Lets callers edit the IL bodies of six RotationConstraint instance methods that read and change
 * its constraint sources, by subscribing ILContext.Manipulator delegates to static events. Each
 * add accessor finds the target method by reflection, matching its name and exact parameter types
 * among public and non-public instance methods, and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * type argument is the matching hook_ delegate from the
 * On.UnityEngine.Animations.RotationConstraint class, so IL edits and detours for one method name
 * the same delegate type. No state is kept here; HookEndpointManager holds the registrations.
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
  /// <summary>Contains IL editing definitions for UnityEngine.Animations.RotationConstraint.</summary>
  public static class RotationConstraint {
    /// <summary>Configures UnityEngine.Animations.RotationConstraint's ILHook for GetSources.</summary>
    public static event ILContext.Manipulator GetSources
    {
      // Subscribing applies the manipulator to GetSources(List<ConstraintSource>). The one-element
      // Type array means only an overload taking exactly one List<ConstraintSource> matches, while
      // a lookup by name alone would throw AmbiguousMatchException if several GetSources overloads
      // existed.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.RotationConstraint.hook_GetSources>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("GetSources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(SystemCollectionGenerics.List<ConstraintSource>)}, null), value);
      // Repeats the add accessor's lookup word for word. If the flags or types here drifted from
      // it, Unmodify would not reach the method the add accessor modified, and the edit would stay
      // in place.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.RotationConstraint.hook_GetSources>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("GetSources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(SystemCollectionGenerics.List<ConstraintSource>)}, null), value);
    }

    /// <summary>Configures UnityEngine.Animations.RotationConstraint's ILHook for SetSources.</summary>
    public static event ILContext.Manipulator SetSources
    {
      // GetSources and SetSources have the same parameter list, so only the name string tells
      // these two lookups apart. Changing the string retargets the event at the other method.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.RotationConstraint.hook_SetSources>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("SetSources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(SystemCollectionGenerics.List<ConstraintSource>)}, null), value);
      // The delegate passed to Unmodify is the one given to -=, so it has to be the manipulator
      // that was added for this method.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.RotationConstraint.hook_SetSources>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("SetSources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(SystemCollectionGenerics.List<ConstraintSource>)}, null), value);
    }

    /// <summary>Configures UnityEngine.Animations.RotationConstraint's ILHook for AddSource.</summary>
    public static event ILContext.Manipulator AddSource
    {
      // Targets AddSource(ConstraintSource). Because the flags include Instance but not Static, a
      // static method with this name and parameter would not be found.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.RotationConstraint.hook_AddSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("AddSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(ConstraintSource)}, null), value);
      // Undoes the edit made through the add accessor, using the identical name, flags and single
      // ConstraintSource parameter.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.RotationConstraint.hook_AddSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("AddSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(ConstraintSource)}, null), value);
    }

    /// <summary>Configures UnityEngine.Animations.RotationConstraint's ILHook for RemoveSource.</summary>
    public static event ILContext.Manipulator RemoveSource
    {
      // Targets RemoveSource(int). Public and NonPublic are both set, so the method is found
      // whatever its access modifier.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.RotationConstraint.hook_RemoveSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("RemoveSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(int)}, null), value);
      // GetMethod returns null when nothing matches. A renamed or re-typed RemoveSource would
      // therefore reach Unmodify as null rather than failing here.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.RotationConstraint.hook_RemoveSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("RemoveSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(int)}, null), value);
    }

    /// <summary>Configures UnityEngine.Animations.RotationConstraint's ILHook for GetSource.</summary>
    public static event ILContext.Manipulator GetSource
    {
      // GetSource takes the same single int as RemoveSource, so the name string is the only thing
      // that keeps these two events on separate methods.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.RotationConstraint.hook_GetSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("GetSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(int)}, null), value);
      // Removes a GetSource manipulator with the same lookup as the add accessor, so both
      // accessors reach one MethodInfo.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.RotationConstraint.hook_GetSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("GetSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]{typeof(int)}, null), value);
    }

    /// <summary>Configures UnityEngine.Animations.RotationConstraint's ILHook for SetSource.</summary>
    public static event ILContext.Manipulator SetSource
    {
      // Type array order must follow the declared parameter order. {int, ConstraintSource} matches
      // SetSource(int index, ConstraintSource source), while {ConstraintSource, int} would match
      // nothing and yield null.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.RotationConstraint.hook_SetSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("SetSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]{typeof(int), typeof(ConstraintSource)}, null), value);
      // Mirrors the add accessor for SetSource, including the two-element parameter array in the
      // same order.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.RotationConstraint.hook_SetSource>(typeof(global::UnityEngine.Animations.RotationConstraint).GetMethod("SetSource", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]{typeof(int), typeof(ConstraintSource)}, null), value);
    }
  }
}
