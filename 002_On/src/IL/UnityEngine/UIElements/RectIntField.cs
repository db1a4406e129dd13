#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.UnityEngine.UIElements {
  public static class RectIntField {
    /// <summary>
    /// A manipulator added here edits the body of the parameterless instance method DescribeFields.
    /// The On-side hook_DescribeFields delegate type is passed as the type argument, which keys the
    /// edit to the same target method and hook type as the matching On event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DescribeFields {
      add {
        // The empty Type array asks GetMethod for the overload with no parameters only. Public |
        // NonPublic | Instance lets the lookup find the method at any access level as long as it
        // is not static. The result is cast to MethodBase because Modify takes methods and
        // constructors alike as MethodBase.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RectIntField.hook_DescribeFields>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        // This lookup is copied exactly from the add accessor so Unmodify is handed the same
        // target method as Modify was. If one lookup is edited without the other, removing a
        // manipulator would no longer match the one that was added.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RectIntField.hook_DescribeFields>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }
    ///<summary>Creates a new instance of the <see cref="T:RectIntField"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RectIntField.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RectIntField.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }
    ///<summary>Creates a new instance of the <see cref="T:UnityEngine.UIElements.RectIntField"/>.</summary>
    ///<param name="label">The string to use as a label.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RectIntField.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RectIntField.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
    }
    ///<summary>Provides serialized data for <see cref="T:UnityEngine.UIElements.RectIntField"/> UXML serialization.</summary>
    public static class UxmlSerializedData {
      ///<summary>Register the <see cref="T:UnityEngine.UIElements.RectIntField"/>'s UXML serialized data description. Normally done implicitly by generated code.</summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Register {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RectIntField.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RectIntField.UxmlSerializedData.hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
      }
      ///<summary>Creates a new instance of the <see cref="T:UnityEngine.UIElements.RectIntField"/>'s UXML serialized data. Normally done implicitly by generated code.</summary>
      ///<returns>A new serialized data instance.</returns>
      public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RectIntField.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RectIntField.UxmlSerializedData.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
      }
      ///<summary>Creates a new instance of <see cref="T:UnityEngine.UIElements.RectIntField.UxmlSerializedData"/>.</summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RectIntField.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RectIntField.UxmlSerializedData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
      }
    }
    ///<summary>Defines <see cref="T:UnityEngine.UIElements.RectIntField"/> properties that are exposed in a UXML document.</summary>
    public static class UxmlFactory {
      ///<summary>Initializes and returns an instance of RectIntField.</summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RectIntField.UxmlFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RectIntField.UxmlFactory.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
      }
    }
    ///<summary>Defines <see cref="T:UnityEngine.UIElements.RectIntField"/> properties used in UXML serialization.</summary>
    public static class UxmlTraits {
      ///<summary>Initialize.  Called by generated code.</summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Init {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RectIntField.UxmlTraits.hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RectIntField.UxmlTraits.hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
        }
      }
      ///<summary>Initializes UxmlTraits instance.</summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.RectIntField.UxmlTraits.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.RectIntField.UxmlTraits.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.RectIntField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
      }
    }
  }
}
#pragma warning restore CS0618 // Type or member is obsolete
