/*
 * Declares the detour delegates and events for Challenge_Search_GoalStar's Start,
 * Win(PlayerCharacter) and parameterless constructor. Each event resolves its target by reflection
 * and calls HookEndpointManager.Add or Remove with the subscriber's hook delegate. A hook receives
 * an orig delegate and decides whether and how to call through to the original.
 */
namespace On;

public static class Challenge_Search_GoalStar 
{
    /// <summary>
    /// EditorBrowsable(Never) only hides these delegates from code completion in editors that
    /// honour it. They stay public and usable at runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Challenge_Search_GoalStar self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::Challenge_Search_GoalStar self);
    /// <summary>
    /// orig_Win carries the PlayerCharacter argument through to the original Win. A hook may call
    /// it with a different player or not at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Win(global::Challenge_Search_GoalStar self, global::PlayerCharacter player);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Win(orig_Win orig, global::Challenge_Search_GoalStar self, global::PlayerCharacter player);
    /// <summary>
    /// Constructor pair. Skipping orig in a hook leaves the parameterless constructor's body unrun
    /// for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Challenge_Search_GoalStar self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Challenge_Search_GoalStar self);

    /// <summary>
    /// Detour event for the parameterless instance Start.
    /// </summary>
    public static event hook_Start Start
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::Challenge_Search_GoalStar).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::Challenge_Search_GoalStar).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// Matches Win by its single PlayerCharacter parameter. If that signature changes, GetMethod
    /// returns null.
    /// </summary>
    public static event hook_Win Win
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Win>((global::System.Reflection.MethodBase)typeof(global::Challenge_Search_GoalStar).GetMethod("Win", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(global::PlayerCharacter) }, null), value);
        // Remove must receive the same hook_Win instance that was added.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Win>((global::System.Reflection.MethodBase)typeof(global::Challenge_Search_GoalStar).GetMethod("Win", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[]{ typeof(global::PlayerCharacter) }, null), value);
    }

    /// <summary>
    /// GetConstructor with an empty array selects the parameterless instance constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Challenge_Search_GoalStar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Challenge_Search_GoalStar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
}
