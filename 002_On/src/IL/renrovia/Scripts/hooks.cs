/*
 * Exposes events through which mod code attaches to methods of renrovia.Scripts game types via
 * MonoMod's HookEndpointManager. The On classes' events take hook delegates that run in place of
 * the target and receive the original as a callable; they are registered with Add and dropped with
 * Remove. The IL classes' events take ILContext.Manipulator callbacks that rewrite the target's
 * instructions; they are registered with Modify and dropped with Unmodify. Every accessor resolves
 * its target MethodBase by reflection at call time, by name, by public or non-public instance
 * binding and by an exact parameter type list, and add and remove repeat the same lookup so a
 * handler is detached by passing the same delegate instance.
 */
namespace IL.renrovia.Scripts {
  using System;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;
  using System.ComponentModel;
  using On.renrovia.Scripts;

  /// <summary>
  /// IL-level access to PCanvas's Awake and its parameterless constructor; each Modify and Unmodify
  /// call names the On PCanvas hook delegate of the same name as its type argument, so that
  /// delegate type has to exist with that name.
  /// </summary>
  public static class PCanvas {
    /// <summary>
    /// The empty Type array makes GetMethod select an Awake that takes no parameters; the flags
    /// accept public or non-public but only instance methods, so a static Awake or an Awake with
    /// parameters would not be matched.
    /// </summary>
    public static event ILContext.Manipulator Awake {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PCanvas.hook_Awake>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvas).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      // Removal repeats the add lookup exactly, so any edit to the name, flags or parameter list
      // must be made in both accessors, or Unmodify addresses a different method than Modify did.
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PCanvas.hook_Awake>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvas).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Here ctor means the parameterless instance constructor, which is why GetConstructor with an
    /// empty Type array is used rather than GetMethod by name.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PCanvas.hook_ctor>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvas).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PCanvas.hook_ctor>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvas).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }
  }
}
namespace On.renrovia.Scripts {
  using System;
  using MonoMod.RuntimeDetour;
  using MonoMod.RuntimeDetour.HookGen;

  public static partial class PCanvasGroupAlphaAnim {
    /// <summary>
    /// Subscribing a hook_Awake here makes HookEndpointManager.Add install it on
    /// PCanvasGroupAlphaAnim's Awake; the hook then decides whether and when the original body runs
    /// by calling the orig it receives.
    /// </summary>
    public static event hook_Awake Awake {
      add => HookEndpointManager.Add<hook_Awake>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_Awake>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Only a parameterless SetStartAlpha is matched; if that method gains a parameter, the empty
    /// Type array here and in remove must be changed together or the lookup finds no method.
    /// </summary>
    public static event hook_SetStartAlpha SetStartAlpha {
      add => HookEndpointManager.Add<hook_SetStartAlpha>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetMethod("SetStartAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_SetStartAlpha>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetMethod("SetStartAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Same pattern as Awake: an instance Play with no parameters, public or not, is the hook
    /// target.
    /// </summary>
    public static event hook_Play Play {
      add => HookEndpointManager.Add<hook_Play>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_Play>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// A hook_ctor added here wraps construction of PCanvasGroupAlphaAnim through its parameterless
    /// instance constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }
  }
}
namespace IL.renrovia.Scripts {
  using System;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;
  using System.ComponentModel;
  using On.renrovia.Scripts;

  /// <summary>
  /// Each event here passes the On.renrovia.Scripts hook delegate of the same name as type argument.
  /// Renaming or changing a delegate in the On class has to be mirrored here.
  /// </summary>
  public static class PCanvasGroupAlphaAnim {
    /// <summary>
    /// A manipulator added here receives an ILContext for Awake and edits its instructions
    /// directly, unlike the On event of the same name, which wraps the call instead.
    /// </summary>
    public static event ILContext.Manipulator Awake {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PCanvasGroupAlphaAnim.hook_Awake>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PCanvasGroupAlphaAnim.hook_Awake>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Uses the same no-parameter SetStartAlpha lookup as the On class, so both sides address one
    /// method; a changed parameter list has to be updated in both classes.
    /// </summary>
    public static event ILContext.Manipulator SetStartAlpha {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PCanvasGroupAlphaAnim.hook_SetStartAlpha>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetMethod("SetStartAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PCanvasGroupAlphaAnim.hook_SetStartAlpha>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetMethod("SetStartAlpha", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance Play, matching the lookup in the On class's Play event.
    /// </summary>
    public static event ILContext.Manipulator Play {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PCanvasGroupAlphaAnim.hook_Play>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PCanvasGroupAlphaAnim.hook_Play>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetMethod("Play", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Rewrites the IL of the parameterless constructor; the type argument ties it to the On
    /// class's hook_ctor delegate.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify<On.renrovia.Scripts.PCanvasGroupAlphaAnim.hook_ctor>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PCanvasGroupAlphaAnim.hook_ctor>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PCanvasGroupAlphaAnim).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }
  }
}
namespace On.renrovia.Scripts {
  using System;
  using MonoMod.RuntimeDetour;
  using MonoMod.RuntimeDetour.HookGen;
  using global::UnityEngine;

  public static partial class PChartCameraMover {
    /// <summary>
    /// PChartCameraMover's events follow the same Add and Remove pattern; each method here is found
    /// by name with the public, non-public and instance flags, plus its parameter list.
    /// </summary>
    public static event hook_Awake Awake {
      add => HookEndpointManager.Add<hook_Awake>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_Awake>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Targets the parameterless instance Start of PChartCameraMover.
    /// </summary>
    public static event hook_Start Start {
      add => HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// GetMouseDrag is matched only in its no-parameter form; an overload taking arguments would
    /// not be hooked through this event.
    /// </summary>
    public static event hook_GetMouseDrag GetMouseDrag {
      add => HookEndpointManager.Add<hook_GetMouseDrag>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("GetMouseDrag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_GetMouseDrag>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("GetMouseDrag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Hooks on Update wrap the whole Update method; PhysStep is hooked separately through its own
    /// event below.
    /// </summary>
    public static event hook_Update Update {
      add => HookEndpointManager.Add<hook_Update>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_Update>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Targets the parameterless instance Align.
    /// </summary>
    public static event hook_Align Align {
      add => HookEndpointManager.Add<hook_Align>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Align", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_Align>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("Align", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// The array holding typeof(Vector2) restricts the match to a GoTo taking exactly one
    /// UnityEngine.Vector2, so a GoTo overload with another parameter list is not the target.
    /// </summary>
    public static event hook_GoTo GoTo {
      add => HookEndpointManager.Add<hook_GoTo>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("GoTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2) }, null), value);
      remove => HookEndpointManager.Remove<hook_GoTo>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("GoTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2) }, null), value);
    }

    /// <summary>
    /// Wraps the parameterless instance constructor of PChartCameraMover.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// PhysStep is not found under a plain name: the lookup uses the exact metadata name that
    /// embeds both Update and PhysStep, together with a single float parameter, so the string has
    /// to match character for character and GetMethod finds nothing once that name differs.
    /// </summary>
    public static event hook_PhysStep PhysStep {
      add => HookEndpointManager.Add<hook_PhysStep>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("<Update>g__PhysStep|36_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float) }, null), value);
      remove => HookEndpointManager.Remove<hook_PhysStep>((System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PChartCameraMover).GetMethod("<Update>g__PhysStep|36_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float) }, null), value);
    }

    /// <summary>
    /// Shape of the original PhysStep as handed to a hook: the instance comes first as self, then
    /// the float argument _dt. EditorBrowsable Never hides it from editor completion lists but
    /// leaves it usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PhysStep(global::renrovia.Scripts.PChartCameraMover self, float _dt);
    /// <summary>
    /// A hook gets orig plus the same arguments; calling orig(self, _dt) runs the original
    /// PhysStep, possibly with a changed _dt, and not calling it skips the original body for that
    /// invocation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PhysStep(orig_PhysStep orig, global::renrovia.Scripts.PChartCameraMover self, float _dt);
  }
}
