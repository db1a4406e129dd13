/*
 * Exposes detour events for the global Ascension_Effect_DrainHP type's parameterless Start and
 * Update methods and its parameterless constructor. Adding a handler resolves the member by
 * reflection and passes the handler to HookEndpointManager.Add. Removing it resolves the member
 * again and passes the same handler to Remove. The nested hook_ delegates fix the handler
 * signature as (orig, self), and the orig_ delegates give the handler a callable route into the
 * member it replaces.
 */
namespace On
{
    public static class Ascension_Effect_DrainHP
    {
        public static event On.Ascension_Effect_DrainHP.hook_Start Start
        {
            // Only a parameterless instance Start, public or not, matches. With the handler
            // attached, Start's body runs only when the handler calls orig(self).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Ascension_Effect_DrainHP.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Ascension_Effect_DrainHP).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribe with the delegate instance that was added. The reflection lookup is
            // repeated here rather than reused from add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Ascension_Effect_DrainHP.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Ascension_Effect_DrainHP).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event On.Ascension_Effect_DrainHP.hook_Update Update
        {
            // Update is matched by name, instance binding and an empty parameter list, just as
            // Start is.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Ascension_Effect_DrainHP.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Ascension_Effect_DrainHP).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Ascension_Effect_DrainHP.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Ascension_Effect_DrainHP).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event On.Ascension_Effect_DrainHP.hook_ctor ctor
        {
            // The constructor event resolves the parameterless instance constructor, so the
            // handler controls whether that constructor's body executes for each new instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Ascension_Effect_DrainHP.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Ascension_Effect_DrainHP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Ascension_Effect_DrainHP.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Ascension_Effect_DrainHP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Hiding these types from editor completion keeps them out of suggestions while leaving
        /// them public for handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(On.Ascension_Effect_DrainHP.orig_Start orig, global::Ascension_Effect_DrainHP self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.Ascension_Effect_DrainHP.orig_Update orig, global::Ascension_Effect_DrainHP self);

        /// <summary>
        /// The handler may run code before calling orig(self), after it, or both. Here self is the
        /// instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Ascension_Effect_DrainHP.orig_ctor orig, global::Ascension_Effect_DrainHP self);

        /// <summary>
        /// Invoking this delegate with the instance runs the next layer of Start, ending in Start's
        /// own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Ascension_Effect_DrainHP self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Ascension_Effect_DrainHP self);

        /// <summary>
        /// orig_ctor takes the already-allocated instance, so calling it initializes self rather
        /// than creating another object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Ascension_Effect_DrainHP self);
    }
}
