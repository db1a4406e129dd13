/*
 * Exposes IL-editing hooks for constructors and a few methods of the managed Xbox social-manager
 * and preferred-color wrapper types in Unity.XGamingRuntime. Each static event wraps a reflection
 * lookup of one target member. Subscribing passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, which rewrites that member's IL, and unsubscribing passes it to
 * Unmodify. The generic argument on each call names the matching hook delegate type from the On
 * namespace, which ties the IL hook to the same target that the On detour events resolve. These
 * classes hold no state of their own, so all registration bookkeeping lives in
 * HookEndpointManager.
 */
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// Hook surface for the wrapper built from an interop preferred-color value; only its
    /// constructor is exposed for IL editing here.
    /// </summary>
    public static class XblPreferredColor
    {
        /// <summary>
        /// Subscribing does not wrap the call. The manipulator receives an ILContext over the
        /// constructor's body and can insert, remove or redirect instructions inside it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The binding flags cover public and non-public instance members, so the constructor
            // is found at any access level. The single-entry Type array picks the overload that
            // takes the interop value.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblPreferredColor.hook_ctor>((typeof(global::Unity.XGamingRuntime.XblPreferredColor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblPreferredColor) }, null)), value); }
            // Removal repeats the same lookup. The delegate passed here should be the same
            // instance that was added, as with any event unsubscription.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblPreferredColor.hook_ctor>((typeof(global::Unity.XGamingRuntime.XblPreferredColor).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblPreferredColor) }, null)), value); }
        }
    }
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// Same pattern for the social-manager event wrapper: one IL event for the constructor that
    /// takes the interop event value.
    /// </summary>
    public static class XblSocialManagerEvent
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Only the interop type in the array tells this constructor apart from any other
            // single-argument constructor, so it must match the real parameter type exactly.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialManagerEvent.hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerEvent) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialManagerEvent.hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerEvent) }, null)), value); }
        }
    }
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// IL hook surface for the presence-record wrapper, built from its interop counterpart.
    /// </summary>
    public static class XblSocialManagerPresenceRecord
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup resolves the instance constructor taking
            // Interop.XblSocialManagerPresenceRecord, whether public or not.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialManagerPresenceRecord.hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerPresenceRecord).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerPresenceRecord) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialManagerPresenceRecord.hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerPresenceRecord).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerPresenceRecord) }, null)), value); }
        }
    }
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// IL hook surface for the presence title-record wrapper, again limited to its constructor.
    /// </summary>
    public static class XblSocialManagerPresenceTitleRecord
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument names the On hook_ctor delegate of the title-record class, so
            // each class has its own delegate type even though the names repeat.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord.hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerPresenceTitleRecord) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord.hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerPresenceTitleRecord).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerPresenceTitleRecord) }, null)), value); }
        }
    }
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// The user wrapper has two constructors, so its events carry the parameter type name as a
    /// suffix to keep the event names distinct.
    /// </summary>
    public static class XblSocialManagerUser
    {
        /// <summary>
        /// Targets the overload that takes Interop.XblSocialManagerUser.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_XblSocialManagerUser
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialManagerUser.hook_ctor_XblSocialManagerUser>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUser) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialManagerUser.hook_ctor_XblSocialManagerUser>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUser) }, null)), value); }
        }
        /// <summary>
        /// Targets the overload that takes Interop.XblSocialManagerUser2. If the types in the two
        /// lookups were swapped, manipulators would be attached to the wrong constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_XblSocialManagerUser2
        {
            // Both user events use the same flags; only the Type array and the generic delegate
            // type differ between them.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialManagerUser.hook_ctor_XblSocialManagerUser2>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUser2) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialManagerUser.hook_ctor_XblSocialManagerUser2>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUser).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUser2) }, null)), value); }
        }
    }
}
namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// Group-handle wrapper. Besides its constructor, a static method and the instance release
    /// method can be rewritten.
    /// </summary>
    public static class XblSocialManagerUserGroupHandle
    {
        /// <summary>
        /// Constructor taking the interop group handle, resolved like the other wrappers'
        /// constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialManagerUserGroupHandle.hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUserGroupHandle) }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialManagerUserGroupHandle.hook_ctor>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUserGroupHandle) }, null)), value); }
        }
        /// <summary>
        /// WrapAndReturnHResult is resolved as a static method, so its flags use Static instead of
        /// Instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WrapAndReturnHResult
        {
            // The parameter list is an int, the interop handle, then the managed handle by
            // reference. MakeByRefType is needed because a ref or out parameter has its own
            // reflected type; with the plain type GetMethod would find no match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialManagerUserGroupHandle.hook_WrapAndReturnHResult>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetMethod("WrapAndReturnHResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Int32), typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUserGroupHandle), typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).MakeByRefType() }, null)), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialManagerUserGroupHandle.hook_WrapAndReturnHResult>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetMethod("WrapAndReturnHResult", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(System.Int32), typeof(global::Unity.XGamingRuntime.Interop.XblSocialManagerUserGroupHandle), typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).MakeByRefType() }, null)), value); }
        }
        /// <summary>
        /// ReleaseHandle is an instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseHandle
        {
            // An empty Type array restricts the lookup to the parameterless ReleaseHandle rather
            // than any other overload of that name.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblSocialManagerUserGroupHandle.hook_ReleaseHandle>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetMethod("ReleaseHandle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value); }
            // The same parameterless lookup is repeated on removal, so both sides resolve the same
            // method.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblSocialManagerUserGroupHandle.hook_ReleaseHandle>((typeof(global::Unity.XGamingRuntime.XblSocialManagerUserGroupHandle).GetMethod("ReleaseHandle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null)), value); }
        }
    }
}
