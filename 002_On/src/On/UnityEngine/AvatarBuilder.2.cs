/*
 * Declares detour hooks for AvatarBuilder's constructor and its two static build methods. Each
 * target has an orig_ delegate with its signature, and a hook_ delegate that takes the orig_
 * delegate first and then the same arguments. Subscribing a hook_ delegate to an event finds the
 * target by reflection and passes it to HookEndpointManager.Add, and unsubscribing calls Remove.
 * The hook decides whether and when to call orig, which runs the original code.
 */
#pragma warning disable CS0067
namespace On.UnityEngine {
  public static unsafe class AvatarBuilder {
    /// <summary>
    /// EditorBrowsable Never keeps these delegate types out of editor completion lists without
    /// affecting their use. orig_ctor takes the instance as self because a constructor runs on an
    /// object that already exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AvatarBuilder self);

    /// <summary>
    /// A constructor hook returns void, so it cannot substitute another object. It can act before
    /// or after calling orig with self, or not call it at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AvatarBuilder self);

    /// <summary>
    /// Uses the same parameterless-constructor lookup as the IL ctor event, but registers a detour
    /// through Add instead of an IL manipulator.
    /// </summary>
    public static event global::On.UnityEngine.AvatarBuilder.hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AvatarBuilder.hook_ctor>(typeof(global::UnityEngine.AvatarBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AvatarBuilder.hook_ctor>(typeof(global::UnityEngine.AvatarBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }

    /// <summary>
    /// Has no self parameter because BuildHumanAvatar is static. The delegate takes just the
    /// GameObject and HumanDescription and returns the Avatar.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Avatar orig_BuildHumanAvatar(global::UnityEngine.GameObject go, global::UnityEngine.HumanDescription humanDescription);

    /// <summary>
    /// The value this hook returns becomes BuildHumanAvatar's result, so a hook that skips orig
    /// must supply its own Avatar.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Avatar hook_BuildHumanAvatar(orig_BuildHumanAvatar orig, global::UnityEngine.GameObject go, global::UnityEngine.HumanDescription humanDescription);

    public static event global::On.UnityEngine.AvatarBuilder.hook_BuildHumanAvatar BuildHumanAvatar {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AvatarBuilder.hook_BuildHumanAvatar>(typeof(global::UnityEngine.AvatarBuilder).GetMethod("BuildHumanAvatar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.HumanDescription) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AvatarBuilder.hook_BuildHumanAvatar>(typeof(global::UnityEngine.AvatarBuilder).GetMethod("BuildHumanAvatar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.HumanDescription) }, null), value);
    }

    /// <summary>
    /// Mirrors the human variant, with a string rootMotionTransformName in place of the
    /// HumanDescription.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Avatar orig_BuildGenericAvatar(global::UnityEngine.GameObject go, string rootMotionTransformName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Avatar hook_BuildGenericAvatar(orig_BuildGenericAvatar orig, global::UnityEngine.GameObject go, string rootMotionTransformName);

    /// <summary>
    /// Add and remove both look up a static method taking GameObject and string. Removal must pass
    /// the same hook delegate that was added.
    /// </summary>
    public static event global::On.UnityEngine.AvatarBuilder.hook_BuildGenericAvatar BuildGenericAvatar {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.AvatarBuilder.hook_BuildGenericAvatar>(typeof(global::UnityEngine.AvatarBuilder).GetMethod("BuildGenericAvatar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(string) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.AvatarBuilder.hook_BuildGenericAvatar>(typeof(global::UnityEngine.AvatarBuilder).GetMethod("BuildGenericAvatar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(string) }, null), value);
    }
  }
}
#pragma warning restore CS0419
#pragma warning restore CS1573
