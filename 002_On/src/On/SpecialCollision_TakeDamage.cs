/*
 * Exposes hooks for SpecialCollision_TakeDamage. A handler of type hook_DoCollision or hook_ctor
 * added to the matching event is registered for the reflected target through
 * HookEndpointManager.Add, and removing it calls Remove. Each handler receives an orig delegate
 * plus the instance and arguments, so it can run its own code around a call to orig.
 */
namespace On {
  /// <summary>
  /// Within namespace On the bare name refers to this static class, which is why the delegate types
  /// are written unqualified and the target type is written as global::SpecialCollision_TakeDamage.
  /// </summary>
  public static class SpecialCollision_TakeDamage {
    public static event SpecialCollision_TakeDamage.hook_DoCollision DoCollision {
      // The reflected Type array here and the orig_DoCollision parameter list follow the same
      // order, so a change to DoCollision's parameters must be made in the array and in both
      // delegates.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpecialCollision_TakeDamage.hook_DoCollision>((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_TakeDamage).GetMethod("DoCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::PlayerCharacter) }, null), value);
      // Remove repeats the lookup and passes the exact delegate value given to remove, so
      // unsubscribe with the handler instance that was added.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpecialCollision_TakeDamage.hook_DoCollision>((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_TakeDamage).GetMethod("DoCollision", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::PlayerCharacter) }, null), value);
    }
    public static event SpecialCollision_TakeDamage.hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpecialCollision_TakeDamage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_TakeDamage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpecialCollision_TakeDamage.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SpecialCollision_TakeDamage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// orig_DoCollision takes the instance as its first argument, self, followed by the five
    /// arguments of the instance method in declaration order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoCollision(global::SpecialCollision_TakeDamage self, global::UnityEngine.Transform hitTransform, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, global::PlayerCharacter player);
    /// <summary>
    /// A hook_DoCollision handler gets orig first and then the same values; invoking orig with them
    /// continues on to the hooked method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoCollision(orig_DoCollision orig, global::SpecialCollision_TakeDamage self, global::UnityEngine.Transform hitTransform, global::UnityEngine.Collider hitCollider, global::UnityEngine.Vector3 hitNormal, global::UnityEngine.Vector3 hitPoint, global::PlayerCharacter player);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SpecialCollision_TakeDamage self);
    /// <summary>
    /// The constructor hook has the same shape but carries only self, because the hooked
    /// constructor takes no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SpecialCollision_TakeDamage self);
  }
}
