/*
 * Exposes an IL-editing event for each TableEntry member that adds, removes or checks metadata,
 * plus its ToString and parameterless constructor. Every event follows one pattern. Adding an
 * ILContext.Manipulator resolves the target through reflection, using its name and exact parameter
 * types, and passes it with the manipulator to HookEndpointManager.Modify. Removing repeats the
 * lookup and calls Unmodify. Overloads that share a name get a suffix naming their parameter type,
 * so each event maps to exactly one method. The class keeps no state of its own.
 */
namespace IL.UnityEngine.Localization.Tables {
  public static class TableEntry {
    /// <summary>
    /// An overloaded method needs a suffix in the event name and an exact parameter list in the
    /// lookup. Here the single SharedTableEntryMetadata parameter separates this AddSharedMetadata
    /// from the overload taking SharedTableCollectionMetadata.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddSharedMetadata_SharedTableEntryMetadata {
      add {
        // The type argument ties the manipulator to the On hook delegate type for this same
        // overload. The cast to Delegate matches the manager's untyped parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_AddSharedMetadata_SharedTableEntryMetadata>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("AddSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata) }, null), (global::System.Delegate)value);
      }
      // The MethodBase is looked up afresh, not cached. Both accessors must therefore keep
      // identical flags and parameter types, or removal would target a different member from the
      // one the manipulator was added to.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_AddSharedMetadata_SharedTableEntryMetadata>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("AddSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// This second AddSharedMetadata overload is told apart only by its
    /// SharedTableCollectionMetadata parameter. If that parameter's type changed in TableEntry,
    /// this lookup would no longer match it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddSharedMetadata_SharedTableCollectionMetadata {
      add {
        // The public, non-public and instance flags let the lookup reach the method whatever its
        // access level, provided it is an instance method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_AddSharedMetadata_SharedTableCollectionMetadata>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("AddSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata) }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_AddSharedMetadata_SharedTableCollectionMetadata>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("AddSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Only one AddMetadata is addressed, so the event name has no suffix. The lookup still names
    /// IMetadata as the single parameter type, and that must stay in step with the TableEntry
    /// signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddMetadata {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_AddMetadata>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("AddMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Localization.Metadata.IMetadata) }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_AddMetadata>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("AddMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Localization.Metadata.IMetadata) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// This event covers the removal counterpart of the shared-entry add event. Manipulators added
    /// here change only the removal path, so an IL change meant for both adding and removing shared
    /// entry metadata has to be registered on both events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSharedMetadata_SharedTableEntryMetadata {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_RemoveSharedMetadata_SharedTableEntryMetadata>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("RemoveSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata) }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_RemoveSharedMetadata_SharedTableEntryMetadata>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("RemoveSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Localization.Metadata.SharedTableEntryMetadata) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// This is the RemoveSharedMetadata overload for SharedTableCollectionMetadata. As with the add
    /// pair, the suffix in the event name is all that tells the two removal events apart to
    /// subscribers.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSharedMetadata_SharedTableCollectionMetadata {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_RemoveSharedMetadata_SharedTableCollectionMetadata>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("RemoveSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata) }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_RemoveSharedMetadata_SharedTableCollectionMetadata>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("RemoveSharedMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Localization.Metadata.SharedTableCollectionMetadata) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// RemoveMetadata takes IMetadata, the same parameter type used by AddMetadata and Contains, so
    /// those three lookups differ only by method name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveMetadata {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_RemoveMetadata>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("RemoveMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Localization.Metadata.IMetadata) }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_RemoveMetadata>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("RemoveMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Localization.Metadata.IMetadata) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Contains is located with an IMetadata parameter. Manipulators here edit the presence check
    /// alone and leave the add and remove methods untouched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Contains {
      add {
        // Modify receives the resolved Contains method and the manipulator. The hook type argument
        // refers to the On delegate declared for Contains.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_Contains>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Localization.Metadata.IMetadata) }, null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_Contains>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Localization.Metadata.IMetadata) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Because the event is named ToString, inside this static class that name refers to the event,
    /// not to the object method. The lookup itself targets the parameterless instance ToString
    /// reachable on TableEntry.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
      add {
        // GetMethod is not given DeclaredOnly, so it can also return a ToString that TableEntry
        // inherits rather than declares.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Only the parameterless constructor is addressed. The empty Type array makes GetConstructor
    /// skip any constructor that takes arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
      remove {
        // Unmodify gets the constructor resolved with the same flags and empty parameter list as
        // in the add accessor, so it looks for the manipulator under the same member.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Tables.TableEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Tables.TableEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
    }
  }
}
