/*
 * Exposes hook events for four static methods of UnityEngine's WebRequestQueue:
 * SetMaxConcurrentRequests(int), QueueRequest(UnityWebRequest),
 * WaitForRequestToBeActive(WebRequestQueueOperation, int) and
 * DequeueRequest(UnityWebRequestAsyncOperation). The On class wraps whole calls: its events go
 * through HookEndpointManager.Add and Remove, using orig_/hook_ delegate pairs that have no self
 * parameter because the targets are static. The IL class exposes the same four methods as
 * ILContext.Manipulator events, which go to HookEndpointManager.Modify and Unmodify and rewrite
 * the method body instead of wrapping the call. The IL class reuses the On hook delegate types as
 * type arguments, so renaming or removing one of those delegates also breaks the IL class.
 */
namespace On.UnityEngine.ResourceManagement {
  public static class WebRequestQueue {
    /// <summary>
    /// The Static binding flag is required here because the target methods are static. With the
    /// Instance flag used for the exception type above, GetMethod would find nothing.
    /// </summary>
    public static event global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_SetMaxConcurrentRequests SetMaxConcurrentRequests {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_SetMaxConcurrentRequests>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("SetMaxConcurrentRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      // Remove repeats the Static lookup and takes the delegate to detach, so pass the delegate
      // that was attached.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_SetMaxConcurrentRequests>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("SetMaxConcurrentRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Looks up QueueRequest by its single UnityWebRequest parameter. The Type array selects the
    /// overload, so if the target's parameter list changes, the lookup no longer matches.
    /// </summary>
    public static event global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_QueueRequest QueueRequest {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_QueueRequest>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("QueueRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequest)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_QueueRequest>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("QueueRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequest)}, null), value);
    }
    /// <summary>
    /// Both parameter types are needed, in order: WebRequestQueueOperation then int. An array
    /// naming only the first would not match this two-parameter method.
    /// </summary>
    public static event global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_WaitForRequestToBeActive WaitForRequestToBeActive {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_WaitForRequestToBeActive>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("WaitForRequestToBeActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.ResourceManagement.WebRequestQueueOperation), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_WaitForRequestToBeActive>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("WaitForRequestToBeActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.ResourceManagement.WebRequestQueueOperation), typeof(int)}, null), value);
    }
    /// <summary>
    /// DequeueRequest is matched by a UnityWebRequestAsyncOperation parameter, not by
    /// UnityWebRequest, so the lookup selects the overload taking the async operation.
    /// </summary>
    public static event global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_DequeueRequest DequeueRequest {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_DequeueRequest>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("DequeueRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequestAsyncOperation)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_DequeueRequest>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("DequeueRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequestAsyncOperation)}, null), value);
    }

    /// <summary>
    /// Original SetMaxConcurrentRequests; it has no self argument because the target is static. A
    /// hook controls the value the original receives: if the caller passes 4 and the hook calls
    /// orig(1), the original sees 1.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetMaxConcurrentRequests(int maxRequests);
    /// <summary>
    /// Handler for SetMaxConcurrentRequests. It returns void, so a hook can only change the
    /// argument, add side effects, or skip the original call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetMaxConcurrentRequests(global::On.UnityEngine.ResourceManagement.WebRequestQueue.orig_SetMaxConcurrentRequests orig, int maxRequests);
    /// <summary>
    /// Original QueueRequest, which returns the WebRequestQueueOperation for the given request.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.ResourceManagement.WebRequestQueueOperation orig_QueueRequest(global::UnityEngine.Networking.UnityWebRequest request);
    /// <summary>
    /// A hook must return a WebRequestQueueOperation, and callers of QueueRequest receive that
    /// value. Returning something other than orig's result replaces the operation those callers go
    /// on to use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.ResourceManagement.WebRequestQueueOperation hook_QueueRequest(global::On.UnityEngine.ResourceManagement.WebRequestQueue.orig_QueueRequest orig, global::UnityEngine.Networking.UnityWebRequest request);
    /// <summary>
    /// Original WaitForRequestToBeActive. millisecondsTimeout reaches it exactly as the hook passes
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WaitForRequestToBeActive(global::UnityEngine.ResourceManagement.WebRequestQueueOperation request, int millisecondsTimeout);
    /// <summary>
    /// A hook can lengthen or shorten the wait by forwarding a different millisecondsTimeout to
    /// orig. For example, orig(request, 500) caps the timeout at 500 milliseconds whatever the
    /// caller asked for.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WaitForRequestToBeActive(global::On.UnityEngine.ResourceManagement.WebRequestQueue.orig_WaitForRequestToBeActive orig, global::UnityEngine.ResourceManagement.WebRequestQueueOperation request, int millisecondsTimeout);
    /// <summary>
    /// Original DequeueRequest, which takes the UnityWebRequestAsyncOperation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DequeueRequest(global::UnityEngine.Networking.UnityWebRequestAsyncOperation operation);
    /// <summary>
    /// A hook that does not call orig leaves the original DequeueRequest body unrun for that
    /// operation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DequeueRequest(global::On.UnityEngine.ResourceManagement.WebRequestQueue.orig_DequeueRequest orig, global::UnityEngine.Networking.UnityWebRequestAsyncOperation operation);
  }
}
namespace IL.UnityEngine.ResourceManagement {
  /// <summary>
  /// IL-level counterpart of the class above. Adding a Manipulator registers an edit to the target
  /// method's IL instead of a wrapper around the call; the generic argument names the matching On
  /// hook delegate.
  /// </summary>
  public static class WebRequestQueue {
    public static event global::MonoMod.Cil.ILContext.Manipulator SetMaxConcurrentRequests {
      // Modify uses the same Static lookup as the On event for SetMaxConcurrentRequests, so both
      // kinds of change apply to the same method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_SetMaxConcurrentRequests>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("SetMaxConcurrentRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      // Unmodify repeats the lookup and takes the manipulator to detach, so pass the manipulator
      // that was attached.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_SetMaxConcurrentRequests>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("SetMaxConcurrentRequests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator QueueRequest {
      // The manipulator edits QueueRequest's body. Because that method returns a
      // WebRequestQueueOperation, the edited IL must still leave one on the stack at each return.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_QueueRequest>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("QueueRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequest)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_QueueRequest>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("QueueRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequest)}, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator WaitForRequestToBeActive {
      // Same two-parameter lookup as the On event; both the WebRequestQueueOperation and the int
      // type must be listed for it to match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_WaitForRequestToBeActive>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("WaitForRequestToBeActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.ResourceManagement.WebRequestQueueOperation), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_WaitForRequestToBeActive>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("WaitForRequestToBeActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.ResourceManagement.WebRequestQueueOperation), typeof(int)}, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator DequeueRequest {
      // Manipulator for DequeueRequest, matched by its UnityWebRequestAsyncOperation parameter.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_DequeueRequest>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("DequeueRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequestAsyncOperation)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.WebRequestQueue.hook_DequeueRequest>(typeof(global::UnityEngine.ResourceManagement.WebRequestQueue).GetMethod("DequeueRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.UnityWebRequestAsyncOperation)}, null), value);
    }
  }
}
