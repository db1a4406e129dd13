/*
 * Exposes C# events that let a caller attach to and detach from methods and constructors of two UI
 * Toolkit field types and their nested UXML helper types. Events in the IL namespace take an
 * ILContext.Manipulator and pass it to HookEndpointManager.Modify or Unmodify, so a subscriber
 * rewrites the target's IL body. Events in the On namespace take a typed hook delegate and pass it
 * to HookEndpointManager.Add or Remove. Every accessor finds its target anew through reflection,
 * using public and non-public flags and an exact parameter-type list. No event has a backing
 * field, so all registration state lives in HookEndpointManager, and a remove pairs with an
 * earlier add only when both resolve the same member and are given the same handler.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
namespace IL.UnityEngine.UIElements {
  /// <summary>
  /// Static mirror of Vector2Field. Each event stands for one member of the real type, and the
  /// nested static classes stand for its nested types, so a name such as ctor can repeat without
  /// clashing.
  /// </summary>
  public static class Vector2Field {
    /// <summary>
    /// Subscribing with += runs the add accessor. The manipulator is then handed the ILContext of
    /// DescribeFields so it can edit that method's instructions.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator DescribeFields {
      // The empty Type array selects the parameterless DescribeFields, and Instance with both
      // visibility flags finds it whether or not it is public. The generic argument names the
      // matching On delegate type, while the target itself comes only from this lookup.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector2Field.hook_DescribeFields>(typeof(global::UnityEngine.UIElements.Vector2Field).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // Repeats the add lookup exactly. If the flags or parameter types drift apart between the
      // two accessors, Unmodify is given a different member or null, and it cannot be matched to
      // the earlier Modify.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector2Field.hook_DescribeFields>(typeof(global::UnityEngine.UIElements.Vector2Field).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Targets the parameterless constructor. GetConstructor is used because a constructor cannot
    /// be found by method name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // The empty parameter list picks the default constructor, which keeps it apart from the
      // one-string overload handled by ctor_string.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector2Field.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2Field).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // Must stay identical to the add lookup, or a manipulator attached to the default
      // constructor cannot be detached through this event.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector2Field.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2Field).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Targets the constructor that takes one string. The suffix in the event name encodes the
    /// parameter list, so each overload gets its own event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
      // With typeof(string) as the only entry, the lookup matches exactly that signature. A
      // constructor with extra or different parameters is not selected.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector2Field.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Vector2Field).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector2Field.hook_ctor_string>(typeof(global::UnityEngine.UIElements.Vector2Field).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
    }
    /// <summary>
    /// Holds events for the nested Vector2Field.UxmlSerializedData type. typeof of the nested type
    /// in these accessors points at it rather than at the outer field type.
    /// </summary>
    public static class UxmlSerializedData {
      /// <summary>
      /// Register is resolved as a static method, so this pair uses BindingFlags.Static instead of
      /// Instance.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Register {
        // With Instance in place of Static, the lookup would skip Register and GetMethod would
        // return null to Modify.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector2Field.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        // Keeps the Static flag in step with add so the removal resolves the same method.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector2Field.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
      /// <summary>
      /// CreateInstance is looked up as a parameterless instance method of the serialized-data
      /// type.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator CreateInstance {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector2Field.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector2Field.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      /// <summary>
      /// Constructor event of the nested serialized-data type. It is independent of the outer ctor
      /// event because each accessor resolves its own declaring type.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector2Field.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector2Field.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      
    }
    /// <summary>
    /// Exposes only the constructor of Vector2Field.UxmlFactory.
    /// </summary>
    public static class UxmlFactory {
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
        // Parameterless constructor lookup on the factory type; the matching remove repeats it.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector2Field.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2Field.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector2Field.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2Field.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      
    }
    /// <summary>
    /// Events for Vector2Field.UxmlTraits: Init and the parameterless constructor.
    /// </summary>
    public static class UxmlTraits {
      /// <summary>
      /// Init is matched by three parameters in this order: VisualElement, IUxmlAttributes and
      /// CreationContext. A reordered or shortened list finds no member.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Init {
        // The type list mirrors Init's declared parameters, so any overload with another signature
        // is left alone.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector2Field.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Vector2Field.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
        // Needs the same three-type list as add. Otherwise the manipulator registered on Init
        // cannot be located for removal.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector2Field.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Vector2Field.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
      }
      /// <summary>
      /// Default constructor of the traits type, resolved like the other parameterless constructors
      /// here.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.Vector2Field.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2Field.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.Vector2Field.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Vector2Field.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      
    }
    
    
  }
}
namespace On.UnityEngine.UIElements {
  public static partial class Vector3Field {
    /// <summary>
    /// The Vector3Field counterparts sit in partial classes under the On namespace. Each event's
    /// type is a typed hook delegate, and add passes it to HookEndpointManager.Add, so the hook
    /// wraps DescribeFields instead of editing its IL.
    /// </summary>
    public static event hook_DescribeFields DescribeFields {
      // Same flags and empty parameter list as the IL-side DescribeFields accessors, but resolved
      // on Vector3Field.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DescribeFields>(typeof(global::UnityEngine.UIElements.Vector3Field).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // Remove gets this same lookup and the handler. Keep a reference to the handler used in add,
      // because a second lambda written the same way is a different delegate.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DescribeFields>(typeof(global::UnityEngine.UIElements.Vector3Field).GetMethod("DescribeFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Targets the parameterless Vector3Field constructor, resolved by GetConstructor with an empty
    /// type list.
    /// </summary>
    public static event hook_ctor ctor {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // Mirrors the add lookup so the hook on the default constructor can be taken off.
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Separate event for the string constructor, so a hook meant for one overload is not attached
    /// to the other.
    /// </summary>
    public static event hook_ctor_string ctor_string {
      // The single typeof(string) entry restricts the match to the one-string constructor.
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.UIElements.Vector3Field).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.UIElements.Vector3Field).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
    }
    public static partial class UxmlSerializedData {
      /// <summary>
      /// Static lookup again, matching the static Register on the nested serialized-data type.
      /// </summary>
      public static event hook_Register Register {
        // Replacing Static with Instance here would make GetMethod return null instead of
        // Register.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
      /// <summary>
      /// Parameterless instance CreateInstance on Vector3Field.UxmlSerializedData.
      /// </summary>
      public static event hook_CreateInstance CreateInstance {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      /// <summary>
      /// Constructor hook for the nested serialized-data type, separate from the outer Vector3Field
      /// ctor event.
      /// </summary>
      public static event hook_ctor ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      
    }
    public static partial class UxmlFactory {
      /// <summary>
      /// Only the constructor of Vector3Field.UxmlFactory is exposed.
      /// </summary>
      public static event hook_ctor ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      
    }
    public static partial class UxmlTraits {
      /// <summary>
      /// Same three-parameter Init signature as the Vector2Field side, but resolved on
      /// Vector3Field.UxmlTraits.
      /// </summary>
      public static event hook_Init Init {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
        // The removal repeats the three-type list. A mismatch would leave the Init hook unmatched.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
      }
      /// <summary>
      /// Default constructor of the traits type.
      /// </summary>
      public static event hook_ctor ctor {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Resolves the same constructor as add so the pair stays symmetric.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Vector3Field.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      }
      
    }
    
    
  }
}
