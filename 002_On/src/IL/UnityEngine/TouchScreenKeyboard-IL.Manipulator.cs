/*
 * Exposes events that let a caller attach IL manipulators to members of
 * UnityEngine.TouchScreenKeyboard and two of its nested types. The members are its finalizer, its
 * eight-argument constructor, eight overloads of the static Open method, the nested Android
 * constructor and the nested BindingsMarshaller.ConvertToNative. No event keeps state of its own.
 * Each add accessor finds the target member by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify, and each remove accessor repeats the same lookup and calls Unmodify.
 * The generic argument of every call names the matching hook delegate type from On.UnityEngine, so
 * the IL and On events for one member resolve the same MethodBase.
 */
namespace IL.UnityEngine {
  /// <summary>
  /// Static holder that carries the target type's name; it declares no fields, so every
  /// registration made through its events is held by HookEndpointManager rather than here.
  /// </summary>
  public static class TouchScreenKeyboard {
    /// <summary>
    /// Targets the instance finalizer: the empty Type array makes GetMethod match only a
    /// parameterless Finalize, and the Instance flag is needed because a finalizer is never static.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Finalize {
      // The lookup runs again on each add, with no cached MethodBase; casting the result to
      // MethodBase and the manipulator to Delegate lets every member in this class go through the
      // same Modify call.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TouchScreenKeyboard.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
      // Removal resolves the member exactly as add does and hands Unmodify the delegate it is
      // given, so it matches on that delegate value, and the caller needs to keep the instance it
      // added in order to detach it.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TouchScreenKeyboard.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Targets the constructor taking a string, a TouchScreenKeyboardType, four bools, a string and
    /// an int; GetConstructor is used here because GetMethod does not return constructors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The Type array has to list the parameters exactly and in declaration order; if no
      // constructor has that signature, GetConstructor returns null and that null is what gets
      // cast and passed on.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TouchScreenKeyboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType),
typeof (bool),
typeof (bool),
typeof (bool),
typeof (bool),
typeof (string),
typeof (int)
}, null), (global::System.Delegate)value);
      // Same eight-entry lookup as the add accessor; the two lists must stay identical, or add and
      // remove would address different members.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TouchScreenKeyboard.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType),
typeof (bool),
typeof (bool),
typeof (bool),
typeof (bool),
typeof (string),
typeof (int)
}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// The event name spells out the parameter types so each Open overload gets its own event; this
    /// is the eight-argument form, the longest of the Open overloads hooked here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string_int {
      // Static is set because Open is looked up as a static method; with only Instance the lookup
      // would match nothing, while Public and NonPublic together let it succeed whatever the
      // method's access level.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType),
typeof (bool),
typeof (bool),
typeof (bool),
typeof (bool),
typeof (string),
typeof (int)
}, null), (global::System.Delegate)value);
      // Unmodify receives the same static Open lookup with all eight types, so the manipulator is
      // detached from exactly the overload it was attached to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType),
typeof (bool),
typeof (bool),
typeof (bool),
typeof (bool),
typeof (string),
typeof (int)
}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Seven-argument Open overload: the eight-argument list without the trailing int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string {
      // GetMethod with a Type array picks an overload only when the parameter count and every type
      // match exactly; for example, these seven types do not select the eight-argument Open even
      // though its first seven parameters agree.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType),
typeof (bool),
typeof (bool),
typeof (bool),
typeof (bool),
typeof (string)
}, null), (global::System.Delegate)value);
      // Remove mirrors add with the same seven types, so the two accessors stay paired on one
      // overload.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType),
typeof (bool),
typeof (bool),
typeof (bool),
typeof (bool),
typeof (string)
}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Six-argument overload: the text, the keyboard type and four bools.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Open_string_TouchScreenKeyboardType_bool_bool_bool_bool {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType),
typeof (bool),
typeof (bool),
typeof (bool),
typeof (bool)
}, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string_TouchScreenKeyboardType_bool_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType),
typeof (bool),
typeof (bool),
typeof (bool),
typeof (bool)
}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Five-argument overload: the text, the keyboard type and three bools.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Open_string_TouchScreenKeyboardType_bool_bool_bool {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string_TouchScreenKeyboardType_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType),
typeof (bool),
typeof (bool),
typeof (bool)
}, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string_TouchScreenKeyboardType_bool_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType),
typeof (bool),
typeof (bool),
typeof (bool)
}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Four-argument overload: the text, the keyboard type and two bools.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Open_string_TouchScreenKeyboardType_bool_bool {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string_TouchScreenKeyboardType_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType),
typeof (bool),
typeof (bool)
}, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string_TouchScreenKeyboardType_bool_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType),
typeof (bool),
typeof (bool)
}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Three-argument overload. Tracing the lookup, the array {string, TouchScreenKeyboardType,
    /// bool} has length three, so only the Open declared with exactly those three parameters
    /// matches; the longer overloads sharing that prefix are skipped.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Open_string_TouchScreenKeyboardType_bool {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string_TouchScreenKeyboardType_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType),
typeof (bool)
}, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string_TouchScreenKeyboardType_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType),
typeof (bool)
}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Two-argument overload taking just the text and the keyboard type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Open_string_TouchScreenKeyboardType {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string_TouchScreenKeyboardType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType)
}, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string_TouchScreenKeyboardType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string),
typeof (global::UnityEngine.TouchScreenKeyboardType)
}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Single-argument overload taking only a string; it is the shortest Open signature hooked
    /// here, and an empty array would instead look for a parameterless Open.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Open_string {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string)
}, null), (global::System.Delegate)value);
      // As with every overload, remove repeats the lookup rather than reusing add's result, since
      // the two accessors share no field.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TouchScreenKeyboard.hook_Open_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard).GetMethod("Open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (string)
}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// Nested static class matching the nested UnityEngine.TouchScreenKeyboard.Android type, so its
    /// event is reached as TouchScreenKeyboard.Android.ctor.
    /// </summary>
    public static class Android {
      /// <summary>
      /// Targets the parameterless instance constructor of the nested Android type; the empty Type
      /// array is what selects the zero-argument constructor.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TouchScreenKeyboard.Android.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard.Android).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TouchScreenKeyboard.Android.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard.Android).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Nested static class matching the nested UnityEngine.TouchScreenKeyboard.BindingsMarshaller
    /// type.
    /// </summary>
    public static class BindingsMarshaller {
      /// <summary>
      /// Targets the static ConvertToNative method; its single-entry Type array names the outer
      /// TouchScreenKeyboard type itself as the one parameter.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ConvertToNative {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.TouchScreenKeyboard.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (global::UnityEngine.TouchScreenKeyboard)
}, null), (global::System.Delegate)value);
        // Detaches a manipulator from ConvertToNative using the same static, one-parameter lookup
        // as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.TouchScreenKeyboard.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.TouchScreenKeyboard.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof (global::UnityEngine.TouchScreenKeyboard)
}, null), (global::System.Delegate)value);
      }
    }
  }
}
