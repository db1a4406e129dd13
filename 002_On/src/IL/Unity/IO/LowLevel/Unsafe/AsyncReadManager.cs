/*
 * Exposes IL-manipulation events for seven static methods of Unity's AsyncReadManager, so
 * subscribing a MonoMod ILContext.Manipulator registers it against that method and unsubscribing
 * withdraws it. Each add accessor finds the target through reflection by method name, static
 * binding flags covering public and non-public members, and an exact parameter type array, then
 * passes that MethodBase and the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. No state is kept in this class; the registration
 * bookkeeping belongs to HookEndpointManager, and the generic argument names the matching hook
 * delegate type from the On namespace.
 */
namespace IL.Unity.IO.LowLevel.Unsafe {
  /// <summary>
  /// The unsafe modifier is required because several lookups apply typeof to pointer types such as
  /// ReadCommand* and FileInfoResult*; without it the class would not compile.
  /// </summary>
  public static unsafe class AsyncReadManager {
    /// <summary>
    /// Targets the Read overload taking a string, a ReadCommand pointer, a uint, a string, a ulong
    /// and an AssetLoadingSubsystem; both Read targets share one name, so only this six-type array
    /// separates this overload from the FileHandle-based Read.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManager.hook_Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem>((global::System.Reflection.MethodBase)typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommand*), typeof(uint), typeof(string), typeof(ulong), typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManager.hook_Read_string_ptrReadCommand_uint_string_ulong_AssetLoadingSubsystem>((global::System.Reflection.MethodBase)typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommand*), typeof(uint), typeof(string), typeof(ulong), typeof(global::Unity.IO.LowLevel.Unsafe.AssetLoadingSubsystem) }, null), value);
    }
    /// <summary>
    /// GetFileInfo is matched on a string and a FileInfoResult pointer; GetMethod returns null when
    /// no method has exactly these parameter types, so the array must stay in step with the
    /// target's signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFileInfo {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManager.hook_GetFileInfo>((global::System.Reflection.MethodBase)typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("GetFileInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.IO.LowLevel.Unsafe.FileInfoResult*) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManager.hook_GetFileInfo>((global::System.Reflection.MethodBase)typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("GetFileInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.IO.LowLevel.Unsafe.FileInfoResult*) }, null), value);
    }
    /// <summary>
    /// ReadDeferred takes its FileHandle by reference, so MakeByRefType is needed; a plain
    /// typeof(FileHandle) would not match a ref parameter and the lookup would come back null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ReadDeferred {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManager.hook_ReadDeferred>((global::System.Reflection.MethodBase)typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("ReadDeferred", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommandArray*), typeof(global::Unity.Jobs.JobHandle) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManager.hook_ReadDeferred>((global::System.Reflection.MethodBase)typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("ReadDeferred", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommandArray*), typeof(global::Unity.Jobs.JobHandle) }, null), value);
    }
    /// <summary>
    /// This Read overload takes a ref FileHandle and a ReadCommandArray by value, whereas
    /// ReadDeferred takes a ReadCommandArray pointer plus a JobHandle; the parameter suffix in the
    /// event name keeps the two Read events distinct.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Read_refFileHandle_ReadCommandArray {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManager.hook_Read_refFileHandle_ReadCommandArray>((global::System.Reflection.MethodBase)typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommandArray) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManager.hook_Read_refFileHandle_ReadCommandArray>((global::System.Reflection.MethodBase)typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(global::Unity.IO.LowLevel.Unsafe.ReadCommandArray) }, null), value);
    }
    /// <summary>
    /// OpenFileAsync is looked up with a single string parameter; add and remove each rebuild the
    /// MethodBase, so both accessors must pass identical lookup arguments or Unmodify would not
    /// address the method that Modify was given.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OpenFileAsync {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManager.hook_OpenFileAsync>((global::System.Reflection.MethodBase)typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("OpenFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManager.hook_OpenFileAsync>((global::System.Reflection.MethodBase)typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("OpenFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// CloseFileAsync pairs a ref FileHandle with a JobHandle, so the first type again needs
    /// MakeByRefType to match the by-reference parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CloseFileAsync {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManager.hook_CloseFileAsync>((global::System.Reflection.MethodBase)typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("CloseFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManager.hook_CloseFileAsync>((global::System.Reflection.MethodBase)typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("CloseFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).MakeByRefType(), typeof(global::Unity.Jobs.JobHandle) }, null), value);
    }
    /// <summary>
    /// CloseCachedFileAsync is identified by a string and a JobHandle; as with every event in this
    /// class, the subscribed value is passed to Modify and Unmodify unchanged.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CloseCachedFileAsync {
      add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManager.hook_CloseCachedFileAsync>((global::System.Reflection.MethodBase)typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("CloseCachedFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Jobs.JobHandle) }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.AsyncReadManager.hook_CloseCachedFileAsync>((global::System.Reflection.MethodBase)typeof(global::Unity.IO.LowLevel.Unsafe.AsyncReadManager).GetMethod("CloseCachedFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Jobs.JobHandle) }, null), value);
    }
  }
}
