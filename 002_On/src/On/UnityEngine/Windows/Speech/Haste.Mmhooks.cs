/*
 * Exposes the members of Unity's Windows phrase recognition system as static events, so other code
 * can attach runtime hooks to them through MonoMod's HookEndpointManager. Under the On namespace,
 * each member gets an orig delegate and a hook delegate. The orig delegate matches the target's
 * signature, with the instance first as self for instance members. The hook delegate takes that
 * orig as its first argument. Subscribing to an event resolves the target by reflection and
 * registers the handler; unsubscribing removes it. The IL namespace repeats the same members with
 * ILContext manipulators that rewrite method bodies. No state is kept here: every registration
 * lives inside HookEndpointManager.
 */
namespace On.UnityEngine.Windows.Speech
{
  /// <summary>
  /// Mirrors the Unity class of the same name. The two nested classes cover its two nested delegate
  /// types, and the events further down cover its two parameterless static methods, Restart and
  /// Shutdown.
  /// </summary>
  public static class PhraseRecognitionSystem
  {
    /// <summary>
    /// Hooks for the runtime members of the ErrorDelegate type: BeginInvoke, EndInvoke, Invoke and
    /// the constructor. Each is found on the Unity delegate type by name where it has one, and by
    /// its exact parameter list.
    /// </summary>
    public static class ErrorDelegate
    {
      /// <summary>
      /// Shape of the unhooked BeginInvoke. The delegate instance comes first as self, then the
      /// method's own parameters in declared order, and it returns the IAsyncResult that the
      /// original produces.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self,
        global::UnityEngine.Windows.Speech.SpeechError errorCode,
        global::System.AsyncCallback callback,
        object @object
      );
      /// <summary>
      /// A hook gets orig first and can call it with the same or altered arguments to continue to
      /// the next hook or the original body. Whatever IAsyncResult the hook returns is what the
      /// caller receives, so returning something else replaces the original's result.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(
        orig_BeginInvoke orig,
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self,
        global::UnityEngine.Windows.Speech.SpeechError errorCode,
        global::System.AsyncCallback callback,
        object @object
      );

      /// <summary>
      /// Subscribing installs the hook and unsubscribing removes it. Both accessors resolve the
      /// target again by reflection on every call rather than caching the MethodInfo.
      /// </summary>
      public static event hook_BeginInvoke BeginInvoke
      {
          // The handler is given to HookEndpointManager together with the resolved method. From
          // then on it takes part in later calls to that member.
          add
          {
              // The lookup covers public and non-public instance methods. It requires exactly
              // SpeechError, AsyncCallback and object in that order, so an overload with any other
              // list is not picked. The two nulls leave the binder and parameter modifiers at
              // their reflection defaults.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetMethod(
                  "BeginInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechError),
                      typeof(global::System.AsyncCallback),
                      typeof(object)
                  },
                  null
              ), value);
          }
          // Pass the same handler that was subscribed, so the manager can find the registration
          // made by add and drop it.
          remove
          {
              // Repeats the lookup from add with identical flags and types, so removal targets the
              // same MethodInfo the hook was registered against.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetMethod(
                  "BeginInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechError),
                      typeof(global::System.AsyncCallback),
                      typeof(object)
                  },
                  null
              ), value);
          }
      }

      /// <summary>
      /// EndInvoke takes only the IAsyncResult that BeginInvoke handed out and returns nothing. A
      /// hook here can observe or delay completion but passes no value back.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self,
        global::System.IAsyncResult result
      );
      /// <summary>
      /// If a hook returns without calling orig, the original EndInvoke does not run for that call.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(
        orig_EndInvoke orig,
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self,
        global::System.IAsyncResult result
      );

      /// <summary>
      /// Resolves EndInvoke by its single IAsyncResult parameter. The instance arrives as self and
      /// is not part of the reflected parameter list.
      /// </summary>
      public static event hook_EndInvoke EndInvoke
      {
          add
          {
              // Only IAsyncResult appears in the type array; adding self here would make the
              // lookup match nothing.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetMethod(
                  "EndInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::System.IAsyncResult)
                  },
                  null
              ), value);
          }
          remove
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetMethod(
                  "EndInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::System.IAsyncResult)
                  },
                  null
              ), value);
          }
      }

      /// <summary>
      /// Invoke is the delegate's synchronous call path. It carries a single SpeechError and
      /// returns nothing.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self,
        global::UnityEngine.Windows.Speech.SpeechError errorCode
      );
      /// <summary>
      /// A hook can rewrite errorCode before passing it to orig, or leave orig out to suppress that
      /// invocation entirely.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(
        orig_Invoke orig,
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self,
        global::UnityEngine.Windows.Speech.SpeechError errorCode
      );

      /// <summary>
      /// The event for the synchronous call. Add and remove look up the same single-parameter
      /// Invoke.
      /// </summary>
      public static event hook_Invoke Invoke
      {
          add
          {
              // Selects Invoke(SpeechError) among the public and non-public instance methods of
              // the delegate type.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetMethod(
                  "Invoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechError)
                  },
                  null
              ), value);
          }
          remove
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetMethod(
                  "Invoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechError)
                  },
                  null
              ), value);
          }
      }

      /// <summary>
      /// Constructor shape. The object is the target the delegate is bound to and the nint is the
      /// method pointer, the two values a CLR delegate constructor takes.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self,
        object @object,
        nint method
      );
      /// <summary>
      /// The hook sees the instance under construction as self before orig runs. Code placed after
      /// the call to orig sees the instance after the original constructor has finished.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        orig_ctor orig,
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate self,
        object @object,
        nint method
      );

      /// <summary>
      /// The event for the constructor; it uses the same add and remove pattern as the method
      /// events above.
      /// </summary>
      public static event hook_ctor ctor
      {
          add
          {
              // GetConstructor is used in place of GetMethod, since constructors are matched
              // without a name. The types object and nint pick the two-argument constructor.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetConstructor(
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(object),
                      typeof(nint)
                  },
                  null
              ), value);
          }
          remove
          {
              // Resolves the constructor the same way as add, so the registration made there is
              // the one removed.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetConstructor(
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(object),
                      typeof(nint)
                  },
                  null
              ), value);
          }
      }


    }


    /// <summary>
    /// The same four hooks as ErrorDelegate, for the delegate type that carries a
    /// SpeechSystemStatus instead of a SpeechError.
    /// </summary>
    public static class StatusDelegate
    {
      /// <summary>
      /// The first argument after self is SpeechSystemStatus. Any change to the Unity signature has
      /// to be mirrored here and in the type arrays below.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult orig_BeginInvoke(
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self,
        global::UnityEngine.Windows.Speech.SpeechSystemStatus status,
        global::System.AsyncCallback callback,
        object @object
      );
      /// <summary>
      /// As with the error delegate, the hook chooses whether and with which status orig runs. Its
      /// return value becomes the caller's IAsyncResult.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(
        orig_BeginInvoke orig,
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self,
        global::UnityEngine.Windows.Speech.SpeechSystemStatus status,
        global::System.AsyncCallback callback,
        object @object
      );

      /// <summary>
      /// Registers or removes a BeginInvoke hook on StatusDelegate. The reflected type differs from
      /// the error variant, so hooks on one never affect the other.
      /// </summary>
      public static event hook_BeginInvoke BeginInvoke
      {
          add
          {
              // Exact-signature lookup: SpeechSystemStatus, AsyncCallback, object, searching
              // instance members regardless of visibility.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetMethod(
                  "BeginInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechSystemStatus),
                      typeof(global::System.AsyncCallback),
                      typeof(object)
                  },
                  null
              ), value);
          }
          remove
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetMethod(
                  "BeginInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechSystemStatus),
                      typeof(global::System.AsyncCallback),
                      typeof(object)
                  },
                  null
              ), value);
          }
      }

      /// <summary>
      /// Identical in shape to the error variant's EndInvoke, apart from the self type.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_EndInvoke(
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self,
        global::System.IAsyncResult result
      );
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(
        orig_EndInvoke orig,
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self,
        global::System.IAsyncResult result
      );

      /// <summary>
      /// Resolves EndInvoke(IAsyncResult) on StatusDelegate for both subscribe and unsubscribe.
      /// </summary>
      public static event hook_EndInvoke EndInvoke
      {
          add
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetMethod(
                  "EndInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::System.IAsyncResult)
                  },
                  null
              ), value);
          }
          remove
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetMethod(
                  "EndInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::System.IAsyncResult)
                  },
                  null
              ), value);
          }
      }

      /// <summary>
      /// The synchronous status path: one SpeechSystemStatus in, nothing out.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_Invoke(
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self,
        global::UnityEngine.Windows.Speech.SpeechSystemStatus status
      );
      /// <summary>
      /// Leaving orig uncalled stops the status from reaching the original invocation; passing a
      /// different value changes what it receives.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Invoke(
        orig_Invoke orig,
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self,
        global::UnityEngine.Windows.Speech.SpeechSystemStatus status
      );

      public static event hook_Invoke Invoke
      {
          add
          {
              // Matches Invoke only when its single parameter is SpeechSystemStatus.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetMethod(
                  "Invoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechSystemStatus)
                  },
                  null
              ), value);
          }
          remove
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetMethod(
                  "Invoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechSystemStatus)
                  },
                  null
              ), value);
          }
      }

      /// <summary>
      /// Same target-object and method-pointer pair as the error delegate's constructor.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self,
        object @object,
        nint method
      );
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        orig_ctor orig,
        global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate self,
        object @object,
        nint method
      );

      /// <summary>
      /// The constructor event for StatusDelegate, resolved through GetConstructor with object and
      /// nint.
      /// </summary>
      public static event hook_ctor ctor
      {
          add
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetConstructor(
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(object),
                      typeof(nint)
                  },
                  null
              ), value);
          }
          remove
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetConstructor(
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(object),
                      typeof(nint)
                  },
                  null
              ), value);
          }
      }


    }



    /// <summary>
    /// Restart is static and has no parameters, so orig takes neither self nor arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Restart();
    /// <summary>
    /// The hook receives only orig. Whether the original Restart runs depends entirely on the hook
    /// calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Restart(orig_Restart orig);

    /// <summary>
    /// Subscribes or unsubscribes a hook on the static Restart method of the Unity class itself,
    /// not on a nested delegate type.
    /// </summary>
    public static event hook_Restart Restart
    {
        add
        {
            // BindingFlags.Static replaces Instance here. The empty Type array selects the
            // parameterless overload, so a Restart that takes arguments would not match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Restart>(
            typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem).GetMethod(
                "Restart",
                global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Static, 
                null, 
                new global::System.Type[]{  
                    
                },
                null
            ), value);
        }
        remove
        {
            // Uses the same static lookup as add, so the removal matches the method the hook was
            // attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Restart>(
            typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem).GetMethod(
                "Restart",
                global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Static, 
                null, 
                new global::System.Type[]{  
                    
                },
                null
            ), value);
        }
    }
    /// <summary>
    /// Shutdown is static and parameterless like Restart, so its orig carries no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Shutdown();
    /// <summary>
    /// A hook may run code before or after calling orig, or skip the original shutdown by not
    /// calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Shutdown(orig_Shutdown orig);

    /// <summary>
    /// The Shutdown event, keyed on the static Shutdown method of the Unity class.
    /// </summary>
    public static event hook_Shutdown Shutdown
    {
        add
        {
            // Static, parameterless lookup of Shutdown, covering both public and non-public
            // visibility.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shutdown>(
            typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem).GetMethod(
                "Shutdown",
                global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Static, 
                null, 
                new global::System.Type[]{  
                    
                },
                null
            ), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shutdown>(
            typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem).GetMethod(
                "Shutdown",
                global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Static, 
                null, 
                new global::System.Type[]{  
                    
                },
                null
            ), value);
        }
    }


  }
}
namespace IL.UnityEngine.Windows.Speech
{
  /// <summary>
  /// IL counterparts of the hooks above. Each event here takes an ILContext.Manipulator that edits
  /// the target method's instructions rather than wrapping the call.
  /// </summary>
  public static class PhraseRecognitionSystem
  {
    /// <summary>
    /// IL edits for the ErrorDelegate members, using the same reflection lookups as the On hooks.
    /// </summary>
    public static class ErrorDelegate
    {
      /// <summary>
      /// A manipulator works on the method body through ILContext. It gets no orig and no call
      /// arguments, unlike an On hook.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
      {
          add
          {
              // Modify takes the On hook type for the same member as its generic argument, which
              // ties this edit to that member's hook endpoint. The MethodInfo is resolved exactly
              // as in the On event.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate.hook_BeginInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetMethod(
                  "BeginInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechError),
                      typeof(global::System.AsyncCallback),
                      typeof(object)
                  },
                  null
              ), value);
          }
          // Unmodify undoes the edit registered by add when given the same manipulator.
          remove
          {
              // The same lookup and generic argument as Modify are needed so the removal matches
              // the stored edit.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate.hook_BeginInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetMethod(
                  "BeginInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechError),
                      typeof(global::System.AsyncCallback),
                      typeof(object)
                  },
                  null
              ), value);
          }
      }


      /// <summary>
      /// IL edits for EndInvoke, located by its single IAsyncResult parameter.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
      {
          add
          {
              // Keyed on the On EndInvoke hook type for ErrorDelegate.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate.hook_EndInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetMethod(
                  "EndInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::System.IAsyncResult)
                  },
                  null
              ), value);
          }
          remove
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate.hook_EndInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetMethod(
                  "EndInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::System.IAsyncResult)
                  },
                  null
              ), value);
          }
      }


      /// <summary>
      /// IL edits for the synchronous Invoke that takes a SpeechError.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
      {
          add
          {
              // Keyed on the On Invoke hook type for ErrorDelegate.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate.hook_Invoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetMethod(
                  "Invoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechError)
                  },
                  null
              ), value);
          }
          remove
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate.hook_Invoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetMethod(
                  "Invoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechError)
                  },
                  null
              ), value);
          }
      }


      /// <summary>
      /// IL edits for the constructor. Like the On constructor hook, it is found by GetConstructor
      /// with object and nint.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
          add
          {
              // Passes the ConstructorInfo, not a MethodInfo, to Modify, keyed on the On
              // constructor hook type.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate.hook_ctor>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetConstructor(
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(object),
                      typeof(nint)
                  },
                  null
              ), value);
          }
          remove
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate.hook_ctor>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.ErrorDelegate).GetConstructor(
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(object),
                      typeof(nint)
                  },
                  null
              ), value);
          }
      }


    }


    /// <summary>
    /// IL edits for the StatusDelegate members, in parallel with the ErrorDelegate set.
    /// </summary>
    public static class StatusDelegate
    {
      /// <summary>
      /// Resolves BeginInvoke with SpeechSystemStatus as the first parameter.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
      {
          add
          {
              // Keyed on the StatusDelegate variant of hook_BeginInvoke, so it is kept apart from
              // the error delegate's endpoint.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate.hook_BeginInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetMethod(
                  "BeginInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechSystemStatus),
                      typeof(global::System.AsyncCallback),
                      typeof(object)
                  },
                  null
              ), value);
          }
          remove
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate.hook_BeginInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetMethod(
                  "BeginInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechSystemStatus),
                      typeof(global::System.AsyncCallback),
                      typeof(object)
                  },
                  null
              ), value);
          }
      }


      /// <summary>
      /// IL edits for EndInvoke on the status delegate.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
      {
          add
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate.hook_EndInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetMethod(
                  "EndInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::System.IAsyncResult)
                  },
                  null
              ), value);
          }
          remove
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate.hook_EndInvoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetMethod(
                  "EndInvoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::System.IAsyncResult)
                  },
                  null
              ), value);
          }
      }


      /// <summary>
      /// IL edits for Invoke(SpeechSystemStatus).
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
      {
          add
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate.hook_Invoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetMethod(
                  "Invoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechSystemStatus)
                  },
                  null
              ), value);
          }
          remove
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate.hook_Invoke>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetMethod(
                  "Invoke",
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(global::UnityEngine.Windows.Speech.SpeechSystemStatus)
                  },
                  null
              ), value);
          }
      }


      /// <summary>
      /// IL edits for the status delegate's two-argument constructor.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor
      {
          add
          {
              // Keyed on the StatusDelegate hook_ctor type, with the same object and nint lookup
              // as the On event.
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate.hook_ctor>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetConstructor(
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(object),
                      typeof(nint)
                  },
                  null
              ), value);
          }
          remove
          {
              global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate.hook_ctor>(
              typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem.StatusDelegate).GetConstructor(
                  global::System.Reflection.BindingFlags.Public 
                  | global::System.Reflection.BindingFlags.NonPublic 
                  | global::System.Reflection.BindingFlags.Instance, 
                  null, 
                  new global::System.Type[]{  
                      typeof(object),
                      typeof(nint)
                  },
                  null
              ), value);
          }
      }


    }



    /// <summary>
    /// IL edits for the static parameterless Restart of the Unity class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Restart
    {
        add
        {
            // Static lookup with an empty parameter list, keyed on the On hook_Restart type
            // declared directly in the class, not in a nested one.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.hook_Restart>(
            typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem).GetMethod(
                "Restart",
                global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Static, 
                null, 
                new global::System.Type[]{  
                    
                },
                null
            ), value);
        }
        remove
        {
            // Repeats the static lookup so Unmodify finds the same Restart.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.hook_Restart>(
            typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem).GetMethod(
                "Restart",
                global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Static, 
                null, 
                new global::System.Type[]{  
                    
                },
                null
            ), value);
        }
    }

    /// <summary>
    /// IL edits for the static parameterless Shutdown.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown
    {
        add
        {
            // Keyed on the On hook_Shutdown type and resolved with BindingFlags.Static and no
            // parameter types.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.hook_Shutdown>(
            typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem).GetMethod(
                "Shutdown",
                global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Static, 
                null, 
                new global::System.Type[]{  
                    
                },
                null
            ), value);
        }
        remove
        {
            // Removes the manipulator from Shutdown using the lookup that add used.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.Speech.PhraseRecognitionSystem.hook_Shutdown>(
            typeof(global::UnityEngine.Windows.Speech.PhraseRecognitionSystem).GetMethod(
                "Shutdown",
                global::System.Reflection.BindingFlags.Public 
                | global::System.Reflection.BindingFlags.NonPublic 
                | global::System.Reflection.BindingFlags.Static, 
                null, 
                new global::System.Type[]{  
                    
                },
                null
            ), value);
        }
    }


  }
}
