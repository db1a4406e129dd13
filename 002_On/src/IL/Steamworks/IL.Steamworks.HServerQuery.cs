/*
 * Lets callers rewrite the IL bodies of six instance members of Steamworks.HServerQuery: its int
 * constructor, ToString, GetHashCode, CompareTo and two Equals overloads. On add, each static
 * event resolves its target member by reflection and passes that MethodBase, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager.Modify. On remove, it resolves the member again
 * and calls Unmodify. Nothing is cached between calls, so the lookup runs on every subscription.
 * The generic argument of each call is the On.Steamworks.HServerQuery hook delegate for the same
 * member.
 */
namespace IL.Steamworks
{
    /// <summary>
    /// The class holds nothing but events, so each registration is kept by HookEndpointManager
    /// rather than in a field here; removing one needs the same delegate instance that was added.
    /// </summary>
    public static class HServerQuery
    {
        /// <summary>
        /// Targets the constructor with exactly one int parameter; leaving BindingFlags.Static out
        /// keeps a static constructor from matching, and Public plus NonPublic finds the
        /// constructor whatever its access.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The global:: prefix matters: inside namespace IL.Steamworks an unqualified
                // Steamworks.HServerQuery would resolve to IL.Steamworks.HServerQuery, this class,
                // and the lookup would search the wrong type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HServerQuery.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Remove repeats the lookup from add; if the flags or the Type array ever differ
                // between the two, Unmodify receives another member and the manipulator stays on
                // the constructor it was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HServerQuery.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array selects the parameterless ToString; since DeclaredOnly is not set,
        /// an inherited ToString also satisfies the lookup when the type declares none of its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HServerQuery.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HServerQuery.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The _object suffix marks the Equals(object) overload, chosen by typeof(object) as the
        /// only parameter type; Equals_HServerQuery further down reaches the typed overload that
        /// shares the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HServerQuery.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HServerQuery.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Found like ToString, by name with an empty parameter list; an IL edit here changes the
        /// hash this method computes, so it has to stay consistent with any edit to the Equals
        /// overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HServerQuery.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HServerQuery.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// A single HServerQuery parameter type selects the typed Equals, so a manipulator
        /// subscribed here is applied to that overload and not to Equals(object).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_HServerQuery
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HServerQuery.hook_Equals_HServerQuery>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.HServerQuery) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HServerQuery.hook_Equals_HServerQuery>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.HServerQuery) }, null), value);
            }
        }
        /// <summary>
        /// CompareTo is matched on one HServerQuery parameter; a CompareTo(object) overload, where
        /// present, is a different method and is not the one edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.HServerQuery.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.HServerQuery) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.HServerQuery.hook_CompareTo>((global::System.Reflection.MethodBase)typeof(global::Steamworks.HServerQuery).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Steamworks.HServerQuery) }, null), value);
            }
        }
    }
}
