/*
 * Registers and withdraws IL manipulators for six instance members of
 * Steamworks.SNetListenSocket_t: the constructor taking a uint, ToString, GetHashCode, CompareTo
 * and both Equals overloads. On add, each event finds its member with reflection and passes it,
 * with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. On remove, it finds
 * the member again and calls Unmodify. Each Modify call is typed with the matching delegate from
 * On.Steamworks.SNetListenSocket_t.
 */
namespace IL.Steamworks
{
    /// <summary>
    /// The class is static and stateless; += on one of its events registers a manipulator, and -=
    /// needs the identical delegate instance to undo it.
    /// </summary>
    public static class SNetListenSocket_t
    {
        /// <summary>
        /// The parameter type must be uint to select this constructor; typeof(int), as used for the
        /// HServerQuery constructor, names a different signature and would not find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Without global::, Steamworks.SNetListenSocket_t inside namespace IL.Steamworks
                // would bind to this class instead of the target type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SNetListenSocket_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                // This lookup must mirror the one in add exactly; otherwise Unmodify is handed a
                // different member and the earlier manipulator is not withdrawn.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SNetListenSocket_t.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects the overload with no parameters; without DeclaredOnly, an
        /// inherited ToString is found when the type has none of its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SNetListenSocket_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SNetListenSocket_t.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// typeof(object) picks the Equals(object) overload, which the _object suffix on the event
        /// name distinguishes from Equals_SNetListenSocket_t.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // Public and NonPublic together let the lookup succeed whatever access modifier
                // the Equals overload carries.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SNetListenSocket_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SNetListenSocket_t.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// The method is looked up by name with no parameters; changes made here should agree with
        /// changes to Equals, since equal values must produce equal hash codes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // The flags include Instance only, so a static method named GetHashCode would not
                // be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SNetListenSocket_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SNetListenSocket_t.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The typed Equals is selected by its single SNetListenSocket_t parameter, so manipulators
        /// added here do not apply to Equals(object).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_SNetListenSocket_t
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SNetListenSocket_t.hook_Equals_SNetListenSocket_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SNetListenSocket_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SNetListenSocket_t.hook_Equals_SNetListenSocket_t>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SNetListenSocket_t) }, null), value);
            }
        }
        /// <summary>
        /// Targets the CompareTo that takes an SNetListenSocket_t; an IL edit here changes the
        /// ordering that sorts relying on this method produce.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SNetListenSocket_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SNetListenSocket_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SNetListenSocket_t.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.SNetListenSocket_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.SNetListenSocket_t) }, null), value);
            }
        }
    }
}
