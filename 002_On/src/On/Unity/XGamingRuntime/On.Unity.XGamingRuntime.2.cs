/*
 * Exposes detour hooks for the same Unity.XGamingRuntime wrapper constructors and methods, plus
 * the title-history constructor. Each static event resolves its target by reflection and hands the
 * subscriber's delegate to HookEndpointManager.Add, and Remove undoes it. A detour runs the
 * handler in place of the target, and the handler receives an orig delegate that it can call to
 * run the original code. The hook delegate type passed as the generic argument also fixes the
 * handler's signature.
 */
namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// Detour surface for the preferred-color wrapper, with its orig and hook delegate types
    /// declared beside the event.
    /// </summary>
    public static class XblPreferredColor
    {
        /// <summary>
        /// A handler that never invokes orig skips the real constructor, so nothing that
        /// constructor would set gets set.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Resolves the constructor with the same flags and parameter type as the IL
            // counterpart, so both kinds of hook land on one method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblPreferredColor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblPreferredColor) }, null)), value); }
            // Remove expects the handler instance that was added; a new delegate over the same
            // method is a separate subscription from the event's point of view.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblPreferredColor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblPreferredColor) }, null)), value); }
        }

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable. orig_ctor is the callable form of the real
        /// constructor and takes the instance as an explicit self argument. The interop argument is
        /// typed System.ValueType, so it arrives boxed and must be cast to the interop type before
        /// its fields can be read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPreferredColor self, System.ValueType interopPreferredColor);

        /// <summary>
        /// Handler signature: orig comes first, then the same self and interop arguments. The
        /// handler may pass them on unchanged or substitute others when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblPreferredColor self, System.ValueType interopPreferredColor);
    }
}
namespace On.Unity.XGamingRuntime
{
    public static partial class XblSocialManagerEvent
    {
        /// <summary>
        /// Detour for the social-manager event wrapper's constructor that takes the interop event
        /// value.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The reflection lookup runs on each add and remove rather than being cached, so each
            // subscription resolves the constructor again.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerEvent) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerEvent) }, null)), value); }
        }
    }
}
namespace On.Unity.XGamingRuntime
{
    public static partial class XblSocialManagerPresenceRecord
    {
        /// <summary>
        /// Detour for the presence-record constructor; the handler can inspect or replace the
        /// interop record before the real constructor sees it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public, non-public and instance flags, with the interop record as the only parameter
            // type.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerPresenceRecord).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerPresenceRecord) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerPresenceRecord).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerPresenceRecord) }, null)), value); }
        }
    }
}
namespace On.Unity.XGamingRuntime
{
    public static partial class XblSocialManagerPresenceTitleRecord
    {
        /// <summary>
        /// Detour for the presence title-record constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The generic argument is this class's own hook_ctor, which determines the exact
            // handler signature the subscriber must match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerPresenceTitleRecord) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerPresenceTitleRecord) }, null)), value); }
        }
    }
}
namespace On.Unity.XGamingRuntime
{
    public static partial class XblSocialManagerUser
    {
        /// <summary>
        /// First of two user-wrapper constructor detours, for the overload taking
        /// Interop.XblSocialManagerUser.
        /// </summary>
        public static event hook_ctor_XblSocialManagerUser ctor_XblSocialManagerUser
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XblSocialManagerUser>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUser) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XblSocialManagerUser>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUser) }, null)), value); }
        }
        /// <summary>
        /// Second user-wrapper detour, for the overload taking Interop.XblSocialManagerUser2. Its
        /// delegate type is separate from the first, so a handler written for one overload cannot
        /// be subscribed to the other.
        /// </summary>
        public static event hook_ctor_XblSocialManagerUser2 ctor_XblSocialManagerUser2
        {
            // The parameter type in the array alone selects the second overload.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_XblSocialManagerUser2>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUser2) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_XblSocialManagerUser2>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUser2) }, null)), value); }
        }
    }
}
namespace On.Unity.XGamingRuntime
{
    public static partial class XblSocialManagerUserGroupHandle
    {
        /// <summary>
        /// Detour for the group-handle constructor taking the interop handle.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUserGroupHandle) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUserGroupHandle) }, null)), value); }
        }
        /// <summary>
        /// Detour for the static WrapAndReturnHResult. Its handler signature follows the int,
        /// interop handle and by-ref managed handle parameters, so a handler can change the handle
        /// handed back through that reference.
        /// </summary>
        public static event hook_WrapAndReturnHResult WrapAndReturnHResult
        {
            // Static flags plus MakeByRefType for the last parameter; without either, GetMethod
            // would not find this method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WrapAndReturnHResult>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetMethod("WrapAndReturnHResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Int32), typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUserGroupHandle), typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).MakeByRefType() }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WrapAndReturnHResult>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetMethod("WrapAndReturnHResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Int32), typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUserGroupHandle), typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).MakeByRefType() }, null)), value); }
        }
        /// <summary>
        /// Detour for the parameterless instance ReleaseHandle. A handler that skips orig leaves
        /// the original release code unrun for that call.
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle
        {
            // An empty Type array selects only the overload with no parameters.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseHandle>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetMethod("ReleaseHandle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseHandle>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetMethod("ReleaseHandle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value); }
        }
    }
}
namespace On.Unity.XGamingRuntime
{
    public static partial class XblTitleHistory
    {
        /// <summary>
        /// Detour for the title-history wrapper's constructor; this class gets a detour event here
        /// but no IL-editing event.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Resolved like the other wrapper constructors: any access level, instance, with the
            // interop title-history value as the only parameter.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblTitleHistory).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleHistory) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Unity.XGamingRuntime.XblTitleHistory).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblTitleHistory) }, null)), value); }
        }
    }
}
