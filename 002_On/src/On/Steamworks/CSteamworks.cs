/*
 * Exposes events that attach runtime hooks to members of two Steamworks types:
 * FSteamNetworkingSocketsDebugOutput, which has the shape of a delegate type, and the
 * HSteamListenSocket value type. Each On event's add or remove accessor finds the target
 * constructor or method by reflection, using its exact parameter types. It then passes that member
 * and the subscriber's delegate to MonoMod's HookEndpointManager.Add or Remove. Each matching IL
 * event instead passes an ILContext.Manipulator to Modify or Unmodify, to rewrite the member's
 * body. The orig_ and hook_ delegate pairs fix each hook's signature: the handler gets the orig
 * delegate first, then the instance and arguments, and chooses whether and how to call orig.
 */
namespace On.Steamworks {
  public static class FSteamNetworkingSocketsDebugOutput {
    /// <summary>
    /// Subscribing detours the (object, IntPtr) instance constructor, so the handler runs in its
    /// place and gets orig to run the real one. A target object plus a method pointer is the
    /// parameter list that every .NET delegate constructor has.
    /// </summary>
    public static event global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_ctor ctor {
      // Runs on each += and repeats the reflection lookup every time, because nothing here caches
      // the ConstructorInfo.
      add {
        // Public|NonPublic|Instance with this exact Type[] matches only a constructor whose
        // parameters are (object, IntPtr) in that order. A constructor with any other parameter
        // list is not selected.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_ctor>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetConstructor(
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) },
            modifiers: null
          ),
          value
        );
      }
      // Unsubscribing must pass the same delegate instance that was added. A separately written
      // lambda with an identical body is a different delegate, so keep the subscribed delegate in
      // a field if it must be removed later.
      remove {
        // Uses the same flags and types as the add side, so both accessors name the same
        // constructor when they talk to HookEndpointManager.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_ctor>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetConstructor(
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// The original constructor as a hook sees it: self is the instance being built, followed by
    /// the constructor's own two arguments. EditorBrowsable(Never) only hides the type from editor
    /// completion; code can still name it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Steamworks.FSteamNetworkingSocketsDebugOutput self, object @object, global::System.IntPtr method);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.orig_ctor orig, global::Steamworks.FSteamNetworkingSocketsDebugOutput self, object @object, global::System.IntPtr method);

    /// <summary>
    /// Targets Invoke(ESteamNetworkingSocketsDebugOutputType, StringBuilder). Because the message
    /// arrives as a mutable StringBuilder, a hook can read it with ToString() or edit that same
    /// instance before handing it to orig.
    /// </summary>
    public static event global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_Invoke Invoke {
      add {
        // Looked up by the name "Invoke" plus both parameter types, so an Invoke with any other
        // parameter list would not be found.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_Invoke>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod(
            name: "Invoke",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::System.Text.StringBuilder) },
            modifiers: null
          ),
          value
        );
      }
      // Needs the same hook_Invoke instance that was passed to add.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_Invoke>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod(
            name: "Invoke",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::System.Text.StringBuilder) },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// nType and pszMsg keep the original parameter names. self is the instance Invoke was called
    /// on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::Steamworks.ESteamNetworkingSocketsDebugOutputType nType, global::System.Text.StringBuilder pszMsg);

    /// <summary>
    /// The return type is void, like Invoke's, so the handler has nothing to return whether or not
    /// it calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invoke(global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.orig_Invoke orig, global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::Steamworks.ESteamNetworkingSocketsDebugOutputType nType, global::System.Text.StringBuilder pszMsg);

    /// <summary>
    /// Targets the asynchronous begin half. It takes Invoke's two arguments plus an AsyncCallback
    /// and a state object, and returns an IAsyncResult.
    /// </summary>
    public static event global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_BeginInvoke BeginInvoke {
      add {
        // The four-entry type array is required: a lookup listing only Invoke's two types would
        // not match this method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_BeginInvoke>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod(
            name: "BeginInvoke",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::System.Text.StringBuilder), typeof(global::System.AsyncCallback), typeof(object) },
            modifiers: null
          ),
          value
        );
      }
      // Same four-type lookup as add, so the delegate is removed from the same BeginInvoke it was
      // attached to.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_BeginInvoke>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod(
            name: "BeginInvoke",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::System.Text.StringBuilder), typeof(global::System.AsyncCallback), typeof(object) },
            modifiers: null
          ),
          value
        );
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::Steamworks.ESteamNetworkingSocketsDebugOutputType nType, global::System.Text.StringBuilder pszMsg, global::System.AsyncCallback callback, object @object);

    /// <summary>
    /// Unlike the void hooks, this handler must return an IAsyncResult. That value is what the
    /// BeginInvoke caller receives, so a handler that skips orig has to produce one itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.orig_BeginInvoke orig, global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::Steamworks.ESteamNetworkingSocketsDebugOutputType nType, global::System.Text.StringBuilder pszMsg, global::System.AsyncCallback callback, object @object);

    /// <summary>
    /// Targets EndInvoke(IAsyncResult), the completing half of the begin/end pair started by
    /// BeginInvoke.
    /// </summary>
    public static event global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_EndInvoke EndInvoke {
      add {
        // A one-element array holding IAsyncResult pins the single-argument EndInvoke.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_EndInvoke>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod(
            name: "EndInvoke",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::System.IAsyncResult) },
            modifiers: null
          ),
          value
        );
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_EndInvoke>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod(
            name: "EndInvoke",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::System.IAsyncResult) },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// result is the IAsyncResult that BeginInvoke handed out. The return is void, matching
    /// Invoke's void return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::System.IAsyncResult result);

    /// <summary>
    /// A handler gets orig, self and the result. It may observe completion before or after calling
    /// orig, or intercept it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.orig_EndInvoke orig, global::Steamworks.FSteamNetworkingSocketsDebugOutput self, global::System.IAsyncResult result);

  }
}
namespace IL.Steamworks {
  /// <summary>
  /// Mirrors the On class member for member, but each event takes an ILContext.Manipulator that
  /// rewrites the target's IL rather than wrapping calls to it.
  /// </summary>
  public static class FSteamNetworkingSocketsDebugOutput {
    /// <summary>
    /// Adding a manipulator sends the constructor to HookEndpointManager.Modify. The generic
    /// argument is the On side's hook_ctor type for this constructor, not the manipulator's type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Repeats the On event's binding flags and parameter types exactly, so the IL and On
        // events for this constructor resolve the same ConstructorInfo.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_ctor>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetConstructor(
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) },
            modifiers: null
          ),
          value
        );
      }
      // Unmodify must receive the same manipulator instance that Modify got, so keep a reference
      // to it if the rewrite is to be undone.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_ctor>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetConstructor(
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Rewrites the body of Invoke(ESteamNetworkingSocketsDebugOutputType, StringBuilder) rather
    /// than detouring it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
      add {
        // The generic argument names hook_Invoke from the On class, pairing this IL event with the
        // On event for the same method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_Invoke>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod(
            name: "Invoke",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::System.Text.StringBuilder) },
            modifiers: null
          ),
          value
        );
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_Invoke>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod(
            name: "Invoke",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::System.Text.StringBuilder) },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// The manipulator applies to the four-parameter BeginInvoke that takes the callback and state.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_BeginInvoke>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod(
            name: "BeginInvoke",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::System.Text.StringBuilder), typeof(global::System.AsyncCallback), typeof(object) },
            modifiers: null
          ),
          value
        );
      }
      // Undoes a BeginInvoke rewrite, given the manipulator instance passed when it was added.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_BeginInvoke>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod(
            name: "BeginInvoke",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType), typeof(global::System.Text.StringBuilder), typeof(global::System.AsyncCallback), typeof(object) },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Rewrites EndInvoke(IAsyncResult). It is the last of the four members this class covers, each
    /// with a matching On event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_EndInvoke>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod(
            name: "EndInvoke",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::System.IAsyncResult) },
            modifiers: null
          ),
          value
        );
      }
      // Same single-type lookup as add, so Unmodify addresses the EndInvoke that Modify changed.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.FSteamNetworkingSocketsDebugOutput.hook_EndInvoke>(
          typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput).GetMethod(
            name: "EndInvoke",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::System.IAsyncResult) },
            modifiers: null
          ),
          value
        );
      }
    }

  }
}
namespace On.Steamworks {
  /// <summary>
  /// Hook events for the HSteamListenSocket value type: its uint constructor, ToString, both Equals
  /// overloads, GetHashCode and CompareTo.
  /// </summary>
  public static class HSteamListenSocket {
    /// <summary>
    /// Detours the constructor that takes a single uint.
    /// </summary>
    public static event global::On.Steamworks.HSteamListenSocket.hook_ctor ctor {
      add {
        // The one-element array holding typeof(uint) selects the single-argument constructor. A
        // parameterless constructor would not match it.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.HSteamListenSocket.hook_ctor>(
          typeof(global::Steamworks.HSteamListenSocket).GetConstructor(
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(uint) },
            modifiers: null
          ),
          value
        );
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.HSteamListenSocket.hook_ctor>(
          typeof(global::Steamworks.HSteamListenSocket).GetConstructor(
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(uint) },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// self is passed by ref because HSteamListenSocket is a value type. The constructor writes
    /// into the caller's storage, and a by-value self would be a copy whose changes are lost.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Steamworks.HSteamListenSocket self, uint value);

    /// <summary>
    /// The handler gets the same ref, so writes to self, made directly or through orig, land in the
    /// struct being constructed. value is the caller's uint, which the handler can replace before
    /// calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Steamworks.HSteamListenSocket.orig_ctor orig, ref global::Steamworks.HSteamListenSocket self, uint value);

    /// <summary>
    /// Detours the struct's ToString. The empty type array selects the parameterless overload.
    /// </summary>
    public static event global::On.Steamworks.HSteamListenSocket.hook_ToString ToString {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.HSteamListenSocket.hook_ToString>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "ToString",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { },
            modifiers: null
          ),
          value
        );
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.HSteamListenSocket.hook_ToString>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "ToString",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// self is by ref even though ToString only reads, because an instance method of a struct
    /// receives this as a reference and the delegate mirrors that.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Steamworks.HSteamListenSocket self);

    /// <summary>
    /// The string the handler returns is what the ToString caller sees. It can wrap orig's text,
    /// replace it, or skip orig entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(global::On.Steamworks.HSteamListenSocket.orig_ToString orig, ref global::Steamworks.HSteamListenSocket self);

    /// <summary>
    /// Events cannot be overloaded by signature, so the two Equals overloads are told apart by the
    /// _object and _HSteamListenSocket suffixes. Each lookup pins its overload through its
    /// parameter type array.
    /// </summary>
    public static event global::On.Steamworks.HSteamListenSocket.hook_Equals_object Equals_object {
      add {
        // The name "Equals" matches both overloads; only typeof(object) in the array makes this
        // resolve to Equals(object).
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.HSteamListenSocket.hook_Equals_object>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "Equals",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(object) },
            modifiers: null
          ),
          value
        );
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.HSteamListenSocket.hook_Equals_object>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "Equals",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(object) },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// other arrives as object, boxed if it was a struct. It may be null or a different type, and a
    /// hook has to handle both before treating it as a socket handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Steamworks.HSteamListenSocket self, object other);

    /// <summary>
    /// If a hook changes what counts as equal here, GetHashCode and the typed Equals need the same
    /// change, because hashed collections expect equal values to have equal hash codes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(global::On.Steamworks.HSteamListenSocket.orig_Equals_object orig, ref global::Steamworks.HSteamListenSocket self, object other);

    /// <summary>
    /// Detours GetHashCode, matched by name with an empty parameter array.
    /// </summary>
    public static event global::On.Steamworks.HSteamListenSocket.hook_GetHashCode GetHashCode {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.HSteamListenSocket.hook_GetHashCode>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "GetHashCode",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { },
            modifiers: null
          ),
          value
        );
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.HSteamListenSocket.hook_GetHashCode>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "GetHashCode",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Returns the int hash for the struct at self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Steamworks.HSteamListenSocket self);

    /// <summary>
    /// The handler's int replaces the hash for every caller while the hook is attached, including
    /// dictionary and set lookups keyed on these handles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(global::On.Steamworks.HSteamListenSocket.orig_GetHashCode orig, ref global::Steamworks.HSteamListenSocket self);

    /// <summary>
    /// Detours the strongly typed Equals overload, whose argument is an HSteamListenSocket passed
    /// by value rather than as object.
    /// </summary>
    public static event global::On.Steamworks.HSteamListenSocket.hook_Equals_HSteamListenSocket Equals_HSteamListenSocket {
      add {
        // typeof(HSteamListenSocket) in the array separates this overload from Equals(object),
        // which the same name would otherwise also match.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.HSteamListenSocket.hook_Equals_HSteamListenSocket>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "Equals",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.HSteamListenSocket) },
            modifiers: null
          ),
          value
        );
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.HSteamListenSocket.hook_Equals_HSteamListenSocket>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "Equals",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.HSteamListenSocket) },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// other is a copy of the compared handle, so changes a hook makes to it do not reach the
    /// caller's variable, unlike writes through the ref self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_HSteamListenSocket(ref global::Steamworks.HSteamListenSocket self, global::Steamworks.HSteamListenSocket other);

    /// <summary>
    /// The bool the handler returns is the answer every caller of the typed Equals receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_HSteamListenSocket(global::On.Steamworks.HSteamListenSocket.orig_Equals_HSteamListenSocket orig, ref global::Steamworks.HSteamListenSocket self, global::Steamworks.HSteamListenSocket other);

    /// <summary>
    /// Detours CompareTo(HSteamListenSocket), the ordering comparison between two handles.
    /// </summary>
    public static event global::On.Steamworks.HSteamListenSocket.hook_CompareTo CompareTo {
      add {
        // Matched by the name CompareTo plus the single HSteamListenSocket parameter type.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Steamworks.HSteamListenSocket.hook_CompareTo>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "CompareTo",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.HSteamListenSocket) },
            modifiers: null
          ),
          value
        );
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Steamworks.HSteamListenSocket.hook_CompareTo>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "CompareTo",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.HSteamListenSocket) },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// The int result goes straight back to the CompareTo caller. A sort built on CompareTo orders
    /// by its sign: negative before, zero equal, positive after.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::Steamworks.HSteamListenSocket self, global::Steamworks.HSteamListenSocket other);

    /// <summary>
    /// A handler that replaces orig decides the ordering that sorts built on CompareTo see, so its
    /// result should stay consistent with Equals for the same pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(global::On.Steamworks.HSteamListenSocket.orig_CompareTo orig, ref global::Steamworks.HSteamListenSocket self, global::Steamworks.HSteamListenSocket other);

    /// <summary>
    /// The shape of the static constructor: there is no instance and no argument, so orig takes
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// The hook form gets only orig, since the static constructor has neither self nor parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(global::On.Steamworks.HSteamListenSocket.orig_cctor orig);

  }
}
namespace IL.Steamworks {
  /// <summary>
  /// IL-rewriting counterparts for the same six HSteamListenSocket members covered by the On class
  /// above.
  /// </summary>
  public static class HSteamListenSocket {
    /// <summary>
    /// Passes a manipulator for the uint constructor to Modify, keyed by the On side's hook_ctor
    /// type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Same flags and one-element uint array as the On constructor event, so both resolve the
        // same constructor.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HSteamListenSocket.hook_ctor>(
          typeof(global::Steamworks.HSteamListenSocket).GetConstructor(
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(uint) },
            modifiers: null
          ),
          value
        );
      }
      // Reverses a constructor rewrite, given the manipulator instance that was added.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HSteamListenSocket.hook_ctor>(
          typeof(global::Steamworks.HSteamListenSocket).GetConstructor(
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(uint) },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Rewrites the parameterless ToString body instead of wrapping calls to it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HSteamListenSocket.hook_ToString>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "ToString",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { },
            modifiers: null
          ),
          value
        );
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HSteamListenSocket.hook_ToString>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "ToString",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// The _object suffix again marks the Equals(object) overload. The IL rewrite applies only to
    /// that overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HSteamListenSocket.hook_Equals_object>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "Equals",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(object) },
            modifiers: null
          ),
          value
        );
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HSteamListenSocket.hook_Equals_object>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "Equals",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(object) },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Rewrites the parameterless GetHashCode. Equality-related rewrites have to agree with the
    /// Equals rewrites to keep hashed lookups consistent.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HSteamListenSocket.hook_GetHashCode>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "GetHashCode",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { },
            modifiers: null
          ),
          value
        );
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HSteamListenSocket.hook_GetHashCode>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "GetHashCode",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Targets the typed Equals overload, selected by the single HSteamListenSocket parameter type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_HSteamListenSocket {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HSteamListenSocket.hook_Equals_HSteamListenSocket>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "Equals",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.HSteamListenSocket) },
            modifiers: null
          ),
          value
        );
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HSteamListenSocket.hook_Equals_HSteamListenSocket>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "Equals",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.HSteamListenSocket) },
            modifiers: null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Rewrites CompareTo(HSteamListenSocket), the last member with both an On and an IL event for
    /// this struct.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
      add {
        // Keyed by hook_CompareTo, matching the On event for the same method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HSteamListenSocket.hook_CompareTo>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "CompareTo",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.HSteamListenSocket) },
            modifiers: null
          ),
          value
        );
      }
      // Unmodify needs the manipulator instance passed to add; a new instance with the same code
      // will not match.
      remove {
        // Repeats the add side's lookup, so the rewrite is undone on the same CompareTo method.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HSteamListenSocket.hook_CompareTo>(
          typeof(global::Steamworks.HSteamListenSocket).GetMethod(
            name: "CompareTo",
            bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
            binder: null,
            types: new global::System.Type[] { typeof(global::Steamworks.HSteamListenSocket) },
            modifiers: null
          ),
          value
        );
      }
    }

  }
}
