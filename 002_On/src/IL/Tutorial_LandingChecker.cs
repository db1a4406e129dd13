#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL {
/// <summary>
/// This class has the same name as the class it targets. Inside namespace IL the bare name would
/// resolve to this static class, so every reference to the target is written
/// global::Tutorial_LandingChecker.
/// </summary>
public static class Tutorial_LandingChecker
{
    /// <summary>
    /// Subscribing rewrites the IL of Start. The flags Public | NonPublic | Instance find the
    /// method whatever its access level, but a static Start would not match.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
      add
      {
        // The empty Type array limits the lookup to the overload with no parameters, and GetMethod
        // returns null if there is none. The type argument names the On hook delegate type even
        // though the subscribed value is a Manipulator, which is cast to Delegate.
        HookEndpointManager.Modify<On.Tutorial_LandingChecker.hook_Start>(typeof (global::Tutorial_LandingChecker).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      }
      remove
      {
        // This repeats the add accessor's lookup exactly, so Unmodify receives the same method
        // that Modify was given for this manipulator.
        HookEndpointManager.Unmodify<On.Tutorial_LandingChecker.hook_Start>(typeof (global::Tutorial_LandingChecker).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      }
    }

    /// <summary>
    /// Uses the same add and remove pairing as Start, aimed at the parameterless TriggerStart.
    /// </summary>
    public static event ILContext.Manipulator TriggerStart
    {
      add
      {
        HookEndpointManager.Modify<On.Tutorial_LandingChecker.hook_TriggerStart>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Tutorial_LandingChecker.hook_TriggerStart>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      }
    }

    /// <summary>
    /// Only a parameterless SetLandingVisualActive is selected; an overload that takes arguments
    /// would not match the empty type list.
    /// </summary>
    public static event ILContext.Manipulator SetLandingVisualActive
    {
      add
      {
        HookEndpointManager.Modify<On.Tutorial_LandingChecker.hook_SetLandingVisualActive>(typeof (global::Tutorial_LandingChecker).GetMethod("SetLandingVisualActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Tutorial_LandingChecker.hook_SetLandingVisualActive>(typeof (global::Tutorial_LandingChecker).GetMethod("SetLandingVisualActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      }
    }

    /// <summary>
    /// Manipulators added here rewrite Update, again only its parameterless instance form.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
      add
      {
        HookEndpointManager.Modify<On.Tutorial_LandingChecker.hook_Update>(typeof (global::Tutorial_LandingChecker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Tutorial_LandingChecker.hook_Update>(typeof (global::Tutorial_LandingChecker).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator TriggerEnterCorrectLanding
    {
      add
      {
        // The one-element array, copied by ToArray, makes PlayerCharacter the only parameter type,
        // so only TriggerEnterCorrectLanding(PlayerCharacter) is matched. The copy does not change
        // which method is found.
        HookEndpointManager.Modify<On.Tutorial_LandingChecker.hook_TriggerEnterCorrectLanding>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerEnterCorrectLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[1]{ typeof (global::PlayerCharacter) }).ToArray<Type>(), null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Tutorial_LandingChecker.hook_TriggerEnterCorrectLanding>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerEnterCorrectLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[1]{ typeof (global::PlayerCharacter) }).ToArray<Type>(), null), (Delegate) value);
      }
    }

    /// <summary>
    /// Unlike the Enter event, this target is looked up with no parameters.
    /// </summary>
    public static event ILContext.Manipulator TriggerExitCorrectLanding
    {
      add
      {
        HookEndpointManager.Modify<On.Tutorial_LandingChecker.hook_TriggerExitCorrectLanding>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerExitCorrectLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Tutorial_LandingChecker.hook_TriggerExitCorrectLanding>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerExitCorrectLanding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator TriggerPlayerLanded
    {
      add
      {
        // Parameter types are matched by position. The target must take PlayerCharacter,
        // LandingType and bool in that order, and reordering the array would select a different
        // overload or none.
        HookEndpointManager.Modify<On.Tutorial_LandingChecker.hook_TriggerPlayerLanded>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerPlayerLanded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[3]
        {
          typeof (global::PlayerCharacter),
          typeof (LandingType),
          typeof (bool)
        }).ToArray<Type>(), null), (Delegate) value);
      }
      remove
      {
        // The remove lookup must list the same three types in the same order as the add, or
        // Unmodify would be handed a different method than Modify.
        HookEndpointManager.Unmodify<On.Tutorial_LandingChecker.hook_TriggerPlayerLanded>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerPlayerLanded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[3]
        {
          typeof (global::PlayerCharacter),
          typeof (LandingType),
          typeof (bool)
        }).ToArray<Type>(), null), (Delegate) value);
      }
    }

    /// <summary>
    /// This looks up the overload that takes a single PlayerCharacter, as
    /// TriggerEnterCorrectLanding does.
    /// </summary>
    public static event ILContext.Manipulator TriggerRunAwayReset
    {
      add
      {
        HookEndpointManager.Modify<On.Tutorial_LandingChecker.hook_TriggerRunAwayReset>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerRunAwayReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[1]{ typeof (global::PlayerCharacter) }).ToArray<Type>(), null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Tutorial_LandingChecker.hook_TriggerRunAwayReset>(typeof (global::Tutorial_LandingChecker).GetMethod("TriggerRunAwayReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[1]{ typeof (global::PlayerCharacter) }).ToArray<Type>(), null), (Delegate) value);
      }
    }

    /// <summary>
    /// Restart is also resolved by its single PlayerCharacter parameter.
    /// </summary>
    public static event ILContext.Manipulator Restart
    {
      add
      {
        HookEndpointManager.Modify<On.Tutorial_LandingChecker.hook_Restart>(typeof (global::Tutorial_LandingChecker).GetMethod("Restart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[1]{ typeof (global::PlayerCharacter) }).ToArray<Type>(), null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Tutorial_LandingChecker.hook_Restart>(typeof (global::Tutorial_LandingChecker).GetMethod("Restart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, ((IEnumerable<Type>) new Type[1]{ typeof (global::PlayerCharacter) }).ToArray<Type>(), null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator ctor
    {
      add
      {
        // GetConstructor with an empty type list picks the parameterless instance constructor of
        // any access level, so manipulators added here rewrite the constructor body rather than a
        // method.
        HookEndpointManager.Modify<On.Tutorial_LandingChecker.hook_ctor>(typeof (global::Tutorial_LandingChecker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Tutorial_LandingChecker.hook_ctor>(typeof (global::Tutorial_LandingChecker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      }
    }
}
}
