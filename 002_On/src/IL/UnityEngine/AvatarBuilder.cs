/*
 * Gives AvatarBuilder's two static build methods and its parameterless constructor each an event
 * that takes an IL manipulator. The build methods are found with the Static flag and their exact
 * parameter lists, and the constructor with GetConstructor and an empty Type array. Add passes the
 * result and the manipulator to HookEndpointManager.Modify, and remove repeats the lookup for
 * Unmodify.
 */
namespace IL.UnityEngine {
  public static unsafe class AvatarBuilder {
    /// <summary>
    /// Searched among static methods with GameObject and HumanDescription parameters. The Instance
    /// flag would not find it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BuildHumanAvatar {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AvatarBuilder.hook_BuildHumanAvatar>(typeof(global::UnityEngine.AvatarBuilder).GetMethod("BuildHumanAvatar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.HumanDescription) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AvatarBuilder.hook_BuildHumanAvatar>(typeof(global::UnityEngine.AvatarBuilder).GetMethod("BuildHumanAvatar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.HumanDescription) }, null), value);
    }
    /// <summary>
    /// Matched as a static method by the types GameObject and string. Parameter names play no part
    /// in the match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BuildGenericAvatar {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AvatarBuilder.hook_BuildGenericAvatar>(typeof(global::UnityEngine.AvatarBuilder).GetMethod("BuildGenericAvatar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(string) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AvatarBuilder.hook_BuildGenericAvatar>(typeof(global::UnityEngine.AvatarBuilder).GetMethod("BuildGenericAvatar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.GameObject), typeof(string) }, null), value);
    }
    /// <summary>
    /// Named ctor because it targets a constructor. The empty Type array selects the overload with
    /// no parameters, and Instance is needed because constructors are instance members.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AvatarBuilder.hook_ctor>(typeof(global::UnityEngine.AvatarBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AvatarBuilder.hook_ctor>(typeof(global::UnityEngine.AvatarBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
  }
}
#pragma warning restore CS0419
#pragma warning restore CS1573
