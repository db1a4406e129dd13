/*
 * Lets callers rewrite the IL of the constructors and several methods of the Addressables
 * InvalidKeyException class at run time by subscribing MonoMod IL manipulators. Each event's add
 * accessor resolves one target overload by reflection, using its exact parameter type list, and
 * hands that member and the manipulator to HookEndpointManager.Modify; the remove accessor
 * resolves the same member again and calls Unmodify. No state is kept here, since the lookup is
 * repeated on every add and remove. Detaching therefore depends on passing the same delegate
 * instance that was attached.
 */
namespace IL.UnityEngine.AddressableAssets {
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.Linq;
  using global::System.Reflection;
  using global::System.Runtime.CompilerServices;
  using global::System.Runtime.Serialization;
  using global::Mono.Cecil;
  using global::Mono.Cecil.Cil;
  using global::MonoMod.Cil;
  using global::MonoMod.RuntimeDetour;
  using global::MonoMod.RuntimeDetour.HookGen;
  using global::UnityEngine;
  using global::UnityEngine.AddressableAssets;
  
  /// <summary>
  /// Static companion with the same simple name as the hooked exception type; the global::
  /// qualifiers in the accessors keep references pointing at the real exception class rather than
  /// this one.
  /// </summary>
  public static class InvalidKeyException {
    /// <summary>
    /// Targets the constructor whose only parameter is object; the single-element Type array makes
    /// GetConstructor pick that overload and not the string overload further down.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_object {
      // Public, NonPublic and Instance flags are combined so the lookup succeeds whatever the
      // constructor's access level, as long as it is an instance member.
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), value);
      // Repeats the identical lookup as add so Unmodify receives the same constructor Modify was
      // given; the event's -= must pass the delegate used with += for anything to be detached.
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), value);
    }
    
    /// <summary>
    /// Selects the two-parameter overload taking object then Type; parameter order in the array
    /// must match the declaration exactly, so a swapped order finds nothing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_object_Type {
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.Type)}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.Type)}, null), value);
    }
    
    /// <summary>
    /// Matches the overload that appends an AddressablesImpl parameter to object and Type, so a
    /// manipulator here does not affect the shorter overloads.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_object_Type_AddressablesImpl {
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.Type), typeof(global::UnityEngine.AddressableAssets.AddressablesImpl)}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.Type), typeof(global::UnityEngine.AddressableAssets.AddressablesImpl)}, null), value);
    }
    
    /// <summary>
    /// The third entry is the nested Addressables.MergeMode type, which keeps this overload apart
    /// from the AddressablesImpl variant that also has three parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_object_Type_MergeMode {
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.Type), typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode)}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.Type), typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode)}, null), value);
    }
    
    /// <summary>
    /// Four-parameter overload: object, Type, MergeMode and AddressablesImpl, in that order; it is
    /// the longest signature hooked in this class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_object_Type_MergeMode_AddressablesImpl {
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.Type), typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode), typeof(global::UnityEngine.AddressableAssets.AddressablesImpl)}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(global::System.Type), typeof(global::UnityEngine.AddressableAssets.Addressables.MergeMode), typeof(global::UnityEngine.AddressableAssets.AddressablesImpl)}, null), value);
    }
    
    /// <summary>
    /// An empty Type array resolves the parameterless constructor; omitting the array would not
    /// express that, because GetConstructor needs an explicit parameter list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    
    /// <summary>
    /// Hooks the constructor taking a single string, as opposed to the object overload above; with
    /// exact type matching the two never collide.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string)}, null), value);
    }
    
    /// <summary>
    /// Targets the string plus Exception constructor, the usual shape for wrapping an inner
    /// exception with a message.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_string_Exception {
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(global::System.Exception)}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(global::System.Exception)}, null), value);
    }
    
    /// <summary>
    /// Resolves the SerializationInfo and StreamingContext constructor, the standard
    /// deserialization constructor for ISerializable exceptions, so manipulators here change how
    /// instances are rebuilt from serialized data.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_SerializationInfo_StreamingContext {
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}, null), value);
    }
    
    /// <summary>
    /// Methods are found by name and parameter types together; the first parameter is the nested
    /// InvalidKeyException.Format type, so the lookup names it through the exception class.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FormatMessage {
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("FormatMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.AddressableAssets.InvalidKeyException.Format), typeof(string)}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("FormatMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.AddressableAssets.InvalidKeyException.Format), typeof(string)}, null), value);
    }
    
    /// <summary>
    /// Same lookup style as FormatMessage but with three string parameters after Format, so the two
    /// message formatters are hooked independently.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FormatMergeModeMessage {
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("FormatMergeModeMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.AddressableAssets.InvalidKeyException.Format), typeof(string), typeof(string), typeof(string)}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("FormatMergeModeMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.AddressableAssets.InvalidKeyException.Format), typeof(string), typeof(string), typeof(string)}, null), value);
    }
    
    /// <summary>
    /// Empty parameter array picks the parameterless GetKeyString instance method; Instance is
    /// required because the flags exclude static members here.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetKeyString {
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("GetKeyString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("GetKeyString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
    }
    
    /// <summary>
    /// The only entry that passes Static instead of Instance, because GetCSVString is looked up as
    /// a static method; using Instance here would make GetMethod find no match. Its parameters are
    /// IEnumerable followed by two strings.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetCSVString {
      add => HookEndpointManager.Modify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("GetCSVString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Collections.IEnumerable), typeof(string), typeof(string)}, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AddressableAssets.InvalidKeyException).GetMethod("GetCSVString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::System.Collections.IEnumerable), typeof(string), typeof(string)}, null), value);
    }
  }
}
