/*
 * Attaches ILContext.Manipulator edits to SpecialCollision_TakeDamage's DoCollision method and its
 * parameterless constructor. Add resolves the target by reflection and calls
 * HookEndpointManager.Modify, and remove resolves it again and calls Unmodify.
 */
namespace IL {
  public static class SpecialCollision_TakeDamage {
    /// <summary>
    /// The parameter-type array must mirror DoCollision's signature position by position
    /// (Transform, Collider, Vector3, Vector3, PlayerCharacter), the same order used by
    /// On.SpecialCollision_TakeDamage.orig_DoCollision.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoCollision {
      // The type argument is the On hook delegate for this same method, while the value being
      // passed is still an ILContext.Manipulator; keep the name string and the type argument
      // pointing at the same member.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpecialCollision_TakeDamage.hook_DoCollision>((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_TakeDamage).GetMethod("DoCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::PlayerCharacter) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpecialCollision_TakeDamage.hook_DoCollision>((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_TakeDamage).GetMethod("DoCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::PlayerCharacter) }, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // Only the parameterless instance constructor is selected, because the Type array is empty
      // and the flags include Instance.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SpecialCollision_TakeDamage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_TakeDamage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SpecialCollision_TakeDamage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_TakeDamage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }
  }
}
