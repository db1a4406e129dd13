/*
 * IL-manipulator hooks for `UnityEngine.UIElements.BaseBoolField` and its nested
 * `UxmlSerializedData` type, each exposed as a static event. Subscribing passes an
 * `ILContext.Manipulator`, a delegate that rewrites the target method's IL, to
 * `HookEndpointManager.Modify`. Unsubscribing hands the same delegate to `Unmodify`, so the
 * matching change is taken back. Each accessor finds its target anew through reflection, using the
 * name, binding flags and parameter types to pick one overload. The generic argument names the
 * matching `On` hook delegate type, which keys the endpoint, so IL hooks and `On` hooks for one
 * method share state kept by `HookEndpointManager`.
 */
namespace IL.UnityEngine.UIElements;

/// <summary>
/// Holds no state of its own: every event has only add and remove accessors, and all bookkeeping of
/// attached manipulators stays inside `HookEndpointManager`.
/// </summary>
public static class BaseBoolField {
  /// <summary>
  /// Targets the instance constructor of `BaseBoolField` that takes a single string; the `Type[1] {
  /// typeof(string) }` array is what selects that overload over any other constructor.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator ctor {
    add {
      // Public and NonPublic flags are both set so the lookup still finds the constructor if it is
      // not public; Static is left out because only an instance constructor is wanted here.
      MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BaseBoolField.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
    }
    remove {
      // Repeats the exact lookup from the add accessor, so both accessors resolve the same
      // `MethodBase` and the delegate passed here can be matched with the one registered earlier.
      MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BaseBoolField.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
    }
  }

  /// <summary>
  /// Targets the parameterless instance method `InitLabel`, matched by name and by an empty
  /// parameter-type array.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator InitLabel {
    add {
      // An empty `Type[0]` array asks reflection for the overload with no parameters, so a
      // same-named overload with arguments would not be picked.
      MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BaseBoolField.hook_InitLabel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("InitLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }
    remove {
      MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BaseBoolField.hook_InitLabel>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("InitLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }
  }

  /// <summary>
  /// Targets `SetValueWithoutNotify` taking one bool; the parameter array narrows the name lookup
  /// to that single signature.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator SetValueWithoutNotify {
    add {
      // The manipulator given here edits the IL of the bool overload only; any other
      // `SetValueWithoutNotify` signature stays untouched.
      MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BaseBoolField.hook_SetValueWithoutNotify>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
    }
    remove {
      MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BaseBoolField.hook_SetValueWithoutNotify>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), (global::System.Delegate)value);
    }
  }

  /// <summary>
  /// Targets the parameterless instance method `ToggleValue`; the add and remove accessors use the
  /// same flags and empty parameter array, so they reach the same method.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator ToggleValue {
    add {
      MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BaseBoolField.hook_ToggleValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("ToggleValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }
    remove {
      MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BaseBoolField.hook_ToggleValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("ToggleValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }
  }

  /// <summary>
  /// Targets the parameterless instance method `UpdateMixedValueContent`, found with the same
  /// public-or-nonpublic instance lookup as the other members.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator UpdateMixedValueContent {
    add {
      MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BaseBoolField.hook_UpdateMixedValueContent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("UpdateMixedValueContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }
    remove {
      MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BaseBoolField.hook_UpdateMixedValueContent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("UpdateMixedValueContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }
  }

  /// <summary>
  /// Targets the parameterless instance method `RegisterEditingCallbacks`; attaching a manipulator
  /// here and detaching it from `UnregisterEditingCallbacks` are separate steps, because each event
  /// reaches only its own method.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator RegisterEditingCallbacks {
    add {
      MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BaseBoolField.hook_RegisterEditingCallbacks>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("RegisterEditingCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }
    remove {
      MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BaseBoolField.hook_RegisterEditingCallbacks>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("RegisterEditingCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }
  }

  /// <summary>
  /// Targets the parameterless instance method `UnregisterEditingCallbacks`, resolved on its own
  /// without reference to `RegisterEditingCallbacks`.
  /// </summary>
  public static event MonoMod.Cil.ILContext.Manipulator UnregisterEditingCallbacks {
    add {
      MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BaseBoolField.hook_UnregisterEditingCallbacks>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("UnregisterEditingCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }
    remove {
      MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BaseBoolField.hook_UnregisterEditingCallbacks>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField).GetMethod("UnregisterEditingCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }
  }

  /// <summary>
  /// Nested to mirror `BaseBoolField.UxmlSerializedData`; its events resolve methods on that nested
  /// type, not on `BaseBoolField` itself.
  /// </summary>
  public static class UxmlSerializedData {
    /// <summary>
    /// Targets the parameterless `Register` method of the nested type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Register {
      add {
        // Unlike every other lookup in this file, this one uses `BindingFlags.Static`, because
        // `Register` is looked up as a static method; an instance flag here would fail to find it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BaseBoolField.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BaseBoolField.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Targets the instance method `Deserialize` that takes one parameter declared as `object`.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Deserialize {
      add {
        // The parameter array holds `typeof(object)`, so reflection has to match the declared
        // parameter type exactly; an overload taking a more specific type would not be chosen.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BaseBoolField.UxmlSerializedData.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BaseBoolField.UxmlSerializedData.hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance constructor of the nested type, found through
    /// `GetConstructor` rather than `GetMethod`.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // An empty parameter array picks the no-argument constructor, and both accessors share it,
        // so what is added here is what the remove accessor later undoes.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BaseBoolField.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BaseBoolField.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
      }
    }
  }
}
