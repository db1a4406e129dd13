/*
 * Exposes one static event per member of MaterialEffectPlayable so callers can attach or detach IL
 * manipulators that rewrite that member's body. Each add accessor finds its target member by
 * reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept in this class; the manager holds every registration, so a manipulator is detached
 * only by removing the same delegate instance that was added. The type argument of each call names
 * the matching hook delegate declared under the On namespace.
 */
namespace IL.UnityEngine.Experimental.Playables {
  public static class MaterialEffectPlayable {
    /// <summary>
    /// Targets the static Create overload taking PlayableGraph, Material and int. Adding NonPublic
    /// to Public means the method is found whatever its visibility. The exact parameter-type array
    /// keeps any other Create overload from matching.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Create {
      add {
        // Runs on +=. If GetMethod finds no match it returns null, and that null is cast and
        // passed to Modify unchecked.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Material), typeof(int) }, null), (global::System.Delegate)value);
      }
      remove {
        // This lookup must stay identical to the one in add, because Unmodify receives both the
        // method and the delegate. If the type array changed in only one accessor, -= would name a
        // different member than += did.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_Create>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableGraph), typeof(global::UnityEngine.Material), typeof(int) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Resolved with GetConstructor and BindingFlags.Instance instead of GetMethod, since a
    /// constructor has no method name to look up. The single PlayableHandle entry selects the
    /// constructor taking that handle.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // For example, registering a manipulator here hands Modify the ConstructorInfo, cast to
        // MethodBase, just as the other events hand it a MethodInfo.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// The empty Type array matches only a GetHandle with no parameters. BindingFlags.Instance is
    /// needed because GetHandle is looked up as an instance method; with Static it would not be
    /// found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetHandle {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_GetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
      }
      remove {
        // Uses the same parameterless lookup as add, so removing a manipulator targets the
        // GetHandle it was attached to.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_GetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("GetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Giving MaterialEffectPlayable as the only parameter type selects the strongly typed Equals,
    /// not the Equals(object) every type inherits. A lookup by name alone could match either.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Equals {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable) }, null), (global::System.Delegate)value);
      }
      remove {
        // Must mirror the add accessor's type array, or -= would address the Equals(object)
        // overload or no method at all.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Each event hooks only its own member, so a manipulator on GetMaterial leaves SetMaterial
    /// unchanged. Both must be hooked to affect reads and writes of the material.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetMaterial {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_GetMaterial>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("GetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_GetMaterial>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("GetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Resolved by its single Material parameter. For example,
    /// IL.UnityEngine.Experimental.Playables.MaterialEffectPlayable.SetMaterial += m calls Modify
    /// with SetMaterial(Material), and -= m calls Unmodify with that same method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetMaterial {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_SetMaterial>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("SetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_SetMaterial>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("SetMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Another parameterless instance lookup, found the same way as GetHandle and GetMaterial.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetPass {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_GetPass>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("GetPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_GetPass>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("GetPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// The single int entry selects SetPass(int). Renaming or retyping the target's parameter would
    /// make both accessors resolve to null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetPass {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_SetPass>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("SetPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
      }
      remove {
        // Kept in step with add so that -= detaches the manipulator += attached to SetPass.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.hook_SetPass>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Experimental.Playables.MaterialEffectPlayable).GetMethod("SetPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
      }
    }
  }
}
