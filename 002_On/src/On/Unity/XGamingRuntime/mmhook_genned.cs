#pragma warning disable CS1591
namespace On.Unity.XGamingRuntime {
    public static partial class XblProfileGetUserProfilesCompleted {
        /// <summary>
        /// Every type reference carries a global:: prefix because this code sits inside
        /// On.Unity.XGamingRuntime, where a bare Unity.XGamingRuntime would resolve to the
        /// enclosing On namespace instead of the target one. EditorBrowsable(Never), repeated on
        /// each delegate, keeps these types out of editor completion lists without restricting
        /// their use. The returned IAsyncResult is what a caller later hands to EndInvoke, so a
        /// handler that skips orig must still return one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile[] result, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile[] result, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// EndInvoke returns void because the target's Invoke does. result is the IAsyncResult that
        /// the matching BeginInvoke produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, global::System.IAsyncResult result);

        /// <summary>
        /// Whether the original completion runs depends entirely on the handler calling orig with
        /// the same self and result. Acting after that call lets a handler observe the finished
        /// invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, global::System.IAsyncResult result);

        /// <summary>
        /// This mirrors a synchronous call of the target delegate: an int status plus an
        /// XblUserProfile array. Nothing in the signature prevents the array from being null, so a
        /// handler reading result should allow for that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile[] result);

        /// <summary>
        /// This is the point to intercept each synchronous invocation. A handler sees self, hresult
        /// and result before the original target runs, and may pass a different array or status to
        /// orig, or none at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile[] result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, object @object, System.IntPtr method);

        /// <summary>
        /// self is passed in already allocated, so the handler works on an existing instance rather
        /// than producing one. Its void return leaves no way to substitute a different object for
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblProfileGetUserProfilesCompleted self, object @object, System.IntPtr method);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblProfileGetUserProfilesForSocialGroupCompleted {
        /// <summary>
        /// This is the same four-member pattern as the class above, for a different target delegate
        /// type that also carries an int hresult and an XblUserProfile array. Handlers for one type
        /// do not fit the other, because self is typed per target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile[] result, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// The parameters after the leading orig follow orig_BeginInvoke exactly, so a handler can
        /// forward them unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile[] result, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted self, global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted self, global::System.IAsyncResult result);

        /// <summary>
        /// hresult comes before result, matching the target's Invoke order. A forwarding call that
        /// swaps them does not compile, since one is an int and the other an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile[] result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted self, int hresult, global::Unity.XGamingRuntime.XblUserProfile[] result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted self, object @object, System.IntPtr method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblProfileGetUserProfilesForSocialGroupCompleted self, object @object, System.IntPtr method);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblRealTimeActivityCallbackToken {
        /// <summary>
        /// self is passed by ref, so IsValid reads the token in the caller's own storage rather
        /// than a copy of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken self);

        /// <summary>
        /// A handler can return any bool without calling orig. Because self is by ref, any
        /// assignment to it writes straight back into the caller's token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken self);

        /// <summary>
        /// The _int suffix separates this overload. It takes only an interopHandlerId and no self,
        /// so it describes a static member of the token type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid_int(int interopHandlerId);

        /// <summary>
        /// With no self, a handler has only the id to decide on, and its bool return is exactly
        /// what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid_int(orig_IsValid_int orig, int interopHandlerId);

        /// <summary>
        /// Reset takes self by ref, which is what lets it change the token held in the caller's
        /// variable; a by-value self would change only a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken self);

        /// <summary>
        /// If the handler skips orig, the caller's token keeps its previous state unless the
        /// handler assigns to self itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref global::Unity.XGamingRuntime.XblRealTimeActivityCallbackToken self);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblRequestedStatistics {
        /// <summary>
        /// This is a static creation shape: an int status is returned, and the built
        /// XblRequestedStatistics comes back through the out parameter rather than the return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Create(string serviceConfigurationId, string[] statistics, out global::Unity.XGamingRuntime.XblRequestedStatistics requestedStatistics);

        /// <summary>
        /// C# requires the out parameter to be assigned before a normal return. A handler must
        /// therefore either pass requestedStatistics to orig or assign it itself, even when it
        /// returns a failure status.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Create(orig_Create orig, string serviceConfigurationId, string[] statistics, out global::Unity.XGamingRuntime.XblRequestedStatistics requestedStatistics);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblServiceConfigurationStatistic {
        /// <summary>
        /// The interop value is typed System.ValueType, so any struct passed in arrives boxed. A
        /// handler sees an object reference and must unbox it to the concrete struct type to read
        /// its fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblServiceConfigurationStatistic self, global::System.ValueType interopStatistic);

        /// <summary>
        /// Constructor hooks return void. A handler can adjust self after orig runs or forward a
        /// different boxed value, but it cannot replace the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblServiceConfigurationStatistic self, global::System.ValueType interopStatistic);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblSocialGetSocialRelationshipsResult {
        /// <summary>
        /// This target delegate delivers an XblSocialRelationshipResult handle instead of an array.
        /// Its four member pairs follow the same BeginInvoke, EndInvoke, Invoke and constructor
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult self, int hresult, global::Unity.XGamingRuntime.XblSocialRelationshipResult handle, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult self, int hresult, global::Unity.XGamingRuntime.XblSocialRelationshipResult handle, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// The IAsyncResult parameter is named result here even though the Invoke result is the
        /// handle, so the name refers to the asynchronous call, not to the relationship data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult self, global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult self, global::System.IAsyncResult result);

        /// <summary>
        /// handle is of the type whose Dispose, Dispose_bool and Finalize delegates appear further
        /// down. A handler that stores it beyond the call keeps a reference to that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult self, int hresult, global::Unity.XGamingRuntime.XblSocialRelationshipResult handle);

        /// <summary>
        /// A handler may forward a different handle to orig. The target then works on that object,
        /// and the one the caller supplied is left as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult self, int hresult, global::Unity.XGamingRuntime.XblSocialRelationshipResult handle);

        /// <summary>
        /// This is the standard delegate constructor shape, identical to the other delegate targets
        /// apart from the type of self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult self, object @object, System.IntPtr method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblSocialGetSocialRelationshipsResult self, object @object, System.IntPtr method);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblSocialManagerEvent {
        /// <summary>
        /// interopEvent follows the boxed ValueType pattern. Forwarding a struct of another type to
        /// orig still compiles, because the parameter accepts any value type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblSocialManagerEvent self, global::System.ValueType interopEvent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblSocialManagerEvent self, global::System.ValueType interopEvent);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblSocialManagerPresenceRecord {
        /// <summary>
        /// Because interopRecord is typed only as System.ValueType, compile-time typing does not
        /// constrain it. The boxed struct's actual type can be checked only at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblSocialManagerPresenceRecord self, global::System.ValueType interopRecord);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblSocialManagerPresenceRecord self, global::System.ValueType interopRecord);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblSocialManagerPresenceTitleRecord {
        /// <summary>
        /// This is a separate class from XblSocialManagerPresenceRecord even though the delegate
        /// shapes match. Hooks attach per target constructor, so a handler for one does not cover
        /// the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord self, global::System.ValueType interopRecord);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord self, global::System.ValueType interopRecord);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblSocialManagerUser {
        /// <summary>
        /// The two constructors have identical parameter lists and are told apart only by the
        /// suffixes _XblSocialManagerUser and _XblSocialManagerUser2. A handler must use the pair
        /// that matches the constructor it targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblSocialManagerUser(global::Unity.XGamingRuntime.XblSocialManagerUser self, global::System.ValueType interopUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblSocialManagerUser(orig_ctor_XblSocialManagerUser orig, global::Unity.XGamingRuntime.XblSocialManagerUser self, global::System.ValueType interopUser);

        /// <summary>
        /// The parameters are the same as the first pair, so the signatures alone cannot
        /// distinguish the two constructors; only the delegate type names do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblSocialManagerUser2(global::Unity.XGamingRuntime.XblSocialManagerUser self, global::System.ValueType interopUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblSocialManagerUser2(orig_ctor_XblSocialManagerUser2 orig, global::Unity.XGamingRuntime.XblSocialManagerUser self, global::System.ValueType interopUser);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblSocialManagerUserGroupHandle {
        /// <summary>
        /// ReleaseHandle returns bool rather than void, so a handler that skips orig decides on its
        /// own which result the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle self);

        /// <summary>
        /// This is static and has no self. It takes an int hresult and a boxed interop handle,
        /// returns an int, and yields the wrapped handle through out, which a handler must assign
        /// before returning normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WrapAndReturnHResult(int hresult, global::System.ValueType interopHandle, out global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle handle);

        /// <summary>
        /// The int a handler returns becomes the caller's result. It need not match the hresult
        /// passed in, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_WrapAndReturnHResult(orig_WrapAndReturnHResult orig, int hresult, global::System.ValueType interopHandle, out global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle handle);

        /// <summary>
        /// This constructor also takes the interop handle as a boxed System.ValueType, the same
        /// value type that WrapAndReturnHResult receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle self, global::System.ValueType interopHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle self, global::System.ValueType interopHandle);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblSocialRelationship {
        /// <summary>
        /// There are two constructors with identical parameters, told apart only by the
        /// _XblSocialRelationship and _XblSocialRelationship2 suffixes on the delegate names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblSocialRelationship(global::Unity.XGamingRuntime.XblSocialRelationship self, global::System.ValueType interopHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblSocialRelationship(orig_ctor_XblSocialRelationship orig, global::Unity.XGamingRuntime.XblSocialRelationship self, global::System.ValueType interopHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblSocialRelationship2(global::Unity.XGamingRuntime.XblSocialRelationship self, global::System.ValueType interopHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblSocialRelationship2(orig_ctor_XblSocialRelationship2 orig, global::Unity.XGamingRuntime.XblSocialRelationship self, global::System.ValueType interopHandle);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblSocialRelationshipChangedCallback {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback self, global::Unity.XGamingRuntime.XblSocialRelationshipChangeEventArgs eventArgs, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback self, global::Unity.XGamingRuntime.XblSocialRelationshipChangeEventArgs eventArgs, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback self, global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback self, global::System.IAsyncResult result);

        /// <summary>
        /// eventArgs is the only payload. Because it is not passed by ref, reassigning it in a
        /// handler changes what orig receives but not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback self, global::Unity.XGamingRuntime.XblSocialRelationshipChangeEventArgs eventArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback self, global::Unity.XGamingRuntime.XblSocialRelationshipChangeEventArgs eventArgs);

        /// <summary>
        /// This is the usual delegate constructor shape: a target object and a native method
        /// pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback self, object @object, System.IntPtr method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblSocialRelationshipChangedCallback self, object @object, System.IntPtr method);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblSocialRelationshipResult {
        /// <summary>
        /// Dispose, Dispose_bool and Finalize each get their own pair, so hooking one does not
        /// intercept the others. The parameterless and bool overloads are told apart by the _bool
        /// suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.XGamingRuntime.XblSocialRelationshipResult self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Unity.XGamingRuntime.XblSocialRelationshipResult self);

        /// <summary>
        /// disposing reaches the target unchanged unless the handler forwards another value to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::Unity.XGamingRuntime.XblSocialRelationshipResult self, bool disposing);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::Unity.XGamingRuntime.XblSocialRelationshipResult self, bool disposing);

        /// <summary>
        /// The runtime calls Finalize on its finalizer thread for unreachable objects, so a handler
        /// here runs on that thread rather than on any caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::Unity.XGamingRuntime.XblSocialRelationshipResult self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::Unity.XGamingRuntime.XblSocialRelationshipResult self);

        /// <summary>
        /// The interop handle is boxed as System.ValueType on its way into the constructor, like
        /// the other handle-taking constructors here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblSocialRelationshipResult self, global::System.ValueType interopHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblSocialRelationshipResult self, global::System.ValueType interopHandle);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblSocialRelationshipResultGetNextResult {
        /// <summary>
        /// This has the same shape as XblSocialGetSocialRelationshipsResult, again delivering an
        /// int hresult and an XblSocialRelationshipResult handle. The two remain separate types, so
        /// each needs its own handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult self, int hresult, global::Unity.XGamingRuntime.XblSocialRelationshipResult handle, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult self, int hresult, global::Unity.XGamingRuntime.XblSocialRelationshipResult handle, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult self, global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult self, global::System.IAsyncResult result);

        /// <summary>
        /// A handler can read hresult before deciding whether to forward the handle, since both
        /// arrive together on each invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult self, int hresult, global::Unity.XGamingRuntime.XblSocialRelationshipResult handle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult self, int hresult, global::Unity.XGamingRuntime.XblSocialRelationshipResult handle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult self, object @object, System.IntPtr method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblSocialRelationshipResultGetNextResult self, object @object, System.IntPtr method);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblStatistic {
        /// <summary>
        /// This overload takes the typed Interop.XblStatistic rather than a System.ValueType, so
        /// its argument type is checked at compile time, unlike the _XblStatisticInternal pair
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblStatistic(global::Unity.XGamingRuntime.XblStatistic self, global::Unity.XGamingRuntime.Interop.XblStatistic interopStatistic);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblStatistic(orig_ctor_XblStatistic orig, global::Unity.XGamingRuntime.XblStatistic self, global::Unity.XGamingRuntime.Interop.XblStatistic interopStatistic);

        /// <summary>
        /// The _XblStatisticInternal suffix marks the overload whose interop argument arrives boxed
        /// as System.ValueType. A struct of any type compiles when forwarded here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblStatisticInternal(global::Unity.XGamingRuntime.XblStatistic self, global::System.ValueType interopStatistic);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblStatisticInternal(orig_ctor_XblStatisticInternal orig, global::Unity.XGamingRuntime.XblStatistic self, global::System.ValueType interopStatistic);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblStatisticChangeEventArgs {
        /// <summary>
        /// self is passed by ref, so the handler gets the very storage being initialised. Whatever
        /// it assigns to self before or after orig stays in the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.XGamingRuntime.XblStatisticChangeEventArgs self, global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs interopStruct);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.XGamingRuntime.XblStatisticChangeEventArgs self, global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs interopStruct);
    }
}
namespace On.Unity.XGamingRuntime {
    public static partial class XblStatisticChangedCallback {
        /// <summary>
        /// This is the last delegate target here. Its Invoke takes an XblStatisticChangeEventArgs,
        /// the type constructed through the ref-based pair just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblStatisticChangedCallback self, global::Unity.XGamingRuntime.XblStatisticChangeEventArgs statisticChangeEventArgs, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblStatisticChangedCallback self, global::Unity.XGamingRuntime.XblStatisticChangeEventArgs statisticChangeEventArgs, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblStatisticChangedCallback self, global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblStatisticChangedCallback self, global::System.IAsyncResult result);

        /// <summary>
        /// statisticChangeEventArgs is not passed by ref. Reassigning it in a handler changes only
        /// what orig receives, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblStatisticChangedCallback self, global::Unity.XGamingRuntime.XblStatisticChangeEventArgs statisticChangeEventArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblStatisticChangedCallback self, global::Unity.XGamingRuntime.XblStatisticChangeEventArgs statisticChangeEventArgs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblStatisticChangedCallback self, object @object, System.IntPtr method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblStatisticChangedCallback self, object @object, System.IntPtr method);
    }
}
