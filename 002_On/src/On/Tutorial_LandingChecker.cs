#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
#nullable enable
namespace On {
/// <summary>
/// Inside namespace On the bare name Tutorial_LandingChecker means this static class, as in
/// Tutorial_LandingChecker.hook_Start, so the target type must always be written with global::.
/// </summary>
public static class Tutorial_LandingChecker {
  /// <summary>
  /// The event's type is the hook delegate, so a handler receives orig_Start plus the instance. If
  /// the handler never calls orig, the original Start body does not run.
  /// </summary>
  public static event Tutorial_LandingChecker.hook_Start Start
  {
    add
    {
      // Public | NonPublic | Instance with an empty parameter list selects only the parameterless
      // instance Start, whatever its access modifier. The handler is cast to Delegate, while the
      // type argument states the hook signature.
      HookEndpointManager.Add<Tutorial_LandingChecker.hook_Start>(typeof (global::Tutorial_LandingChecker).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }
    remove
    {
      // Remove is given the identical lookup and the delegate passed to -=, so unsubscribing
      // should pass the same delegate instance that was subscribed.
      HookEndpointManager.Remove<Tutorial_LandingChecker.hook_Start>(typeof (global::Tutorial_LandingChecker).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// This hooks the parameterless TriggerStart, resolved the same way as Start.
  /// </summary>
  public static event Tutorial_LandingChecker.hook_TriggerStart TriggerStart
  {
    add
    {
      HookEndpointManager.Add<Tutorial_LandingChecker.hook_TriggerStart>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<Tutorial_LandingChecker.hook_TriggerStart>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// Only the parameterless SetLandingVisualActive can be hooked through this event.
  /// </summary>
  public static event Tutorial_LandingChecker.hook_SetLandingVisualActive SetLandingVisualActive
  {
    add
    {
      HookEndpointManager.Add<Tutorial_LandingChecker.hook_SetLandingVisualActive>(typeof (global::Tutorial_LandingChecker).GetMethod("SetLandingVisualActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<Tutorial_LandingChecker.hook_SetLandingVisualActive>(typeof (global::Tutorial_LandingChecker).GetMethod("SetLandingVisualActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// A handler here wraps every call to the parameterless instance Update.
  /// </summary>
  public static event Tutorial_LandingChecker.hook_Update Update
  {
    add
    {
      HookEndpointManager.Add<Tutorial_LandingChecker.hook_Update>(typeof (global::Tutorial_LandingChecker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<Tutorial_LandingChecker.hook_Update>(typeof (global::Tutorial_LandingChecker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }
  }

  public static event Tutorial_LandingChecker.hook_TriggerEnterCorrectLanding TriggerEnterCorrectLanding
  {
    add
    {
      // The lookup matches TriggerEnterCorrectLanding(PlayerCharacter) exactly. ToArray only
      // copies the one-element type array.
      HookEndpointManager.Add<Tutorial_LandingChecker.hook_TriggerEnterCorrectLanding>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerEnterCorrectLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[1]{ typeof (global::PlayerCharacter) }).ToArray<Type>(), null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<Tutorial_LandingChecker.hook_TriggerEnterCorrectLanding>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerEnterCorrectLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[1]{ typeof (global::PlayerCharacter) }).ToArray<Type>(), null), (Delegate) value);
    }
  }

  /// <summary>
  /// Unlike its Enter counterpart this target takes no parameters, which the empty type list
  /// enforces.
  /// </summary>
  public static event Tutorial_LandingChecker.hook_TriggerExitCorrectLanding TriggerExitCorrectLanding
  {
    add
    {
      HookEndpointManager.Add<Tutorial_LandingChecker.hook_TriggerExitCorrectLanding>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerExitCorrectLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<Tutorial_LandingChecker.hook_TriggerExitCorrectLanding>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerExitCorrectLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }
  }

  public static event Tutorial_LandingChecker.hook_TriggerPlayerLanded TriggerPlayerLanded
  {
    add
    {
      // The three types must match the target's parameters in order. The same order appears in
      // orig_TriggerPlayerLanded, in hook_TriggerPlayerLanded and in the remove accessor, so
      // changing one means changing all four.
      HookEndpointManager.Add<Tutorial_LandingChecker.hook_TriggerPlayerLanded>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerPlayerLanded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[3]
      {
        typeof (global::PlayerCharacter),
        typeof (LandingType),
        typeof (bool)
      }).ToArray<Type>(), null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<Tutorial_LandingChecker.hook_TriggerPlayerLanded>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerPlayerLanded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[3]
      {
        typeof (global::PlayerCharacter),
        typeof (LandingType),
        typeof (bool)
      }).ToArray<Type>(), null), (Delegate) value);
    }
  }

  /// <summary>
  /// This resolves the PlayerCharacter overload, matching the single argument that
  /// orig_TriggerRunAwayReset takes after self.
  /// </summary>
  public static event Tutorial_LandingChecker.hook_TriggerRunAwayReset TriggerRunAwayReset
  {
    add
    {
      HookEndpointManager.Add<Tutorial_LandingChecker.hook_TriggerRunAwayReset>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerRunAwayReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[1]{ typeof (global::PlayerCharacter) }).ToArray<Type>(), null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<Tutorial_LandingChecker.hook_TriggerRunAwayReset>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerRunAwayReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[1]{ typeof (global::PlayerCharacter) }).ToArray<Type>(), null), (Delegate) value);
    }
  }

  /// <summary>
  /// Restart is found by its single PlayerCharacter parameter, which lines up with orig_Restart.
  /// </summary>
  public static event Tutorial_LandingChecker.hook_Restart Restart
  {
    add
    {
      HookEndpointManager.Add<Tutorial_LandingChecker.hook_Restart>(typeof (global::Tutorial_LandingChecker).GetMethod("Restart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[1]{ typeof (global::PlayerCharacter) }).ToArray<Type>(), null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<Tutorial_LandingChecker.hook_Restart>(typeof (global::Tutorial_LandingChecker).GetMethod("Restart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[1]{ typeof (global::PlayerCharacter) }).ToArray<Type>(), null), (Delegate) value);
    }
  }

  public static event Tutorial_LandingChecker.hook_ctor ctor
  {
    add
    {
      // GetConstructor with no parameter types finds the parameterless instance constructor. Its
      // hooks receive an existing self and an orig_ctor that runs the constructor body on it.
      HookEndpointManager.Add<Tutorial_LandingChecker.hook_ctor>(typeof (global::Tutorial_LandingChecker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }
    remove
    {
      HookEndpointManager.Remove<Tutorial_LandingChecker.hook_ctor>(typeof (global::Tutorial_LandingChecker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }
  }

  /// <summary>
  /// This delegate types the original Start as a hook sees it. The instance is passed explicitly as
  /// self, and EditorBrowsable(Never) hides these delegate types from editor completion lists.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Start(global::Tutorial_LandingChecker self);

  /// <summary>
  /// The handler receives orig first and the instance second. Calling orig(self) runs the original
  /// Start, or the next hook attached to it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Start(Tutorial_LandingChecker.orig_Start orig, global::Tutorial_LandingChecker self);

  /// <summary>
  /// Like orig_Start, this carries only the instance because TriggerStart takes no arguments.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_TriggerStart(global::Tutorial_LandingChecker self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_TriggerStart(Tutorial_LandingChecker.orig_TriggerStart orig, global::Tutorial_LandingChecker self);

  /// <summary>
  /// This has the same self-only shape, since SetLandingVisualActive is hooked only in its
  /// parameterless form.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SetLandingVisualActive(global::Tutorial_LandingChecker self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SetLandingVisualActive(Tutorial_LandingChecker.orig_SetLandingVisualActive orig, global::Tutorial_LandingChecker self);

  /// <summary>
  /// This is the signature a hook uses to call the wrapped Update.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Update(global::Tutorial_LandingChecker self);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Update(Tutorial_LandingChecker.orig_Update orig, global::Tutorial_LandingChecker self);

  /// <summary>
  /// The player argument follows self in the position the target method declares it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_TriggerEnterCorrectLanding(global::Tutorial_LandingChecker self, global::PlayerCharacter player);

  /// <summary>
  /// orig is placed in front of self and player. A hook can forward a different player to orig than
  /// the one it received.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_TriggerEnterCorrectLanding(
    Tutorial_LandingChecker.orig_TriggerEnterCorrectLanding orig,
    global::Tutorial_LandingChecker self,
    global::PlayerCharacter player);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_TriggerExitCorrectLanding(global::Tutorial_LandingChecker self);

  /// <summary>
  /// This wrapper has no player parameter, matching the parameterless lookup for
  /// TriggerExitCorrectLanding.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_TriggerExitCorrectLanding(
    Tutorial_LandingChecker.orig_TriggerExitCorrectLanding orig,
    global::Tutorial_LandingChecker self);

  /// <summary>
  /// The bool parameter is named b. A hook may pass a different PlayerCharacter, LandingType or b
  /// to orig, which changes what the original method sees.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_TriggerPlayerLanded(global::Tutorial_LandingChecker self, global::PlayerCharacter player, LandingType landingType, bool b);

  /// <summary>
  /// The order orig, self, player, landingType, b must stay in line with the reflection type list
  /// used by the TriggerPlayerLanded event.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_TriggerPlayerLanded(
    Tutorial_LandingChecker.orig_TriggerPlayerLanded orig,
    global::Tutorial_LandingChecker self,
    global::PlayerCharacter player,
    LandingType landingType,
    bool b);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_TriggerRunAwayReset(global::Tutorial_LandingChecker self, global::PlayerCharacter player);

  /// <summary>
  /// A handler can skip orig to stop the original TriggerRunAwayReset from running for that player.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_TriggerRunAwayReset(Tutorial_LandingChecker.orig_TriggerRunAwayReset orig, global::Tutorial_LandingChecker self, global::PlayerCharacter player);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_Restart(global::Tutorial_LandingChecker self, global::PlayerCharacter player);

  /// <summary>
  /// The shape matches TriggerRunAwayReset: orig, then self, then the one PlayerCharacter.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Restart(Tutorial_LandingChecker.orig_Restart orig, global::Tutorial_LandingChecker self, global::PlayerCharacter player);

  /// <summary>
  /// orig_ctor has no extra parameters because only the parameterless constructor is hooked.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::Tutorial_LandingChecker self);

  /// <summary>
  /// Like every delegate here, hook_ctor returns void. A constructor hook therefore cannot replace
  /// the instance; it can only act on self before or after calling orig.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor(Tutorial_LandingChecker.orig_ctor orig, global::Tutorial_LandingChecker self);
}
}
