/*
 * Lets callers attach or detach IL manipulators on Challenge_Search_GoalStar's Start,
 * Win(PlayerCharacter) and parameterless constructor. Each accessor calls
 * HookEndpointManager.Modify or Unmodify after resolving the target by reflection on every call.
 */
using System;

namespace IL;

public static class Challenge_Search_GoalStar
{
    /// <summary>
    /// Binds the parameterless instance Start, looked up among both public and non-public members.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_Search_GoalStar.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Challenge_Search_GoalStar).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_Search_GoalStar.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Challenge_Search_GoalStar).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }

    /// <summary>
    /// Matches Win by its single PlayerCharacter parameter. The type argument
    /// On.Challenge_Search_GoalStar.hook_Win must keep the same signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Win
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_Search_GoalStar.hook_Win>((global::System.Reflection.MethodBase)typeof(global::Challenge_Search_GoalStar).GetMethod("Win", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(global::PlayerCharacter) }, null), value); }
        // Removal needs the same manipulator delegate that was added.
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_Search_GoalStar.hook_Win>((global::System.Reflection.MethodBase)typeof(global::Challenge_Search_GoalStar).GetMethod("Win", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(global::PlayerCharacter) }, null), value); }
    }

    /// <summary>
    /// Targets the instance constructor with no parameters. An IL edit here also reaches any field
    /// initializers the compiler placed in it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Challenge_Search_GoalStar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Challenge_Search_GoalStar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
        remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Challenge_Search_GoalStar.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Challenge_Search_GoalStar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }
}
