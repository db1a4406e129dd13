/*
 * Exposes hook events for two instance members of UnityEngine's WebRequestQueueOperation: the
 * constructor taking a UnityWebRequest and the Complete method taking a
 * UnityWebRequestAsyncOperation. The On class wraps these calls through HookEndpointManager.Add
 * and Remove. The IL class below sends ILContext.Manipulator subscribers for the same members to
 * Modify and Unmodify, using the On hook delegates as type arguments. Every accessor resolves its
 * target by reflection with Public | NonPublic | Instance and the exact parameter types, repeating
 * the lookup on each add and remove.
 */
namespace On.UnityEngine.ResourceManagement {
  public static class WebRequestQueueOperation {
    /// <summary>
    /// Looks up the constructor by its single UnityWebRequest parameter. A hook can pass a
    /// different request to orig, so the original body works with the hook's value instead of the
    /// caller's.
    /// </summary>
    public static event global::On.UnityEngine.ResourceManagement.WebRequestQueueOperation.hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.WebRequestQueueOperation.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueueOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequest)}, null), value);
      // Remove repeats the GetConstructor lookup and takes the delegate to detach, so pass the
      // delegate that was attached.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.WebRequestQueueOperation.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueueOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequest)}, null), value);
    }
    /// <summary>
    /// Complete is an instance method, so its hook delegates take self before asyncOp, and the
    /// lookup uses Instance rather than Static.
    /// </summary>
    public static event global::On.UnityEngine.ResourceManagement.WebRequestQueueOperation.hook_Complete Complete {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.WebRequestQueueOperation.hook_Complete>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueueOperation).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequestAsyncOperation)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.WebRequestQueueOperation.hook_Complete>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueueOperation).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequestAsyncOperation)}, null), value);
    }

    /// <summary>
    /// Original constructor; self is the WebRequestQueueOperation under construction and request is
    /// whatever the hook forwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.ResourceManagement.WebRequestQueueOperation self, global::UnityEngine.Networking.UnityWebRequest request);
    /// <summary>
    /// Handler for ctor. If the hook does not call orig, the original constructor body never runs
    /// for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.ResourceManagement.WebRequestQueueOperation.orig_ctor orig, global::UnityEngine.ResourceManagement.WebRequestQueueOperation self, global::UnityEngine.Networking.UnityWebRequest request);
    /// <summary>
    /// Original Complete, called on self with the given asyncOp.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Complete(global::UnityEngine.ResourceManagement.WebRequestQueueOperation self, global::UnityEngine.Networking.UnityWebRequestAsyncOperation asyncOp);
    /// <summary>
    /// Handler for Complete. It returns void, so a hook acts by changing asyncOp, adding side
    /// effects, or not calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Complete(global::On.UnityEngine.ResourceManagement.WebRequestQueueOperation.orig_Complete orig, global::UnityEngine.ResourceManagement.WebRequestQueueOperation self, global::UnityEngine.Networking.UnityWebRequestAsyncOperation asyncOp);
  }
}
namespace IL.UnityEngine.ResourceManagement {
  public static class WebRequestQueueOperation {
    /// <summary>
    /// Constructor form of the IL events: it uses GetConstructor with the same UnityWebRequest
    /// parameter, and Modify lets the manipulator edit the constructor body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.WebRequestQueueOperation.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueueOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequest)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.WebRequestQueueOperation.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueueOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequest)}, null), value);
    }
    /// <summary>
    /// Manipulator for Complete. Detaching goes through Unmodify with the same instance lookup and
    /// needs the manipulator that was attached.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Complete {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.WebRequestQueueOperation.hook_Complete>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueueOperation).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequestAsyncOperation)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.WebRequestQueueOperation.hook_Complete>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueueOperation).GetMethod("Complete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequestAsyncOperation)}, null), value);
    }
  }
}
