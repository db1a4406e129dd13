/*
 * Exposes static events that attach MonoMod hooks to the three constructors and the ToString
 * method of UnityEngine's ResourceManagerException. Each event's add accessor finds the target
 * member by reflection and passes it, with the subscriber's delegate, to HookEndpointManager.Add.
 * The remove accessor repeats the same lookup and passes the result to HookEndpointManager.Remove.
 * Each member has a pair of orig_ and hook_ delegate types that fix the hook signature: a hook_
 * delegate receives an orig_ delegate standing for the original member, then the instance and the
 * original arguments. A subscriber can therefore run code before or after the original, change the
 * arguments it forwards, or not call it at all.
 */
namespace On.UnityEngine.ResourceManagement.Exceptions {
  public static class ResourceManagerException {
    /// <summary>
    /// Targets the parameterless constructor. The empty Type array selects the overload with no
    /// parameters, and Public | NonPublic | Instance lets the lookup find it whatever its access
    /// level. The reflection lookup is not cached, so it runs again on every add and every remove.
    /// </summary>
    public static event global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // Detaching with -= repeats the same lookup as the add above, so it reaches the same
      // constructor. The delegate passed here is the one the registered hook is looked up by, so
      // use the delegate that was attached.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Targets the constructor that takes a single string. A subscriber receives the caller's
    /// message and can pass a different string to orig, so the original constructor body sees the
    /// hook's value instead.
    /// </summary>
    public static event global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ctor_string ctor_string {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ctor_string>(typeof(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ctor_string>(typeof(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
    }
    /// <summary>
    /// Targets the (string, Exception) constructor. The Type array must list the parameters in
    /// declaration order, string first, or GetConstructor finds no matching overload.
    /// </summary>
    public static event global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ctor_string_Exception ctor_string_Exception {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ctor_string_Exception>(typeof(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ctor_string_Exception>(typeof(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value);
    }
    /// <summary>
    /// Targets the constructor taking SerializationInfo and StreamingContext, which is the one .NET
    /// deserialization of an exception invokes. A hook here therefore sees instances rebuilt from
    /// serialized data, not ones created with new.
    /// </summary>
    public static event global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}, null), value);
    }
    /// <summary>
    /// Uses GetMethod by name with an empty parameter list and instance binding, which selects the
    /// parameterless ToString. A hook_ToString subscriber must return a string, and whatever it
    /// returns becomes the result every caller of ToString receives, whether or not the hook calls
    /// orig.
    /// </summary>
    public static event global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ToString ToString {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Stands for the original parameterless constructor, with the instance as its only argument; a
    /// hook calls it to run the constructor body. EditorBrowsable(Never) hides these delegate types
    /// from IntelliSense completion lists, but they can still be used by name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self);
    /// <summary>
    /// Handler shape for the ctor event: orig comes first, then self, the object under
    /// construction. If the hook does not call orig, the constructor body never runs, and any
    /// fields that body would set keep their default values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.orig_ctor orig, global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self);

    /// <summary>
    /// Original single-string constructor. The message it receives is whatever the hook passes,
    /// which need not be the caller's value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self, string message);
    /// <summary>
    /// A hook that calls orig(self, message) twice runs the constructor body twice on the same
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.orig_ctor_string orig, global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self, string message);

    /// <summary>
    /// Original (string, Exception) constructor. innerException reaches it exactly as the hook
    /// passes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_Exception(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self, string message, global::System.Exception innerException);
    /// <summary>
    /// Handler for ctor_string_Exception. The hook can replace either argument, for example
    /// wrapping the caller's innerException in another exception before forwarding it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_Exception(global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.orig_ctor_string_Exception orig, global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self, string message, global::System.Exception innerException);

    /// <summary>
    /// Original serialization constructor. Its first data parameter is the SerializationInfo
    /// holding the stored state, and context is the StreamingContext.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_SerializationInfo_StreamingContext(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self, global::System.Runtime.Serialization.SerializationInfo message, global::System.Runtime.Serialization.StreamingContext context);
    /// <summary>
    /// Handler for the serialization constructor. It receives the same SerializationInfo and
    /// StreamingContext the runtime passed in, so it can read stored values before or after orig
    /// runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_SerializationInfo_StreamingContext(global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.orig_ctor_SerializationInfo_StreamingContext orig, global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self, global::System.Runtime.Serialization.SerializationInfo message, global::System.Runtime.Serialization.StreamingContext context);

    /// <summary>
    /// Original ToString, which returns the text for the given instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self);
    /// <summary>
    /// Handler for ToString. Returning orig(self) unchanged keeps the original text; returning
    /// anything else replaces it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(global::On.UnityEngine.ResourceManagement.Exceptions.ResourceManagerException.orig_ToString orig, global::UnityEngine.ResourceManagement.Exceptions.ResourceManagerException self);
  }
}
