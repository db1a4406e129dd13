/*
 * Lets mod code rewrite the IL of the static methods of Unity.XGamingRuntime.Interop.Converters by
 * subscribing ILContext.Manipulator callbacks to static events. Each event's add accessor finds
 * its target overload by reflection and hands the manipulator to HookEndpointManager.Modify. The
 * remove accessor looks up the same overload and passes it to Unmodify. Nothing is stored in this
 * class; registrations live in HookEndpointManager, so a manipulator comes off only when it is
 * unsubscribed from the event it was added to. An overloaded target gets one event per overload,
 * and a suffix spelling out the parameter list tells them apart.
 */
namespace IL.Unity.XGamingRuntime.Interop {
  /// <summary>
  /// The class is marked unsafe because several lookups name pointer types such as byte*, and
  /// typeof accepts those only in an unsafe context. It holds events and no fields.
  /// </summary>
  public static unsafe class Converters {
    /// <summary>
    /// Targets the static Offset overload whose parameters are exactly (IntPtr, long). Subscribing
    /// with += runs add and unsubscribing with -= runs remove.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Offset {
      // Remove repeats the lookup that add uses. Both accessors must name the same parameter
      // types, or the manipulator would be taken off a different method than it was put on.
      remove {
        // The generic argument names the matching On-side hook delegate type. The flags admit both
        // public and non-public statics, and with a null binder and null modifiers GetMethod picks
        // the overload by exact parameter types.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_Offset>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("Offset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(long) }, null),
          value);
      }
      // Each add runs a fresh reflection lookup rather than caching the MethodInfo, so every
      // subscription pays that cost.
      add {
        // Modify attaches the manipulator so it can edit the IL body of the resolved method, and
        // that change applies to every caller of that method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_Offset>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("Offset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(long) }, null),
          value);
      }
    }
    /// <summary>
    /// Targets the static GetSizeRequiredToEncodeStringToUTF8 that takes a single string parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSizeRequiredToEncodeStringToUTF8 {
      remove {
        // The one-element Type array { string } means an overload with extra parameters would not
        // match this lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_GetSizeRequiredToEncodeStringToUTF8>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("GetSizeRequiredToEncodeStringToUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
          value);
      }
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_GetSizeRequiredToEncodeStringToUTF8>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("GetSizeRequiredToEncodeStringToUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
          value);
      }
    }
    /// <summary>
    /// Converters has two StringArrayToUTF8StringArray overloads. This event picks the one taking
    /// only a string[], and the _StringArray suffix keeps its name apart from the three-parameter
    /// event below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StringArrayToUTF8StringArray_StringArray {
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_StringArrayToUTF8StringArray_StringArray>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("StringArrayToUTF8StringArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]) }, null),
          value);
      }
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_StringArrayToUTF8StringArray_StringArray>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("StringArrayToUTF8StringArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]) }, null),
          value);
      }
    }
    /// <summary>
    /// Picks the three-parameter overload (string[], DisposableCollection, ref SizeT).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StringArrayToUTF8StringArray_StringArray_DisposableCollection_refSizeT {
      remove {
        // MakeByRefType is needed for the ref SizeT parameter. GetMethod compares parameter types
        // exactly, and plain SizeT does not match a by-reference parameter, so without it this
        // overload would not be found.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_StringArrayToUTF8StringArray_StringArray_DisposableCollection_refSizeT>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("StringArrayToUTF8StringArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]), typeof(global::Unity.XGamingRuntime.Interop.DisposableCollection), typeof(global::Unity.XGamingRuntime.Interop.SizeT).MakeByRefType() }, null),
          value);
      }
      // Add must build the same type array as remove, MakeByRefType included, so both accessors
      // resolve one method.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_StringArrayToUTF8StringArray_StringArray_DisposableCollection_refSizeT>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("StringArrayToUTF8StringArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]), typeof(global::Unity.XGamingRuntime.Interop.DisposableCollection), typeof(global::Unity.XGamingRuntime.Interop.SizeT).MakeByRefType() }, null),
          value);
      }
    }
    /// <summary>
    /// The first of two StringToNullTerminatedUTF8ByteArray overloads: the one with a single string
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StringToNullTerminatedUTF8ByteArray_string {
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_StringToNullTerminatedUTF8ByteArray_string>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("StringToNullTerminatedUTF8ByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
          value);
      }
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_StringToNullTerminatedUTF8ByteArray_string>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("StringToNullTerminatedUTF8ByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null),
          value);
      }
    }
    /// <summary>
    /// The second overload takes (string, int). The _string_int suffix mirrors that parameter list
    /// so the two events can both exist.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StringToNullTerminatedUTF8ByteArray_string_int {
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_StringToNullTerminatedUTF8ByteArray_string_int>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("StringToNullTerminatedUTF8ByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null),
          value);
      }
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_StringToNullTerminatedUTF8ByteArray_string_int>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("StringToNullTerminatedUTF8ByteArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null),
          value);
      }
    }
    /// <summary>
    /// The parameters are (string, byte*, int). The typeof(byte*) here is one of the pointer
    /// lookups that needs the unsafe class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StringToNullTerminatedUTF8FixedPointer {
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_StringToNullTerminatedUTF8FixedPointer>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("StringToNullTerminatedUTF8FixedPointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(byte*), typeof(int) }, null),
          value);
      }
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_StringToNullTerminatedUTF8FixedPointer>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("StringToNullTerminatedUTF8FixedPointer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(byte*), typeof(int) }, null),
          value);
      }
    }
    /// <summary>
    /// Matches BytePointerToString taking (byte*, int), with the int as the second parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BytePointerToString {
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_BytePointerToString>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("BytePointerToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte*), typeof(int) }, null),
          value);
      }
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_BytePointerToString>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("BytePointerToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte*), typeof(int) }, null),
          value);
      }
    }
    /// <summary>
    /// Matches the NullTerminatedBytePointerToString overload that takes one byte* and nothing
    /// else.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NullTerminatedBytePointerToString {
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_NullTerminatedBytePointerToString>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("NullTerminatedBytePointerToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte*) }, null),
          value);
      }
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_NullTerminatedBytePointerToString>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("NullTerminatedBytePointerToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte*) }, null),
          value);
      }
    }
    /// <summary>
    /// ByteArrayToString is also overloaded. This event takes the form with only a byte[]
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ByteArrayToString_ByteArray {
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_ByteArrayToString_ByteArray>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("ByteArrayToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null),
          value);
      }
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_ByteArrayToString_ByteArray>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("ByteArrayToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null),
          value);
      }
    }
    /// <summary>
    /// Takes the ByteArrayToString form with (byte[], int, int). The _ByteArray_int_int suffix
    /// separates it from the single-array event above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ByteArrayToString_ByteArray_int_int {
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_ByteArrayToString_ByteArray_int_int>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("ByteArrayToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null),
          value);
      }
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_ByteArrayToString_ByteArray_int_int>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("ByteArrayToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null),
          value);
      }
    }
    /// <summary>
    /// Targets the PtrToStringUTF8 declared on Converters that takes an IntPtr. The lookup runs
    /// against typeof(Converters), so Marshal.PtrToStringUTF8 is not affected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PtrToStringUTF8 {
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_PtrToStringUTF8>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("PtrToStringUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
          value);
      }
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.Interop.Converters.hook_PtrToStringUTF8>(
          typeof(global::Unity.XGamingRuntime.Interop.Converters).GetMethod("PtrToStringUTF8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null),
          value);
      }
    }
  }
}
