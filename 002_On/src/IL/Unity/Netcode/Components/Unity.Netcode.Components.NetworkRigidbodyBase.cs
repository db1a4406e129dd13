/*
 * Exposes one static event for each method, and one for the constructor, of
 * Unity.Netcode.Components.NetworkRigidbodyBase, so that IL manipulators can be attached to that
 * member's body. Subscribing with += runs an add accessor. It finds the target by reflection,
 * using its name, instance binding flags and parameter types, then hands the target and the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify. The class keeps no state of its own, and each add and remove pair must resolve
 * the same member for a removal to undo its addition.
 */
namespace IL.Unity.Netcode.Components {
  /// <summary>
  /// Static, so it has no instances. Every member is an event whose accessors do a reflection
  /// lookup and a HookEndpointManager call, with nothing cached between calls.
  /// </summary>
  public static class NetworkRigidbodyBase {
    /// <summary>
    /// A subscriber's ILContext.Manipulator receives the IL of the four-argument Initialize and
    /// edits it. The event has no backing field, so there is no list of handlers here to invoke or
    /// inspect.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
      // The Type[] chooses the overload: RigidbodyTypes, NetworkTransform, Rigidbody2D, Rigidbody,
      // in that order. Public | NonPublic | Instance finds the method at any access level but
      // leaves out static methods. If nothing matches, GetMethod returns null, and that null is
      // what gets passed to Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_Initialize>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase.RigidbodyTypes), typeof(global::Unity.Netcode.Components.NetworkTransform), typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.Rigidbody) }, null), value);
      // Repeats the add accessor's lookup character for character. If the name, flags or type list
      // drifted apart between add and remove, Unmodify would be handed a different member, or
      // null, rather than the one the manipulator went onto.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_Initialize>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase.RigidbodyTypes), typeof(global::Unity.Netcode.Components.NetworkTransform), typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.Rigidbody) }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to GetAdjustedPositionThreshold. The generic argument names the
    /// matching hook delegate type from the On namespace, and the remove accessor uses the same
    /// one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAdjustedPositionThreshold {
      // An empty Type[] is not a wildcard. It matches only an overload that takes no parameters,
      // so any overload of this name with arguments is never targeted.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_GetAdjustedPositionThreshold>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetAdjustedPositionThreshold", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Undoes the addition above by giving Unmodify the same parameterless lookup and the same
      // manipulator delegate that was passed to Modify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_GetAdjustedPositionThreshold>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetAdjustedPositionThreshold", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to GetAdjustedRotationThreshold. It mirrors the position-threshold
    /// event, with only the method name and hook type changed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAdjustedRotationThreshold {
      // Uses a parameterless lookup with instance flags. A new reflection call runs on every
      // subscription, since nothing in this class stores the MethodInfo.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_GetAdjustedRotationThreshold>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetAdjustedRotationThreshold", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Must stay the exact counterpart of the add accessor above, the same name, flags and empty
      // type list, for the manipulator to be removed from the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_GetAdjustedRotationThreshold>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetAdjustedRotationThreshold", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to SetLinearVelocity, the overload that takes a single
    /// UnityEngine.Vector3.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetLinearVelocity {
      // The one-element Type[] { Vector3 } selects the overload. Adding a parameter to the target
      // method, or changing the type listed here, makes this lookup return null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_SetLinearVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetLinearVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
      // Mirrors the Vector3 lookup so that Unmodify targets the same SetLinearVelocity overload as
      // Modify did.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_SetLinearVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetLinearVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to GetLinearVelocity, the no-argument getter that pairs with
    /// SetLinearVelocity above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetLinearVelocity {
      // The empty type array limits the match to the parameterless overload. Instance without
      // Static means a static method of this name would be ignored.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_GetLinearVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetLinearVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Repeats the parameterless lookup for removal.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_GetLinearVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetLinearVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to SetAngularVelocity, found by name together with a single Vector3
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetAngularVelocity {
      // Looks up the method the same way as SetLinearVelocity, differing only in the method name
      // and the hook type argument.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_SetAngularVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetAngularVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
      // Removes a manipulator added through the matching add accessor, using the same Vector3
      // signature.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_SetAngularVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetAngularVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to the parameterless GetAngularVelocity.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAngularVelocity {
      // The empty Type[] means a GetAngularVelocity overload that took arguments would not be the
      // target of this lookup.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_GetAngularVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetAngularVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Repeats the same parameterless lookup for Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_GetAngularVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetAngularVelocity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to GetPosition, a parameterless instance method of
    /// NetworkRigidbodyBase.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPosition {
      // Public | NonPublic covers every access level, so the lookup still works if the method is
      // private or protected.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_GetPosition>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal counterpart, with the same flags and the same empty parameter list.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_GetPosition>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to GetRotation, found the same way as GetPosition.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRotation {
      // Parameterless instance lookup. Changing the target to take arguments makes GetMethod
      // return null here.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_GetRotation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal counterpart of the GetRotation add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_GetRotation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to MovePosition, selected by a single Vector3 parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MovePosition {
      // MovePosition and SetPosition share the Vector3 signature but have different names, so each
      // event reaches only its own method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_MovePosition>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("MovePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
      // Repeats the Vector3 lookup so that the manipulator leaves the same MovePosition it was
      // added to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_MovePosition>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("MovePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to SetPosition, the other Vector3-taking position method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetPosition {
      // The Type[] { Vector3 } pins the overload. Any other SetPosition overload in the type is
      // not affected by manipulators added here.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_SetPosition>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
      // Removal counterpart. Only the hook type argument distinguishes this lookup from
      // MovePosition's, apart from the name.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_SetPosition>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to ApplyCurrentTransform, which takes no arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ApplyCurrentTransform {
      // An empty type list plus instance flags resolves only the parameterless instance overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_ApplyCurrentTransform>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("ApplyCurrentTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal counterpart with an identical lookup.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_ApplyCurrentTransform>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("ApplyCurrentTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to MoveRotation, selected by a single UnityEngine.Quaternion
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MoveRotation {
      // The parameter here is Quaternion, not Vector3. Listing the wrong type makes the lookup
      // find no method, or a different overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_MoveRotation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("MoveRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
      // Repeats the Quaternion lookup for Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_MoveRotation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("MoveRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to SetRotation, the Quaternion counterpart of SetPosition.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetRotation {
      // Quaternion is the only parameter type, so this lookup matches only a one-argument
      // SetRotation.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_SetRotation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
      // Removal counterpart, with the same name, flags and Quaternion type array.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_SetRotation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to WakeIfSleeping, a parameterless instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WakeIfSleeping {
      // The parameterless lookup, the same shape as the other no-argument members in this class.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_WakeIfSleeping>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("WakeIfSleeping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal counterpart of the WakeIfSleeping add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_WakeIfSleeping>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("WakeIfSleeping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to SleepRigidbody, which takes no arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SleepRigidbody {
      // An empty Type[] matches only the no-argument overload. The instance flags exclude any
      // static method of this name.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_SleepRigidbody>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SleepRigidbody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Repeats the lookup so that Unmodify receives the same SleepRigidbody MethodInfo.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_SleepRigidbody>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SleepRigidbody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to IsKinematic, which GetMethod resolves as a method and not as a
    /// property, because the lookup goes by method name and parameter list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsKinematic {
      // Parameterless lookup. A property named IsKinematic would not be found by GetMethod under
      // this name, since property accessors carry get_ names.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_IsKinematic>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("IsKinematic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal counterpart of the IsKinematic add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_IsKinematic>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("IsKinematic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to SetIsKinematic, the overload taking a single bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetIsKinematic {
      // typeof(bool) selects the one-argument overload. A SetIsKinematic with no parameters, or
      // with other parameters, would not match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_SetIsKinematic>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetIsKinematic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
      // Removal counterpart with the same bool signature.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_SetIsKinematic>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetIsKinematic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to the parameterless ResetInterpolation.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResetInterpolation {
      // The lookup needs the name and an empty parameter list. Instance, Public and NonPublic
      // together allow any access level.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_ResetInterpolation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("ResetInterpolation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Repeats the same lookup for removal.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_ResetInterpolation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("ResetInterpolation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to OnOwnershipChanged, found with two ulong parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnOwnershipChanged {
      // Both entries are ulong. Only an overload taking exactly two ulong arguments in this
      // position matches, not a one- or three-argument form.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_OnOwnershipChanged>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnOwnershipChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
      // Removal counterpart, keeping the two-ulong signature identical to the add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_OnOwnershipChanged>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnOwnershipChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to UpdateOwnershipAuthority, a parameterless instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateOwnershipAuthority {
      // Empty Type[] with instance flags. A fresh lookup runs each time a manipulator is added.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_UpdateOwnershipAuthority>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("UpdateOwnershipAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal counterpart of the UpdateOwnershipAuthority add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_UpdateOwnershipAuthority>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("UpdateOwnershipAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to OnNetworkSpawn as NetworkRigidbodyBase exposes it. Public and
    /// non-public instance members are searched, so the lookup does not depend on its access level.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnNetworkSpawn {
      // The parameterless lookup. Without DeclaredOnly in the flags, GetMethod also searches
      // non-private methods inherited from base types.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_OnNetworkSpawn>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal counterpart with the same parameterless lookup.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_OnNetworkSpawn>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to OnNetworkDespawn, the counterpart of OnNetworkSpawn.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnNetworkDespawn {
      // Same lookup shape as OnNetworkSpawn, differing only in the method name and hook type.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_OnNetworkDespawn>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnNetworkDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal counterpart of the OnNetworkDespawn add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_OnNetworkDespawn>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnNetworkDespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to OnFixedJointCreated, a parameterless instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedJointCreated {
      // An empty Type[] selects the no-argument overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_OnFixedJointCreated>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnFixedJointCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Repeats the lookup so that Unmodify receives the same member.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_OnFixedJointCreated>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnFixedJointCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to OnFixedJoint2DCreated, the 2D counterpart of the event above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedJoint2DCreated {
      // Same lookup shape as OnFixedJointCreated, so a change to one usually needs the same change
      // to the other.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_OnFixedJoint2DCreated>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnFixedJoint2DCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal counterpart of the OnFixedJoint2DCreated add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_OnFixedJoint2DCreated>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnFixedJoint2DCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to AttachToFixedJoint, the longest signature in this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AttachToFixedJoint {
      // Seven entries in order: NetworkRigidbodyBase, Vector3, float, float, bool, bool, bool. The
      // lookup matches on the parameter list, so the order of the floats and bools must follow the
      // target method's declaration.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_AttachToFixedJoint>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("AttachToFixedJoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(bool) }, null), value);
      // Removal counterpart. Its seven-entry array must match the add accessor's entry for entry
      // for Unmodify to target the same member.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_AttachToFixedJoint>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("AttachToFixedJoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(bool) }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to DetachFromFixedJoint, which takes no arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DetachFromFixedJoint {
      // Parameterless instance lookup, the pair to AttachToFixedJoint's seven-argument one.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_DetachFromFixedJoint>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("DetachFromFixedJoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal counterpart of the DetachFromFixedJoint add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_DetachFromFixedJoint>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("DetachFromFixedJoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to the constructor. The event is named ctor because a constructor has
    /// no method name to look up.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor with an empty Type[] finds only the parameterless instance constructor.
      // Static is absent from the flags, so a static constructor is not the target.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal counterpart. It uses GetConstructor as well, so it resolves the same constructor
      // as the add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to __initializeVariables, a parameterless instance method on
    /// NetworkRigidbodyBase.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator __initializeVariables {
      // The name is passed as written. NonPublic in the flags lets GetMethod find it at any access
      // level.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal counterpart with the same name and empty parameter list.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to __initializeRpcs, found the same way as __initializeVariables.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator __initializeRpcs {
      // Parameterless instance lookup under the exact name given.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal counterpart of the __initializeRpcs add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    
    /// <summary>
    /// Attaches manipulators to __getTypeName, the last member exposed here, looked up with no
    /// parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator __getTypeName {
      // Empty Type[] and instance flags. If no such method exists, Modify receives null as its
      // target.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal counterpart, ending the pattern every event in this class follows: the same
      // lookup, then Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbodyBase.hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
  }
}
