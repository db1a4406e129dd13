/*
 * Exposes the static methods of Unity.Loading.ContentLoadInterface as C# events whose handlers are
 * MonoMod ILContext.Manipulator delegates, which rewrite the target method's IL. Subscribing with
 * += runs an add accessor. It finds the target through reflection by name, static binding flags
 * and an exact parameter type list, then passes the MethodInfo and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * Nothing is stored in this class: every add and remove repeats the reflection lookup, and the
 * manipulators are handed to HookEndpointManager. Each event is paired with the On-namespace hook
 * delegate of the same suffix, which is passed as the type argument.
 */
using System;
using AOT;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Unity.Loading {
  /// <summary>Patch class for manipulating <see cref="global::Unity.Loading.ContentLoadInterface"/>.</summary>
  /// <remarks>Derives from <see cref="object"/>; each event uses the matching hook delegate type in <see cref="On.Unity.Loading.ContentLoadInterface"/>.
  /// <para>Edit events listed below:
  /// <br/><see cref="IL.Unity.Loading.ContentLoadInterface.LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.ContentFile_UnloadAsync"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.ContentFile_GetObject"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.ContentFile_GetObjects"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.ContentFile_GetLoadingStatus"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.ContentFile_IsHandleValid"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.WaitForLoadCompletion"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.WaitForUnloadCompletion"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.ContentFile_IsUnloadComplete"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.ContentSceneFile_GetScene"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.ContentSceneFile_GetStatus"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.ContentSceneFile_IntegrateAtEndOfFrame"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.ContentSceneFile_UnloadAtEndOfFrame"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.ContentSceneFile_IsHandleValid"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.ContentSceneFile_WaitForCompletion"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.GetContentFiles"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.GetSceneFiles"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.GetIntegrationTimeMS"/>, <see cref="IL.Unity.Loading.ContentLoadInterface.SetIntegrationTimeMS"/></para>
  /// </remarks>
  public static unsafe class ContentLoadInterface {
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.LoadContentFileAsync(global::Unity.Content.ContentNamespace,System.String,System.Void*,System.Int32,global::Unity.Jobs.JobHandle,System.Boolean)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool {
      // Subscribing runs this accessor, with value set to the caller's manipulator. The
      // six-element Type array picks the LoadContentFileAsync overload that takes
      // ContentNamespace, string, void*, int, JobHandle and bool. The other overload, which takes
      // a NativeArray, has four parameters and cannot match. typeof(void*) compiles only because
      // the class is declared unsafe.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadContentFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Content.ContentNamespace), typeof(global::System.String), typeof(void*), typeof(global::System.Int32), typeof(global::Unity.Jobs.JobHandle), typeof(global::System.Boolean) }, null), value);
      }
      // Unsubscribing repeats the add accessor's lookup exactly, so Unmodify gets the same
      // MethodInfo that Modify was given. If this type list drifted from the one above, -= would
      // resolve a different overload or none, and the manipulator attached by += would stay in
      // place.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadContentFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Content.ContentNamespace), typeof(global::System.String), typeof(void*), typeof(global::System.Int32), typeof(global::Unity.Jobs.JobHandle), typeof(global::System.Boolean) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.ContentFile_UnloadAsync(global::Unity.Loading.ContentFile)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContentFile_UnloadAsync {
      // GetMethod is called with a null binder and null parameter modifiers, and the
      // single-element array makes the one ContentFile parameter the lookup key. Public together
      // with NonPublic finds the method whatever its access level. An instance method of the same
      // name would be skipped, because only Static is given.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentFile_UnloadAsync>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_UnloadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile) }, null), value);
      }
      // The delegate passed to -= should be the one that was passed to +=. Unmodify receives only
      // the method and this delegate with which to identify what to drop.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentFile_UnloadAsync>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_UnloadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.ContentFile_GetObject(global::Unity.Loading.ContentFile,System.UInt64)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContentFile_GetObject {
      // The Type array lists ContentFile, then UInt64, in declaration order. GetMethod compares
      // the parameters position by position, so a reversed array would not find this method.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentFile_GetObject>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile), typeof(global::System.UInt64) }, null), value);
      }
      // Because the event declares its own accessors, the compiler creates no backing delegate
      // field for it. This class therefore cannot raise the event, and the only effect of -= is
      // this Unmodify call.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentFile_GetObject>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile), typeof(global::System.UInt64) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.ContentFile_GetObjects(global::Unity.Loading.ContentFile)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContentFile_GetObjects {
      // Because the event is static, a manipulator added here is registered against the one static
      // target method for the whole process, not against any object. Modify receives a MethodInfo
      // and no instance.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentFile_GetObjects>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile) }, null), value);
      }
      // Each -= makes a fresh GetMethod call, and no MethodInfo is cached between add and remove.
      // The two accessors meet only through an identical name, flag set and type list.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentFile_GetObjects>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.ContentFile_GetLoadingStatus(global::Unity.Loading.ContentFile)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContentFile_GetLoadingStatus {
      // The value is an ILContext.Manipulator, a delegate that takes an ILContext. Modify
      // registers it against the MethodInfo found here, so its IL edits apply to
      // ContentFile_GetLoadingStatus.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentFile_GetLoadingStatus>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetLoadingStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile) }, null), value);
      }
      // This mirrors the add accessor argument for argument, swapping only Modify for Unmodify.
      // Both must be updated together if the target's signature changes.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentFile_GetLoadingStatus>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_GetLoadingStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.ContentFile_IsHandleValid(global::Unity.Loading.ContentFile)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContentFile_IsHandleValid {
      // The name plus the single ContentFile parameter selects this method.
      // ContentSceneFile_IsHandleValid further down is a different method with its own name,
      // parameter type and event.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentFile_IsHandleValid>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_IsHandleValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile) }, null), value);
      }
      // Uses the same hook_ContentFile_IsHandleValid type argument as the add accessor, so both
      // calls have identical generic and method arguments.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentFile_IsHandleValid>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_IsHandleValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.WaitForLoadCompletion(global::Unity.Loading.ContentFile,System.Int32)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WaitForLoadCompletion {
      // The two-element array matches ContentFile followed by Int32. typeof(global::System.Int32)
      // is the same Type object as typeof(int), so either spelling resolves the same parameter.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_WaitForLoadCompletion>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("WaitForLoadCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile), typeof(global::System.Int32) }, null), value);
      }
      // Removal rebuilds the identical two-element type array. Dropping the Int32 entry here alone
      // would make the lookup miss the method that the add accessor found.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_WaitForLoadCompletion>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("WaitForLoadCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile), typeof(global::System.Int32) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.WaitForUnloadCompletion(global::Unity.Loading.ContentFile,System.Int32)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator WaitForUnloadCompletion {
      // This parameter list is the same as WaitForLoadCompletion's, so only the name string tells
      // the two apart. A misspelled name makes GetMethod return null; it does not fall back to the
      // similar method.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_WaitForUnloadCompletion>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("WaitForUnloadCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile), typeof(global::System.Int32) }, null), value);
      }
      // Passes the same name and types as the add accessor, so the unload-wait method, not the
      // load-wait one, is the one whose manipulator is removed.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_WaitForUnloadCompletion>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("WaitForUnloadCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile), typeof(global::System.Int32) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.ContentFile_IsUnloadComplete(global::Unity.Loading.ContentFile)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContentFile_IsUnloadComplete {
      // The lookup takes a single ContentFile argument, like several other ContentFile_ events in
      // this class. Here the string ContentFile_IsUnloadComplete is what selects the target.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentFile_IsUnloadComplete>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_IsUnloadComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile) }, null), value);
      }
      // Symmetric removal for ContentFile_IsUnloadComplete, using the same hook type argument,
      // flags and one-element type array as the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentFile_IsUnloadComplete>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentFile_IsUnloadComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentFile) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.LoadSceneAsync(global::Unity.Content.ContentNamespace,System.String,System.String,global::Unity.Loading.ContentSceneParameters,global::Unity.Loading.ContentFile*,System.Int32,global::Unity.Jobs.JobHandle)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle {
      // Two methods are named LoadSceneAsync. This seven-element array, which ends in
      // ContentFile*, int and JobHandle, selects the pointer overload. The NativeArray overload
      // has six parameters. typeof(ContentFile*) also relies on the class being declared unsafe.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Content.ContentNamespace), typeof(global::System.String), typeof(global::System.String), typeof(global::Unity.Loading.ContentSceneParameters), typeof(global::Unity.Loading.ContentFile*), typeof(global::System.Int32), typeof(global::Unity.Jobs.JobHandle) }, null), value);
      }
      // Must list the same seven types as the add accessor. Otherwise Unmodify could be directed
      // at the NativeArray overload, or at null, instead of the pointer overload that was
      // modified.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Content.ContentNamespace), typeof(global::System.String), typeof(global::System.String), typeof(global::Unity.Loading.ContentSceneParameters), typeof(global::Unity.Loading.ContentFile*), typeof(global::System.Int32), typeof(global::Unity.Jobs.JobHandle) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.ContentSceneFile_GetScene(global::Unity.Loading.ContentSceneFile)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContentSceneFile_GetScene {
      // Takes a ContentSceneFile rather than a ContentFile. Passing typeof(ContentFile) here would
      // not find this method, because GetMethod compares the parameter types given.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentSceneFile_GetScene>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_GetScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentSceneFile) }, null), value);
      }
      // Removal of a ContentSceneFile_GetScene manipulator, built from the same reflection
      // arguments as the add accessor so that both accessors resolve one target.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentSceneFile_GetScene>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_GetScene", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentSceneFile) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.ContentSceneFile_GetStatus(global::Unity.Loading.ContentSceneFile)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContentSceneFile_GetStatus {
      // The single ContentSceneFile parameter and the name ContentSceneFile_GetStatus form the
      // lookup. BindingFlags.Static matches the target being static.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentSceneFile_GetStatus>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_GetStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentSceneFile) }, null), value);
      }
      // Unmodify gets the hook_ContentSceneFile_GetStatus type argument, the same as the add
      // accessor passed to Modify.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentSceneFile_GetStatus>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_GetStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentSceneFile) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.ContentSceneFile_IntegrateAtEndOfFrame(global::Unity.Loading.ContentSceneFile)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContentSceneFile_IntegrateAtEndOfFrame {
      // Selects ContentSceneFile_IntegrateAtEndOfFrame by name and its one ContentSceneFile
      // parameter, then registers the manipulator for it through Modify.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentSceneFile_IntegrateAtEndOfFrame>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_IntegrateAtEndOfFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentSceneFile) }, null), value);
      }
      // The removal lookup is kept byte-for-byte parallel to the add accessor apart from the
      // Unmodify call, so the two accessors resolve the same method.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentSceneFile_IntegrateAtEndOfFrame>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_IntegrateAtEndOfFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentSceneFile) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.ContentSceneFile_UnloadAtEndOfFrame(global::Unity.Loading.ContentSceneFile)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContentSceneFile_UnloadAtEndOfFrame {
      // The lookup for ContentSceneFile_UnloadAtEndOfFrame has the same shape as
      // IntegrateAtEndOfFrame's; only the name string differs between the two.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentSceneFile_UnloadAtEndOfFrame>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_UnloadAtEndOfFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentSceneFile) }, null), value);
      }
      // Uses the UnloadAtEndOfFrame name again rather than the similar Integrate one. Swapping
      // them would detach manipulators from the wrong method.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentSceneFile_UnloadAtEndOfFrame>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_UnloadAtEndOfFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentSceneFile) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.ContentSceneFile_IsHandleValid(global::Unity.Loading.ContentSceneFile)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContentSceneFile_IsHandleValid {
      // Takes a ContentSceneFile handle, unlike ContentFile_IsHandleValid above, which takes a
      // ContentFile. Each event resolves its own distinct method.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentSceneFile_IsHandleValid>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_IsHandleValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentSceneFile) }, null), value);
      }
      // Rebuilds the ContentSceneFile_IsHandleValid lookup for Unmodify, with the same one-element
      // type array as the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentSceneFile_IsHandleValid>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_IsHandleValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentSceneFile) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.ContentSceneFile_WaitForCompletion(global::Unity.Loading.ContentSceneFile,System.Int32)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ContentSceneFile_WaitForCompletion {
      // The two-element array matches ContentSceneFile then Int32, the same shape as the
      // ContentFile wait methods but with the scene handle type first.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentSceneFile_WaitForCompletion>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_WaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentSceneFile), typeof(global::System.Int32) }, null), value);
      }
      // Removal mirrors the add accessor's name, flags and ContentSceneFile, Int32 types, so that
      // the manipulator is taken off the method it was added to.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_ContentSceneFile_WaitForCompletion>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("ContentSceneFile_WaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Loading.ContentSceneFile), typeof(global::System.Int32) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.LoadSceneAsync(global::Unity.Content.ContentNamespace,System.String,System.String,global::Unity.Loading.ContentSceneParameters,global::Unity.Collections.NativeArray{global::Unity.Loading.ContentFile},global::Unity.Jobs.JobHandle)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle {
      // Selects the six-parameter LoadSceneAsync overload. The closed generic
      // NativeArray<ContentFile> must be given, because an open typeof(NativeArray<>) would not
      // match the method's constructed parameter type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Content.ContentNamespace), typeof(global::System.String), typeof(global::System.String), typeof(global::Unity.Loading.ContentSceneParameters), typeof(global::Unity.Collections.NativeArray<global::Unity.Loading.ContentFile>), typeof(global::Unity.Jobs.JobHandle) }, null), value);
      }
      // Uses the same closed NativeArray<ContentFile> type as the add accessor, keeping this
      // removal on the NativeArray overload and off the pointer overload.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadSceneAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Content.ContentNamespace), typeof(global::System.String), typeof(global::System.String), typeof(global::Unity.Loading.ContentSceneParameters), typeof(global::Unity.Collections.NativeArray<global::Unity.Loading.ContentFile>), typeof(global::Unity.Jobs.JobHandle) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.LoadContentFileAsync(global::Unity.Content.ContentNamespace,System.String,global::Unity.Collections.NativeArray{global::Unity.Loading.ContentFile},global::Unity.Jobs.JobHandle)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle {
      // Four parameters, ContentNamespace, string, NativeArray<ContentFile> and JobHandle, select
      // this LoadContentFileAsync overload over the six-parameter pointer one at the top of the
      // class.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadContentFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Content.ContentNamespace), typeof(global::System.String), typeof(global::Unity.Collections.NativeArray<global::Unity.Loading.ContentFile>), typeof(global::Unity.Jobs.JobHandle) }, null), value);
      }
      // Removal for the NativeArray LoadContentFileAsync overload. Its type list must stay
      // identical to the add accessor's.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("LoadContentFileAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Content.ContentNamespace), typeof(global::System.String), typeof(global::Unity.Collections.NativeArray<global::Unity.Loading.ContentFile>), typeof(global::Unity.Jobs.JobHandle) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.GetContentFiles(global::Unity.Content.ContentNamespace)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetContentFiles {
      // One ContentNamespace parameter. The hook_GetContentFiles type argument pairs this event
      // with the matching On-namespace delegate.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_GetContentFiles>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetContentFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Content.ContentNamespace) }, null), value);
      }
      // Reverses the add accessor for GetContentFiles, with the same name and single
      // ContentNamespace type.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_GetContentFiles>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetContentFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Content.ContentNamespace) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.GetSceneFiles(global::Unity.Content.ContentNamespace)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSceneFiles {
      // Same lookup shape as GetContentFiles, with a different method name. The two are resolved
      // separately by their strings.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_GetSceneFiles>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetSceneFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Content.ContentNamespace) }, null), value);
      }
      // Removes a GetSceneFiles manipulator, using arguments that match the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_GetSceneFiles>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetSceneFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Content.ContentNamespace) }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.GetIntegrationTimeMS()"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetIntegrationTimeMS {
      // The empty Type array selects the parameterless overload. GetMethod throws
      // ArgumentNullException when the types argument is null, so the array cannot be replaced by
      // null.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_GetIntegrationTimeMS>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetIntegrationTimeMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
      }
      // Also passes an empty, non-null array, for the same reason as in the add accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_GetIntegrationTimeMS>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("GetIntegrationTimeMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
      }
    }
    ///<summary>IL manipulator definition for <see cref="global::Unity.Loading.ContentLoadInterface.SetIntegrationTimeMS(System.Single)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetIntegrationTimeMS {
      // The one-element array holds System.Single, the float parameter. A double argument type
      // would not identify this method.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Loading.ContentLoadInterface.hook_SetIntegrationTimeMS>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("SetIntegrationTimeMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
      }
      // Removal for SetIntegrationTimeMS, rebuilding the same Single-typed lookup as the add
      // accessor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Loading.ContentLoadInterface.hook_SetIntegrationTimeMS>(typeof(global::Unity.Loading.ContentLoadInterface).GetMethod("SetIntegrationTimeMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
      }
    }
  }
}
