/*
 * Exposes the parameterless constructor and the instance methods of the game type SplineProp, plus
 * two members of its nested SplinePerlinMod type, as static C# events that install MonoMod
 * detours. Subscribing to an event finds the target member by reflection, using its name and exact
 * parameter types, and passes the handler to HookEndpointManager.Add. Unsubscribing repeats the
 * lookup and calls HookEndpointManager.Remove. Each target has an orig_ delegate that matches the
 * member with the instance as its first argument, and a hook_ delegate that also receives that
 * orig_. A handler can therefore run the original and wrap it, or replace it. No state is kept
 * here, since every registration is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Splines;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// This static class is itself named SplineProp, so inside it the bare name means
    /// On.SplineProp, and every reference to the game type has to be written global::SplineProp.
    /// System.Random is also fully qualified, because both System and UnityEngine are imported and
    /// each has a Random type, which would make the short name ambiguous.
    /// </summary>
    public static class SplineProp {
        /// <summary>
        /// State 1 is EditorBrowsableState.Never, which hides the delegate from IDE completion
        /// lists but leaves it fully usable in code. The same attribute sits on every orig_ and
        /// hook_ delegate in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_DoLevelGenInit(global::SplineProp self, global::System.Random random);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_DoLevelGenInit(orig_DoLevelGenInit orig, global::SplineProp self, global::System.Random random);
        /// <summary>
        /// Using += runs the add accessor and -= runs remove. There is no backing delegate field,
        /// so this event cannot be raised, inspected or cleared from here.
        /// </summary>
        public static event SplineProp.hook_DoLevelGenInit DoLevelGenInit {
            add {
    // The lookup covers public and non-public instance methods but not static ones. The Type array
    // must match the parameter list exactly in count, order and type. If nothing matches,
    // GetMethod returns null, and that null is what gets passed to HookEndpointManager.
    HookEndpointManager.Add<SplineProp.hook_DoLevelGenInit>((MethodBase) typeof(global::SplineProp).GetMethod("DoLevelGenInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1]
    {
      typeof (global::System.Random)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    // Removal does the same reflection lookup again, and the delegate is what identifies the
    // registration. Unsubscribe with the exact delegate instance that was added; a new lambda with
    // identical code is a different delegate.
    HookEndpointManager.Remove<SplineProp.hook_DoLevelGenInit>((MethodBase) typeof(global::SplineProp).GetMethod("DoLevelGenInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1]
    {
      typeof (global::System.Random)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
        }
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Generate(global::SplineProp self, global::System.Random random);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Generate(orig_Generate orig, global::SplineProp self, global::System.Random random);
        /// <summary>
        /// Same pattern as DoLevelGenInit, aimed at the instance method Generate(System.Random).
        /// The handler receives orig plus the instance and the Random it was called with.
        /// </summary>
        public static event SplineProp.hook_Generate Generate {
            add {
    // Each accessor call repeats the GetMethod lookup, and nothing is cached between add and
    // remove, so both resolve the target independently.
    HookEndpointManager.Add<SplineProp.hook_Generate>((MethodBase) typeof(global::SplineProp).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1]
    {
      typeof (global::System.Random)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_Generate>((MethodBase) typeof(global::SplineProp).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1]
    {
      typeof (global::System.Random)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
        }
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_PostGen(global::SplineProp self, global::System.Random random);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_PostGen(orig_PostGen orig, global::SplineProp self, global::System.Random random);
        /// <summary>
        /// Targets PostGen(System.Random). Its add and remove accessors mirror the pair above
        /// exactly, differing only in the method name string.
        /// </summary>
        public static event SplineProp.hook_PostGen PostGen {
            add {
    HookEndpointManager.Add<SplineProp.hook_PostGen>((MethodBase) typeof(global::SplineProp).GetMethod("PostGen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1]
    {
      typeof (global::System.Random)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_PostGen>((MethodBase) typeof(global::SplineProp).GetMethod("PostGen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1]
    {
      typeof (global::System.Random)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
        }
        /// <summary>
        /// The target takes no arguments, so orig_KillSweep carries only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_KillSweep(global::SplineProp self);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_KillSweep(orig_KillSweep orig, global::SplineProp self);
        public static event SplineProp.hook_KillSweep KillSweep {
            add {
    // An empty Type array selects the overload with no parameters. An overload of KillSweep that
    // took arguments would not match this lookup.
    HookEndpointManager.Add<SplineProp.hook_KillSweep>((MethodBase) typeof(global::SplineProp).GetMethod("KillSweep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_KillSweep>((MethodBase) typeof(global::SplineProp).GetMethod("KillSweep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
        }
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Detangle(global::SplineProp self);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Detangle(orig_Detangle orig, global::SplineProp self);
        /// <summary>
        /// Targets the parameterless Detangle, resolved the same way as KillSweep through an empty
        /// Type array.
        /// </summary>
        public static event SplineProp.hook_Detangle Detangle {
            add {
    HookEndpointManager.Add<SplineProp.hook_Detangle>((MethodBase) typeof(global::SplineProp).GetMethod("Detangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_Detangle>((MethodBase) typeof(global::SplineProp).GetMethod("Detangle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
        }
        /// <summary>
        /// Unlike the void targets above, DetangleSegment returns a float, and BezierKnot is the
        /// knot type from Unity's Splines package.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_DetangleSegment(
          global::SplineProp self,
          BezierKnot current,
          BezierKnot next);
        /// <summary>
        /// Whatever a hook returns is what the original caller receives. For example, if orig(self,
        /// current, next) returns 3.5 and the hook returns that value plus 1, the caller gets 4.5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_DetangleSegment(
          orig_DetangleSegment orig,
          global::SplineProp self,
          BezierKnot current,
          BezierKnot next);
        public static event SplineProp.hook_DetangleSegment DetangleSegment {
            add {
    // Both entries are BezierKnot, so order does not change the match here, but the array must
    // still contain exactly two of them.
    HookEndpointManager.Add<SplineProp.hook_DetangleSegment>((MethodBase) typeof(global::SplineProp).GetMethod("DetangleSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[2]
    {
      typeof (BezierKnot),
      typeof (BezierKnot)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_DetangleSegment>((MethodBase) typeof(global::SplineProp).GetMethod("DetangleSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[2]
    {
      typeof (BezierKnot),
      typeof (BezierKnot)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
        }
        /// <summary>
        /// EvalSegment returns a bool and takes two UnityEngine.Vector3 points named from and to.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_EvalSegment(global::SplineProp self, Vector3 from, Vector3 to);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_EvalSegment(orig_EvalSegment orig, global::SplineProp self, Vector3 from, Vector3 to);
        public static event SplineProp.hook_EvalSegment EvalSegment {
            add {
    // The lookup needs exactly two Vector3 parameters; an overload with different types or arity
    // is not picked up.
    HookEndpointManager.Add<SplineProp.hook_EvalSegment>((MethodBase) typeof(global::SplineProp).GetMethod("EvalSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[2]
    {
      typeof (Vector3),
      typeof (Vector3)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_EvalSegment>((MethodBase) typeof(global::SplineProp).GetMethod("EvalSegment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[2]
    {
      typeof (Vector3),
      typeof (Vector3)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
        }
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SpawnProps(global::SplineProp self, global::System.Random random);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SpawnProps(orig_SpawnProps orig, global::SplineProp self, global::System.Random random);
        /// <summary>
        /// Targets SpawnProps(System.Random), using the same single-Random lookup as DoLevelGenInit
        /// and Generate.
        /// </summary>
        public static event SplineProp.hook_SpawnProps SpawnProps {
            add {
    HookEndpointManager.Add<SplineProp.hook_SpawnProps>((MethodBase) typeof(global::SplineProp).GetMethod("SpawnProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1]
    {
      typeof (global::System.Random)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_SpawnProps>((MethodBase) typeof(global::SplineProp).GetMethod("SpawnProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1]
    {
      typeof (global::System.Random)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
        }
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Export(global::SplineProp self);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Export(orig_Export orig, global::SplineProp self);
        /// <summary>
        /// Export takes no arguments, so it is resolved with an empty Type array like KillSweep and
        /// Detangle.
        /// </summary>
        public static event SplineProp.hook_Export Export {
            add {
    HookEndpointManager.Add<SplineProp.hook_Export>((MethodBase) typeof(global::SplineProp).GetMethod("Export", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_Export>((MethodBase) typeof(global::SplineProp).GetMethod("Export", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
        }
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ApplyMods(global::SplineProp self, global::System.Random random);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ApplyMods(orig_ApplyMods orig, global::SplineProp self, global::System.Random random);
        /// <summary>
        /// Targets ApplyMods(System.Random); handlers receive the same Random the caller passed
        /// unless they substitute another when calling orig.
        /// </summary>
        public static event SplineProp.hook_ApplyMods ApplyMods {
            add {
    HookEndpointManager.Add<SplineProp.hook_ApplyMods>((MethodBase) typeof(global::SplineProp).GetMethod("ApplyMods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1]
    {
      typeof (global::System.Random)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_ApplyMods>((MethodBase) typeof(global::SplineProp).GetMethod("ApplyMods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1]
    {
      typeof (global::System.Random)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
        }
        /// <summary>
        /// ApplyPerlin takes an instance of the nested game type SplineProp.SplinePerlinMod, which
        /// is why global:: is used to reach past this file's own nested class of the same name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ApplyPerlin(
          global::SplineProp self,
          global::SplineProp.SplinePerlinMod perlin);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ApplyPerlin(
          orig_ApplyPerlin orig,
          global::SplineProp self,
          global::SplineProp.SplinePerlinMod perlin);
        public static event SplineProp.hook_ApplyPerlin ApplyPerlin {
            add {
    // typeof(global::SplineProp.SplinePerlinMod) is the game's nested type. It is not the
    // On.SplineProp.SplinePerlinMod static class declared further down, which only holds hook
    // events.
    HookEndpointManager.Add<SplineProp.hook_ApplyPerlin>((MethodBase) typeof(global::SplineProp).GetMethod("ApplyPerlin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1]
    {
      typeof (global::SplineProp.SplinePerlinMod)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_ApplyPerlin>((MethodBase) typeof(global::SplineProp).GetMethod("ApplyPerlin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1]
    {
      typeof (global::SplineProp.SplinePerlinMod)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
        }
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_StartAndEndAdjustments(global::SplineProp self);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_StartAndEndAdjustments(orig_StartAndEndAdjustments orig, global::SplineProp self);
        /// <summary>
        /// Targets the parameterless StartAndEndAdjustments; the handler receives only orig and the
        /// instance.
        /// </summary>
        public static event SplineProp.hook_StartAndEndAdjustments StartAndEndAdjustments {
            add {
    HookEndpointManager.Add<SplineProp.hook_StartAndEndAdjustments>((MethodBase) typeof(global::SplineProp).GetMethod("StartAndEndAdjustments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_StartAndEndAdjustments>((MethodBase) typeof(global::SplineProp).GetMethod("StartAndEndAdjustments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
        }
        /// <summary>
        /// GetEndOrStartFactor returns a float computed from an int, a Spline and a float; a hook's
        /// return value replaces or adjusts that result for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate float orig_GetEndOrStartFactor(
          global::SplineProp self,
          int i,
          Spline spline,
          float totalLength);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate float hook_GetEndOrStartFactor(
          orig_GetEndOrStartFactor orig,
          global::SplineProp self,
          int i,
          Spline spline,
          float totalLength);
        public static event SplineProp.hook_GetEndOrStartFactor GetEndOrStartFactor {
            add {
    // The types must appear in the order int, Spline, float. Reordering them would resolve a
    // different overload or none at all.
    HookEndpointManager.Add<SplineProp.hook_GetEndOrStartFactor>((MethodBase) typeof(global::SplineProp).GetMethod("GetEndOrStartFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[3]
    {
      typeof (int),
      typeof (Spline),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_GetEndOrStartFactor>((MethodBase) typeof(global::SplineProp).GetMethod("GetEndOrStartFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[3]
    {
      typeof (int),
      typeof (Spline),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
        }
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_SplineFollowTerrain(global::SplineProp self);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_SplineFollowTerrain(orig_SplineFollowTerrain orig, global::SplineProp self);
        /// <summary>
        /// SplineFollowTerrain takes no arguments and returns nothing, so a hook can only act
        /// through side effects on self, before or after calling orig.
        /// </summary>
        public static event SplineProp.hook_SplineFollowTerrain SplineFollowTerrain {
            add {
    HookEndpointManager.Add<SplineProp.hook_SplineFollowTerrain>((MethodBase) typeof(global::SplineProp).GetMethod("SplineFollowTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_SplineFollowTerrain>((MethodBase) typeof(global::SplineProp).GetMethod("SplineFollowTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
        }
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_CreateSpline(global::SplineProp self, global::System.Random random);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_CreateSpline(orig_CreateSpline orig, global::SplineProp self, global::System.Random random);
        /// <summary>
        /// Targets CreateSpline(System.Random), resolved by the single-Random lookup used
        /// throughout this file.
        /// </summary>
        public static event SplineProp.hook_CreateSpline CreateSpline {
            add {
    HookEndpointManager.Add<SplineProp.hook_CreateSpline>((MethodBase) typeof(global::SplineProp).GetMethod("CreateSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1]
    {
      typeof (global::System.Random)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_CreateSpline>((MethodBase) typeof(global::SplineProp).GetMethod("CreateSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[1]
    {
      typeof (global::System.Random)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
        }
        /// <summary>
        /// ConfigLength receives a Spline named newSpline followed by a System.Random; hook
        /// handlers get both, in that order, after orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ConfigLength(
          global::SplineProp self,
          Spline newSpline,
          global::System.Random random);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ConfigLength(
          orig_ConfigLength orig,
          global::SplineProp self,
          Spline newSpline,
          global::System.Random random);
        public static event SplineProp.hook_ConfigLength ConfigLength {
            add {
    // The parameter order Spline then Random in this array must match the target's declaration.
    HookEndpointManager.Add<SplineProp.hook_ConfigLength>((MethodBase) typeof(global::SplineProp).GetMethod("ConfigLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[2]
    {
      typeof (Spline),
      typeof (global::System.Random)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_ConfigLength>((MethodBase) typeof(global::SplineProp).GetMethod("ConfigLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[2]
    {
      typeof (Spline),
      typeof (global::System.Random)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
        }
        /// <summary>
        /// Subdivide takes a Spline and a float named maxDistance; a hook can call orig with a
        /// different maxDistance to change the value the original sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Subdivide(global::SplineProp self, Spline newSpline, float maxDistance);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Subdivide(orig_Subdivide orig, global::SplineProp self, Spline newSpline, float maxDistance);
        public static event SplineProp.hook_Subdivide Subdivide {
            add {
    // typeof(float) is System.Single, so an overload taking a double in that position would not
    // match.
    HookEndpointManager.Add<SplineProp.hook_Subdivide>((MethodBase) typeof(global::SplineProp).GetMethod("Subdivide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[2]
    {
      typeof (Spline),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    HookEndpointManager.Remove<SplineProp.hook_Subdivide>((MethodBase) typeof(global::SplineProp).GetMethod("Subdivide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[2]
    {
      typeof (Spline),
      typeof (float)
    }, (ParameterModifier[]) null), (Delegate) value);
  }
        }
        /// <summary>
        /// This nested static class mirrors the nested game type so that its members get hook
        /// events of their own. The events below attach to SplinePerlinMod members, not to
        /// SplineProp's.
        /// </summary>
        public static class SplinePerlinMod {
            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::UnityEngine.Vector3 orig_Sample(
              global::SplineProp.SplinePerlinMod self,
              BezierKnot knot,
              global::UnityEngine.Vector3 tangent);
            /// <summary>
            /// Sample returns a UnityEngine.Vector3 built from a BezierKnot and a tangent; the
            /// vector a hook returns is what the caller of Sample receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::UnityEngine.Vector3 hook_Sample(
              orig_Sample orig,
              global::SplineProp.SplinePerlinMod self,
              BezierKnot knot,
              global::UnityEngine.Vector3 tangent);
            public static event SplineProp.SplinePerlinMod.hook_Sample Sample {
                add {
      // The reflection target here is the nested game type, and the lookup requires exactly
      // BezierKnot then Vector3 as parameters.
      HookEndpointManager.Add<SplineProp.SplinePerlinMod.hook_Sample>((MethodBase) typeof(global::SplineProp.SplinePerlinMod).GetMethod("Sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[2]
      {
        typeof (BezierKnot),
        typeof (global::UnityEngine.Vector3)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
                remove {
      HookEndpointManager.Remove<SplineProp.SplinePerlinMod.hook_Sample>((MethodBase) typeof(global::SplineProp.SplinePerlinMod).GetMethod("Sample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[2]
      {
        typeof (BezierKnot),
        typeof (global::UnityEngine.Vector3)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
            }
            /// <summary>
            /// For a constructor, orig_ctor takes only the object under construction. Calling orig
            /// runs the original constructor body on that already existing instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(global::SplineProp.SplinePerlinMod self);
            [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
            public delegate void hook_ctor(orig_ctor orig, global::SplineProp.SplinePerlinMod self);
            /// <summary>
            /// The event is named ctor because constructors have no usable method name; subscribing
            /// detours the constructor itself.
            /// </summary>
            public static event SplineProp.SplinePerlinMod.hook_ctor ctor {
                add {
      // GetConstructor with an empty Type array finds the parameterless instance constructor,
      // public or not. The static type initializer is excluded by the Instance flag.
      HookEndpointManager.Add<SplineProp.SplinePerlinMod.hook_ctor>((MethodBase) typeof(global::SplineProp.SplinePerlinMod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
                remove {
      HookEndpointManager.Remove<SplineProp.SplinePerlinMod.hook_ctor>((MethodBase) typeof(global::SplineProp.SplinePerlinMod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }
            }
        }
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::SplineProp self);
        [System.ComponentModel.EditorBrowsable((System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig, global::SplineProp self);
        /// <summary>
        /// Hooks the parameterless constructor of SplineProp itself, as distinct from the
        /// SplinePerlinMod constructor hooked inside the nested class above.
        /// </summary>
        public static event SplineProp.hook_ctor ctor {
            add {
    // A handler that runs code after calling orig sees the object after its original constructor
    // body has finished.
    HookEndpointManager.Add<SplineProp.hook_ctor>((MethodBase) typeof(global::SplineProp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
            remove {
    // As with the method events, removal repeats the constructor lookup and needs the same
    // delegate instance that was subscribed.
    HookEndpointManager.Remove<SplineProp.hook_ctor>((MethodBase) typeof(global::SplineProp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (System.Reflection.Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
  }
        }
    }
}
