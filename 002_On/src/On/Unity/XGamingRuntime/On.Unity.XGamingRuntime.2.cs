namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// Hooks that wrap calls to the XblPreferredColor constructor. Each handler is given the
    /// original as orig and decides whether and when to run it.
    /// </summary>
    public static class XblPreferredColor
    {
        public static event hook_ctor ctor
        {
            // Registers a detour on the constructor that takes the interop XblPreferredColor.
            // NonPublic in the flags lets a non-public constructor match. The Type array must
            // equal its parameter list, or no constructor is found.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblPreferredColor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblPreferredColor) }, null)), value); }
            // Must repeat the add lookup exactly. Unsubscribe with the same delegate instance that
            // was subscribed.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblPreferredColor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblPreferredColor) }, null)), value); }
        }

        /// <summary>
        /// Invoking orig runs the original constructor body on self. The interop value arrives
        /// boxed as System.ValueType; unbox it to the interop type before reading its fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPreferredColor self, System.ValueType interopPreferredColor);

        /// <summary>
        /// A handler that returns without calling orig skips the original constructor body
        /// entirely. self is then already allocated, but its fields keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblPreferredColor self, System.ValueType interopPreferredColor);
    }
}
namespace On.Unity.XGamingRuntime
{
    public static class XblSocialManagerEvent
    {
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerEvent) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerEvent) }, null)), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblSocialManagerEvent self, System.ValueType interopEvent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblSocialManagerEvent self, System.ValueType interopEvent);
    }
}
namespace On.Unity.XGamingRuntime
{
    public static class XblSocialManagerPresenceRecord
    {
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerPresenceRecord).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerPresenceRecord) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerPresenceRecord).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerPresenceRecord) }, null)), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblSocialManagerPresenceRecord self, System.ValueType interopRecord);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblSocialManagerPresenceRecord self, System.ValueType interopRecord);
    }
}
namespace On.Unity.XGamingRuntime
{
    public static class XblSocialManagerPresenceTitleRecord
    {
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerPresenceTitleRecord) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerPresenceTitleRecord) }, null)), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord self, System.ValueType interopRecord);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord self, System.ValueType interopRecord);
    }
}
namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// The two constructors overload on the interop record type. Each one has its own event, orig
    /// delegate and hook delegate, suffixed to tell them apart.
    /// </summary>
    public static class XblSocialManagerUser
    {
        public static event hook_ctor_XblSocialManagerUser ctor_XblSocialManagerUser
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XblSocialManagerUser>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUser) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XblSocialManagerUser>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUser) }, null)), value); }
        }
        public static event hook_ctor_XblSocialManagerUser2 ctor_XblSocialManagerUser2
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XblSocialManagerUser2>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUser2) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XblSocialManagerUser2>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUser2) }, null)), value); }
        }

        /// <summary>
        /// Both orig delegates have the same shape because both interop types appear as
        /// System.ValueType. Here the boxed value's runtime type is Interop.XblSocialManagerUser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblSocialManagerUser(global::Unity.XGamingRuntime.XblSocialManagerUser self, System.ValueType interopUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblSocialManagerUser(orig_ctor_XblSocialManagerUser orig, global::Unity.XGamingRuntime.XblSocialManagerUser self, System.ValueType interopUser);

        /// <summary>
        /// Same shape as the delegate above, but the boxed value's runtime type is
        /// Interop.XblSocialManagerUser2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XblSocialManagerUser2(global::Unity.XGamingRuntime.XblSocialManagerUser self, System.ValueType interopUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XblSocialManagerUser2(orig_ctor_XblSocialManagerUser2 orig, global::Unity.XGamingRuntime.XblSocialManagerUser self, System.ValueType interopUser);
    }
}
namespace On.Unity.XGamingRuntime
{
    public static class XblSocialManagerUserGroupHandle
    {
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUserGroupHandle) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUserGroupHandle) }, null)), value); }
        }
        /// <summary>
        /// Wraps the static method, so no self parameter appears in its delegates.
        /// </summary>
        public static event hook_WrapAndReturnHResult WrapAndReturnHResult
        {
            // The target is static, hence BindingFlags.Static, and the out parameter only matches
            // through MakeByRefType. If either is missing, GetMethod returns null.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WrapAndReturnHResult>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetMethod("WrapAndReturnHResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Int32), typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUserGroupHandle), typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).MakeByRefType() }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WrapAndReturnHResult>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetMethod("WrapAndReturnHResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Int32), typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUserGroupHandle), typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).MakeByRefType() }, null)), value); }
        }
        public static event hook_ReleaseHandle ReleaseHandle
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseHandle>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetMethod("ReleaseHandle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseHandle>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetMethod("ReleaseHandle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value); }
        }

        /// <summary>
        /// interopHandle arrives boxed as System.ValueType. Unbox it to
        /// Interop.XblSocialManagerUserGroupHandle to read it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle self, System.ValueType interopHandle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle self, System.ValueType interopHandle);

        /// <summary>
        /// orig returns the Int32 HRESULT of the wrapped method and sets handle to the wrapper that
        /// method produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_WrapAndReturnHResult(System.Int32 hresult, System.ValueType interopHandle, out global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle handle);

        /// <summary>
        /// C# requires a handler to assign handle on every path before it returns. Calling orig
        /// with the same out argument is one way to do that. The Int32 the handler returns is what
        /// the caller receives, in place of the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_WrapAndReturnHResult(orig_WrapAndReturnHResult orig, System.Int32 hresult, System.ValueType interopHandle, out global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle handle);

        /// <summary>
        /// self is passed explicitly because ReleaseHandle is an instance method. The empty Type
        /// array in the lookup matches its empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_ReleaseHandle(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle self);

        /// <summary>
        /// The Boolean a handler returns is what the caller of ReleaseHandle receives. If orig is
        /// not called, the original release code does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle self);
    }
}
namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// Hooks for the XblTitleHistory constructor that takes the interop XblTitleHistory. They
    /// follow the same add, remove and delegate pattern as the types above.
    /// </summary>
    public static class XblTitleHistory
    {
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblTitleHistory).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleHistory) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblTitleHistory).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleHistory) }, null)), value); }
        }

        /// <summary>
        /// interopTitleHistory arrives boxed as System.ValueType. Calling orig runs the original
        /// constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblTitleHistory self, System.ValueType interopTitleHistory);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblTitleHistory self, System.ValueType interopTitleHistory);
    }
}
