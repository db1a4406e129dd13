/*
 * Lets other code attach detours and IL edits at run time, through MonoMod, to the constructors
 * and methods of four Unity.XGamingRuntime types. A target type gets a static class of the same
 * name under On, under IL, or both. Events in an On class take handlers of the matching hook_
 * delegate and pass them to HookEndpointManager.Add or Remove. Events in an IL class take
 * ILContext.Manipulator callbacks and pass them to Modify or Unmodify. Every accessor finds its
 * target by reflection with an exact parameter list, and the hook_ and orig_ delegate pairs in the
 * On classes fix the signatures that handlers receive and call through.
 */
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// IL-side entry points for XGameSaveBlobInfoCallback; its members are a constructor taking
    /// (object, nint) plus Invoke, BeginInvoke and EndInvoke, which is the shape the runtime gives
    /// every delegate type. Each event here accepts a Manipulator that rewrites the IL body of one
    /// of those members. The generic argument names the On hook delegate type of that member, while
    /// the value handed over is the manipulator cast to Delegate.
    /// </summary>
    public static class XGameSaveBlobInfoCallback
    {
        /// <summary>
        /// Targets the instance constructor taking an object and a native-int method pointer, which
        /// is the pair a delegate constructor receives, so an edit here runs whenever a callback
        /// instance of this type is built.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Binding flags cover public and non-public members but only instance ones, so the
                // lookup finds the constructor whatever its accessibility and never picks up a
                // static constructor; if the parameter list stops matching, GetConstructor returns
                // null instead of throwing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveBlobInfoCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object),
                typeof(nint)
                }, null), (global::System.Delegate)value);
            }
            // Unsubscribing an IL edit from the constructor.
            remove {
                // Repeats the add accessor's lookup exactly, so Unmodify is asked about the same
                // constructor that Modify changed; if the type list is edited in one accessor, the
                // other must be edited to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveBlobInfoCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object),
                typeof(nint)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the synchronous Invoke taking the blob info and a native-int context, the path
        /// taken when the callback is called directly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                // Both the name string and the type array have to match; a mismatch in either
                // makes GetMethod return null rather than raise an error.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveBlobInfoCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfo),
                typeof(nint)
                }, null), (global::System.Delegate)value);
            }
            // Mirrors the add accessor so the same Invoke method is looked up for removal.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveBlobInfoCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfo),
                typeof(nint)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets BeginInvoke, whose parameters are the two Invoke parameters followed by the
        /// AsyncCallback and state object of the asynchronous delegate pattern.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                // The four types are listed in declaration order; reordering them would select no
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveBlobInfoCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfo),
                typeof(nint),
                typeof(global::System.AsyncCallback),
                typeof(object)
                }, null), (global::System.Delegate)value);
            }
            // Same four-type lookup as add, so the manipulator is detached from the same
            // BeginInvoke.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveBlobInfoCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfo),
                typeof(nint),
                typeof(global::System.AsyncCallback),
                typeof(object)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets EndInvoke, which takes only the IAsyncResult that BeginInvoke handed back.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                // One-element type array, since EndInvoke has a single parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveBlobInfoCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult)
                }, null), (global::System.Delegate)value);
            }
            // Removal uses the identical single-parameter lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveBlobInfoCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveBlobInfoCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// On-side detours for XGameSaveContainerInfoCallback, which has the same delegate-shaped
    /// members as the blob callback but takes container info. Adding a handler to one of these
    /// events installs it in front of the target member; the handler receives an orig delegate and
    /// the instance, and it decides whether to call orig and what to return. The delegate types
    /// declared at the end of the class fix those handler signatures.
    /// </summary>
    public static class XGameSaveContainerInfoCallback
    {
        /// <summary>
        /// Handler gets orig, the new instance, the target object and the method pointer; calling
        /// orig with those arguments runs the constructor body being detoured.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_ctor ctor {
            add {
                // Add installs a detour that replaces the call, unlike Modify on the IL side,
                // which edits the method's instructions.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object),
                typeof(nint)
                }, null), (global::System.Delegate)value);
            }
            // Detaching a constructor detour; the lookup matches the add accessor's.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object),
                typeof(nint)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Because hook_Invoke returns bool, a handler must supply the value the caller receives,
        /// either by returning what orig gave back or its own.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_Invoke Invoke {
            add {
                // Looks up Invoke by name with (XGameSaveContainerInfo, nint) as the exact
                // parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo),
                typeof(nint)
                }, null), (global::System.Delegate)value);
            }
            // Remove looks up Invoke by the same name and parameter list.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo),
                typeof(nint)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The IAsyncResult a handler returns is what callers later pass to EndInvoke, so a handler
        /// that does not call orig supplies that object itself.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_BeginInvoke BeginInvoke {
            add {
                // Four parameters: container info, context, completion callback and state object,
                // matching the asynchronous delegate pattern.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo),
                typeof(nint),
                typeof(global::System.AsyncCallback),
                typeof(object)
                }, null), (global::System.Delegate)value);
            }
            // Same lookup as add, so the detour is removed from the same BeginInvoke.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo),
                typeof(nint),
                typeof(global::System.AsyncCallback),
                typeof(object)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// EndInvoke detours return bool, the same result type as Invoke, since EndInvoke yields
        /// the outcome of the asynchronous call.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_EndInvoke EndInvoke {
            add {
                // Single IAsyncResult parameter selects EndInvoke.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult)
                }, null), (global::System.Delegate)value);
            }
            // Removal repeats the single-parameter EndInvoke lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult)
                }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, global::Unity.XGamingRuntime.XGameSaveContainerInfo info, nint context, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// EndInvoke handler: orig, instance and the asynchronous result, returning the bool
        /// outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// Invoke handler: orig, instance, container info and native-int context, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, global::Unity.XGamingRuntime.XGameSaveContainerInfo info, nint context);
        /// <summary>
        /// Constructor handler returns void, so it can only act through orig and the instance, not
        /// replace what is built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, object @object, nint method);
        /// <summary>
        /// The orig_ form drops the leading orig parameter; calling it with the instance and the
        /// original arguments continues into the member being detoured.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, global::Unity.XGamingRuntime.XGameSaveContainerInfo info, nint context, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Continuation for EndInvoke, taking the instance and the IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, global::System.IAsyncResult result);
        /// <summary>
        /// Continuation for Invoke, giving back the bool the detoured code produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, global::Unity.XGamingRuntime.XGameSaveContainerInfo info, nint context);
        /// <summary>
        /// Continuation for the constructor, taking the instance, the target object and the method
        /// pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback self, object @object, nint method);
    }
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// IL-side counterpart for XGameSaveContainerInfoCallback: the same four members looked up with
    /// the same parameter lists, but subscribers supply Manipulators that go through Modify and
    /// Unmodify instead of hook handlers.
    /// </summary>
    public static class XGameSaveContainerInfoCallback
    {
        /// <summary>
        /// Constructor IL edit; the generic argument still names the On class's hook_ctor type for
        /// this member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Same (object, nint) constructor lookup as the On-side ctor event, so both kinds
                // of change address one constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object),
                typeof(nint)
                }, null), (global::System.Delegate)value);
            }
            // Unmodify receives the MethodBase found by the matching lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object),
                typeof(nint)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit for Invoke with container info and context.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo),
                typeof(nint)
                }, null), (global::System.Delegate)value);
            }
            // Removal mirrors the Invoke lookup in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo),
                typeof(nint)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit for BeginInvoke with its four asynchronous-pattern parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo),
                typeof(nint),
                typeof(global::System.AsyncCallback),
                typeof(object)
                }, null), (global::System.Delegate)value);
            }
            // Same four-type lookup for removal.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo),
                typeof(nint),
                typeof(global::System.AsyncCallback),
                typeof(object)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit for EndInvoke, selected by its single IAsyncResult parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult)
                }, null), (global::System.Delegate)value);
            }
            // Removal uses the same one-parameter lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameSaveContainerInfoCallback.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfoCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IAsyncResult)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// On-side detours for the two constructors of XGameStreamingClientId: one from a raw ulong and
    /// one from the Interop struct of the same name. Both would otherwise be called ctor, so each
    /// event and delegate name carries its parameter type to tell the overloads apart.
    /// </summary>
    public static class XGameStreamingClientId
    {
        /// <summary>
        /// Detours the ulong constructor; the handler receives orig, the instance and the ulong
        /// value.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XGameStreamingClientId.hook_ctor_ulong ctor_ulong {
            add {
                // A single ulong in the type array picks this overload out of the two
                // constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XGameStreamingClientId.hook_ctor_ulong>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameStreamingClientId).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(ulong)
                }, null), (global::System.Delegate)value);
            }
            // Removal uses the same ulong lookup, so only this overload's detour is affected.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XGameStreamingClientId.hook_ctor_ulong>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameStreamingClientId).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(ulong)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor that takes the Interop.XGameStreamingClientId struct.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.XGameStreamingClientId.hook_ctor_XGameStreamingClientId ctor_XGameStreamingClientId {
            add {
                // The lookup names the Interop struct type, while the matching hook delegate
                // declares that parameter as ValueType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.XGameStreamingClientId.hook_ctor_XGameStreamingClientId>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameStreamingClientId).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingClientId)
                }, null), (global::System.Delegate)value);
            }
            // Removal repeats the Interop-struct lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.XGameStreamingClientId.hook_ctor_XGameStreamingClientId>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameStreamingClientId).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingClientId)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The interop parameter is typed ValueType, so a handler receives the struct boxed and
        /// must cast it to Interop.XGameStreamingClientId to read its fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XGameStreamingClientId(orig_ctor_XGameStreamingClientId orig, global::Unity.XGamingRuntime.XGameStreamingClientId self, global::System.ValueType interop);
        /// <summary>
        /// Handler for the ulong overload; the raw value arrives unchanged and can be altered
        /// before it is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, global::Unity.XGamingRuntime.XGameStreamingClientId self, ulong value);
        /// <summary>
        /// Continuation for the struct overload; the argument passed on is typed ValueType as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XGameStreamingClientId(global::Unity.XGamingRuntime.XGameStreamingClientId self, global::System.ValueType interop);
        /// <summary>
        /// Continuation for the ulong overload, taking the instance and the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(global::Unity.XGamingRuntime.XGameStreamingClientId self, ulong value);
    }
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// IL-side counterpart for XGameStreamingClientId, keeping the same overload-suffixed event
    /// names and the same per-overload lookups.
    /// </summary>
    public static class XGameStreamingClientId
    {
        /// <summary>
        /// IL edit for the ulong constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ulong {
            add {
                // Selects the constructor by its single ulong parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameStreamingClientId.hook_ctor_ulong>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameStreamingClientId).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(ulong)
                }, null), (global::System.Delegate)value);
            }
            // Removal repeats the ulong lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameStreamingClientId.hook_ctor_ulong>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameStreamingClientId).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(ulong)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit for the constructor taking the Interop struct.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_XGameStreamingClientId {
            add {
                // Selects the overload by the Interop struct type, not by ValueType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XGameStreamingClientId.hook_ctor_XGameStreamingClientId>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameStreamingClientId).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingClientId)
                }, null), (global::System.Delegate)value);
            }
            // Removal repeats the Interop-struct lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XGameStreamingClientId.hook_ctor_XGameStreamingClientId>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameStreamingClientId).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.Interop.XGameStreamingClientId)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// On-side detours for D3D12XBOX_FRAME_PIPELINE_TOKEN, which has the same two-constructor shape
    /// as XGameStreamingClientId: one overload takes a ulong and the other its Interop struct. The
    /// events, hook delegates and orig delegates follow the same naming by parameter type.
    /// </summary>
    public static class D3D12XBOX_FRAME_PIPELINE_TOKEN
    {
        /// <summary>
        /// Detours the ulong constructor of the pipeline token.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN.hook_ctor_ulong ctor_ulong {
            add {
                // A single ulong parameter identifies this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN.hook_ctor_ulong>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(ulong)
                }, null), (global::System.Delegate)value);
            }
            // Removal repeats the ulong lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN.hook_ctor_ulong>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(ulong)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the constructor taking the Interop.D3D12XBOX_FRAME_PIPELINE_TOKEN struct.
        /// </summary>
        public static event global::On.Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN.hook_ctor_D3D12XBOX_FRAME_PIPELINE_TOKEN ctor_D3D12XBOX_FRAME_PIPELINE_TOKEN {
            add {
                // Looks the overload up by the Interop struct type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN.hook_ctor_D3D12XBOX_FRAME_PIPELINE_TOKEN>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.Interop.D3D12XBOX_FRAME_PIPELINE_TOKEN)
                }, null), (global::System.Delegate)value);
            }
            // Removal uses the same Interop struct lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN.hook_ctor_D3D12XBOX_FRAME_PIPELINE_TOKEN>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.Interop.D3D12XBOX_FRAME_PIPELINE_TOKEN)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// As with the streaming client id, the interop argument reaches the handler boxed as
        /// ValueType and needs a cast to the Interop token struct to be read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_D3D12XBOX_FRAME_PIPELINE_TOKEN(orig_ctor_D3D12XBOX_FRAME_PIPELINE_TOKEN orig, global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN self, global::System.ValueType interop);
        /// <summary>
        /// Handler for the ulong overload: orig, instance and the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN self, ulong value);
        /// <summary>
        /// Continuation for the struct overload, passing the boxed interop value on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_D3D12XBOX_FRAME_PIPELINE_TOKEN(global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN self, global::System.ValueType interop);
        /// <summary>
        /// Continuation for the ulong overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN self, ulong value);
    }
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// IL-side counterpart for D3D12XBOX_FRAME_PIPELINE_TOKEN, covering the same two constructors
    /// through Modify and Unmodify.
    /// </summary>
    public static class D3D12XBOX_FRAME_PIPELINE_TOKEN
    {
        /// <summary>
        /// IL edit for the ulong constructor of the token.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ulong {
            add {
                // Exact ulong parameter list selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN.hook_ctor_ulong>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(ulong)
                }, null), (global::System.Delegate)value);
            }
            // Removal mirrors the ulong lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN.hook_ctor_ulong>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(ulong)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edit for the constructor taking the Interop token struct.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_D3D12XBOX_FRAME_PIPELINE_TOKEN {
            add {
                // Selects the overload by the Interop struct type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN.hook_ctor_D3D12XBOX_FRAME_PIPELINE_TOKEN>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.Interop.D3D12XBOX_FRAME_PIPELINE_TOKEN)
                }, null), (global::System.Delegate)value);
            }
            // Removal repeats the Interop-struct lookup so Unmodify gets the same constructor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN.hook_ctor_D3D12XBOX_FRAME_PIPELINE_TOKEN>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.D3D12XBOX_FRAME_PIPELINE_TOKEN).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Unity.XGamingRuntime.Interop.D3D12XBOX_FRAME_PIPELINE_TOKEN)
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
