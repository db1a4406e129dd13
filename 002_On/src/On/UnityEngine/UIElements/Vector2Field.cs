#pragma warning disable CS0618 // Type or member is obsolete
namespace On.UnityEngine.UIElements {
  public static partial class Vector2Field {
    /// <summary>
    /// A handler added here is registered as a detour on the parameterless instance method
    /// DescribeFields. Because the event type is hook_DescribeFields, only delegates with that
    /// signature can be subscribed.
    /// </summary>
    public static event hook_DescribeFields DescribeFields {
      add {
        // The empty Type array limits GetMethod to the overload with no parameters. The binding
        // flags accept public and non-public targets but not static ones. The cast to MethodBase
        // matches the parameter type that Add takes for both methods and constructors.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DescribeFields>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        // The lookup is copied exactly from the add accessor so Remove is handed the same target
        // that Add was. Editing one without the other would leave a removed hook still registered
        // against the original member.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DescribeFields>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }
    /// <summary>Creates a new instance of the <see cref="T:Vector2Field"/>.</summary>
    public static event hook_ctor ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      }
    }
    /// <summary>Creates a new instance of the <see cref="T:UnityEngine.UIElements.Vector2Field"/>.</summary>
    /// <param name="label">The string to use as a label.</param>
    public static event hook_ctor_string ctor_string {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
      }
    }
    ///<summary>Provides serialized data for <see cref="T:UnityEngine.UIElements.Vector2Field"/> UXML serialization.</summary>
    public static partial class UxmlSerializedData {
      ///<summary>Register the <see cref="T:UnityEngine.UIElements.Vector2Field"/>'s UXML serialized data description. Normally done implicitly by generated code.</summary>
      public static event hook_Register Register {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        }
      }
      ///<summary>Creates a new instance of the <see cref="T:UnityEngine.UIElements.Vector2Field"/>'s UXML serialized data. Normally done implicitly by generated code.</summary>
      ///<returns>A new serialized data instance.</returns>
      public static event hook_CreateInstance CreateInstance {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
      }
      ///<summary>Creates a new instance of <see cref="T:UnityEngine.UIElements.Vector2Field.UxmlSerializedData"/>.</summary>
      public static event hook_ctor ctor {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
      }
    }
    ///<summary>Defines <see cref="T:UnityEngine.UIElements.Vector2Field"/> properties that are exposed in a UXML document.</summary>
    public static partial class UxmlFactory {
      ///<summary>Initializes and returns an instance of Vector2Field.</summary>
      public static event hook_ctor ctor {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
      }
    }
    ///<summary>Defines <see cref="T:UnityEngine.UIElements.Vector2Field"/> properties used in UXML serialization.</summary>
    public static partial class UxmlTraits {
      ///<summary>Initialize.  Called by generated code.</summary>
      public static event hook_Init Init {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
        }
      }
      ///<summary>Initializes UxmlTraits instance.</summary>
      public static event hook_ctor ctor {
        add {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Vector2Field.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
      }
    }
  }
}
#pragma warning restore CS0618 // Type or member is obsolete
