/*
 * Exposes static C# events that let other code attach MonoMod hooks to methods and constructors of
 * renrovia.Scripts.PRayCollision, PRaycastHit and PRayCollisionDMG. Events in the On namespaces
 * pass a hook delegate to HookEndpointManager.Add and Remove, while events in the IL namespaces
 * pass an ILContext.Manipulator to Modify and Unmodify. Each accessor looks up its target with
 * reflection, using a name, binding flags and an exact list of parameter types, and hands the
 * resulting MethodBase and the subscriber's delegate to the manager. None of these classes hold
 * state; whatever is registered is held by HookEndpointManager, and a removal has to pass the
 * delegate that was added.
 */
namespace IL.renrovia.Scripts {
  /// <summary>
  /// Each event attaches an IL manipulator to one method of renrovia.Scripts.PRayCollision. A
  /// manipulator edits that method's instructions instead of wrapping the call, and the method is
  /// found again by reflection on every add and remove.
  /// </summary>
  public static class PRayCollision {
    /// <summary>
    /// Using += on this event runs add, which calls HookEndpointManager.Modify; using -= runs
    /// remove, which calls Unmodify. Both accessors build the same lookup, so a removal addresses
    /// the method the earlier add resolved, as long as the type has not changed between the two
    /// calls.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
      add {
        // The generic argument is the On hook delegate type for the same method, so a manipulator
        // here and an On hook on Awake both pass the same MethodBase to one manager. The two null
        // arguments are the binder and the parameter modifiers, so the default binder matches the
        // empty Type[] exactly and returns only an Awake overload that has no parameters.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRayCollision.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        // Unmodify receives the delegate given to -=. Writing -= with a new lambda creates a
        // different delegate object from the one that was added, so the caller keeps the added
        // instance and passes it back here.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRayCollision.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// The name string is matched case-sensitively, because IgnoreCase is not among the binding
    /// flags. A method declared as "start" would not be found by this lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Start {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRayCollision.hook_Start>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRayCollision.hook_Start>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Including Instance and leaving out Static means a static method named Update is never the
    /// one picked. NonPublic lets a private Update be found as well as a public one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      add {
        // DeclaredOnly is not set, so a public or protected Update inherited from a base type with
        // the same empty parameter list can also match when PRayCollision declares none of its
        // own.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRayCollision.hook_Update>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRayCollision.hook_Update>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// A manipulator receives an ILContext over a single method body. Update and LateUpdate are
    /// separate events with separate lookups, so a manipulator added here edits only LateUpdate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LateUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRayCollision.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRayCollision.hook_LateUpdate>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// The parameter list holds one entry, PRaycastHit&amp;. As an example, a method declared
    /// CollidedThisFrame(ref PRaycastHit hit) matches, but CollidedThisFrame(PRaycastHit hit),
    /// which takes the value, does not, and GetMethod then returns null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CollidedThisFrame {
      add {
        // MakeByRefType turns PRaycastHit into PRaycastHit&, the type that reflection reports for
        // ref, out and in parameters alike. The lookup therefore cannot tell those three modifiers
        // apart.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRayCollision.hook_CollidedThisFrame>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetMethod("CollidedThisFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRayCollision.hook_CollidedThisFrame>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetMethod("CollidedThisFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// CheckFirst has the same single by-reference parameter list as CollidedThisFrame. The two
    /// lookups differ only in the name string, which alone decides which method a manipulator
    /// edits.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckFirst {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRayCollision.hook_CheckFirst>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetMethod("CheckFirst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRayCollision.hook_CheckFirst>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetMethod("CheckFirst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// The lookup needs two parameters in this order: a by-reference PRaycastHit, then a LayerMask.
    /// A method declared Check(LayerMask mask, ref PRaycastHit hit) would not match, because order
    /// is part of the exact match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Check {
      add {
        // LayerMask is given with plain typeof and no MakeByRefType, so only a method that takes
        // the mask by value matches. Only the first parameter is by reference.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRayCollision.hook_Check>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType(), typeof(global::UnityEngine.LayerMask) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRayCollision.hook_Check>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::renrovia.Scripts.PRaycastHit).MakeByRefType(), typeof(global::UnityEngine.LayerMask) }, null), value);
      }
    }

    /// <summary>
    /// Constructors have no C# name, so the event is called ctor and the lookup uses GetConstructor
    /// in place of GetMethod. The Instance flag leaves out the static type initializer, and the
    /// empty Type[] selects the parameterless instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRayCollision.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        // Unmodify resolves the constructor again with the same flags and empty parameter list as
        // add, so it addresses the constructor that the matching Modify call was given.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRayCollision.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollision).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }
  }
}
namespace On.renrovia.Scripts {
  /// <summary>
  /// On hooks for renrovia.Scripts.PRaycastHit. Only the parameterless constructor is exposed, paired
  /// with the hook_ctor and orig_ctor delegates below.
  /// </summary>
  public static partial class PRaycastHit {
    /// <summary>
    /// Unlike the IL events, this event's type is hook_ctor itself. A handler added here must
    /// therefore match that delegate's signature, not the Manipulator signature.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRaycastHit.hook_ctor ctor {
      add {
        // The global:: prefix is required. Inside namespace On.renrovia.Scripts, an unqualified
        // renrovia.Scripts.PRaycastHit would resolve to this On class, not to the game type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRaycastHit.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRaycastHit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        // Remove gets the same constructor lookup and the hook_ctor delegate that -= supplies. It
        // only undoes an earlier Add when it is given the instance that was added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRaycastHit.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRaycastHit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }
  }
}
namespace IL.renrovia.Scripts {
  /// <summary>
  /// IL counterpart of the On PRaycastHit class. It resolves the same parameterless instance
  /// constructor, but hands manipulators to Modify and Unmodify in place of hooks to Add and
  /// Remove.
  /// </summary>
  public static class PRaycastHit {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The type argument is the On hook_ctor delegate of PRaycastHit. The IL and On paths
        // therefore name one delegate type and one constructor when they talk to the manager.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRaycastHit.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRaycastHit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRaycastHit.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRaycastHit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }
  }
}
namespace On.renrovia.Scripts {
  /// <summary>
  /// On hooks for renrovia.Scripts.PRayCollisionDMG. Each event adds a hook that runs in place of the
  /// method, receives orig and self, and decides whether and when the original runs.
  /// </summary>
  public static partial class PRayCollisionDMG {
    /// <summary>
    /// The event type hook_Awake is both the type a handler must have and the generic argument to
    /// Add. The lookup itself matches the one for PRayCollision.Awake, only on the type
    /// PRayCollisionDMG.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRayCollisionDMG.hook_Awake Awake {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollisionDMG.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollisionDMG.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// For OnDisable the lookup passes the name "OnDisable" and zero parameter types. An overload
    /// such as OnDisable(bool), if one were declared, would not be selected by this event.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRayCollisionDMG.hook_OnDisable OnDisable {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollisionDMG.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollisionDMG.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// OnDestroy uses the same flags and empty parameter list. With NonPublic included, a private
    /// OnDestroy is still found and hooked.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRayCollisionDMG.hook_OnDestroy OnDestroy {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollisionDMG.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollisionDMG.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Here typeof(PRaycastHit) has no MakeByRefType, unlike the PRayCollision lookups, so only a
    /// by-value parameter matches. If CheckCriterias took ref PRaycastHit, this lookup would return
    /// null.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRayCollisionDMG.hook_CheckCriterias CheckCriterias {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollisionDMG.hook_CheckCriterias>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("CheckCriterias", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::renrovia.Scripts.PRaycastHit) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollisionDMG.hook_CheckCriterias>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("CheckCriterias", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::renrovia.Scripts.PRaycastHit) }, null), value);
      }
    }

    /// <summary>
    /// DoDmg has the same single by-value PRaycastHit parameter list as CheckCriterias. Which of
    /// the two methods is hooked depends only on the name string given to GetMethod.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRayCollisionDMG.hook_DoDmg DoDmg {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollisionDMG.hook_DoDmg>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("DoDmg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::renrovia.Scripts.PRaycastHit) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollisionDMG.hook_DoDmg>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("DoDmg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::renrovia.Scripts.PRaycastHit) }, null), value);
      }
    }

    /// <summary>
    /// Hooks the parameterless instance constructor of PRayCollisionDMG. The static initializer is
    /// excluded because Static is not among the flags.
    /// </summary>
    public static event global::On.renrovia.Scripts.PRayCollisionDMG.hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.renrovia.Scripts.PRayCollisionDMG.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.renrovia.Scripts.PRayCollisionDMG.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }
  }
}
namespace IL.renrovia.Scripts {
  /// <summary>
  /// IL counterpart of the On PRayCollisionDMG class. Each event here repeats the lookup of the On
  /// event with the same name, so an On hook and an IL manipulator on a method such as DoDmg both
  /// reach the manager with the same MethodBase.
  /// </summary>
  public static class PRayCollisionDMG {
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRayCollisionDMG.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRayCollisionDMG.hook_Awake>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// Manipulators added here edit only the parameterless OnDisable that the lookup resolves. The
    /// remove accessor repeats that lookup so that Unmodify sees the same method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRayCollisionDMG.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRayCollisionDMG.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// The pairing of Modify in add with Unmodify in remove is what lets -= undo a += on OnDestroy.
    /// Passing the same manipulator instance to both calls is what ties a removal to its add.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRayCollisionDMG.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRayCollisionDMG.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }

    /// <summary>
    /// The parameter list is a single PRaycastHit passed by value. It matches the list used by the
    /// On CheckCriterias event, so both events target one method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckCriterias {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRayCollisionDMG.hook_CheckCriterias>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("CheckCriterias", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::renrovia.Scripts.PRaycastHit) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRayCollisionDMG.hook_CheckCriterias>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("CheckCriterias", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::renrovia.Scripts.PRaycastHit) }, null), value);
      }
    }

    /// <summary>
    /// DoDmg is looked up with the same one-entry, by-value parameter list as CheckCriterias. Only
    /// the name string separates the two.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoDmg {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRayCollisionDMG.hook_DoDmg>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("DoDmg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::renrovia.Scripts.PRaycastHit) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRayCollisionDMG.hook_DoDmg>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetMethod("DoDmg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::renrovia.Scripts.PRaycastHit) }, null), value);
      }
    }

    /// <summary>
    /// This lookup uses the same constructor as the On ctor event of PRayCollisionDMG: an instance
    /// constructor, public or not, with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRayCollisionDMG.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRayCollisionDMG.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::renrovia.Scripts.PRayCollisionDMG).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }
  }
}
