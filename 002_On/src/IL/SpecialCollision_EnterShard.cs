/*
 * Lets callers attach ILContext.Manipulator edits to members of the game's
 * SpecialCollision_EnterShard type. Adding a manipulator to one of the static events finds the
 * matching instance method or constructor by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Removing repeats the same lookup and calls Unmodify. Nothing is
 * stored here, so every add and every remove performs the reflection lookup again.
 */
namespace IL {
  /// <summary>
  /// Inside namespace IL this static class's name hides the game type, so each typeof uses
  /// global::SpecialCollision_EnterShard to reach the type being edited rather than this class.
  /// </summary>
  public static class SpecialCollision_EnterShard {
    /// <summary>
    /// Awake is looked up with an empty parameter-type array, so only a parameterless instance
    /// overload named Awake matches; both public and non-public members are searched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
      // This class calls the non-generic Modify and Unmodify overloads with no hook delegate type
      // argument, unlike the two other IL classes shown, which pass the On hook type.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_EnterShard).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_EnterShard).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator DoCollision {
      // The Type array must list Transform, Collider, Vector3, Vector3, PlayerCharacter in that
      // order, because GetMethod matches parameters by position; if the game method's signature
      // changes, the lookup returns null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_EnterShard).GetMethod("DoCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::PlayerCharacter) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_EnterShard).GetMethod("DoCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::PlayerCharacter) }, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Bounce {
      // Bounce is matched on exactly a PlayerCharacter followed by a Vector3, so an overload with
      // any other parameter list is not selected.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_EnterShard).GetMethod("Bounce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PlayerCharacter), typeof(global::UnityEngine.Vector3) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_EnterShard).GetMethod("Bounce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::PlayerCharacter), typeof(global::UnityEngine.Vector3) }, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor with Instance flags and no parameter types selects the parameterless
      // instance constructor, so the static constructor cannot be reached through this event.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_EnterShard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_EnterShard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
  }
}
