/*
 * Exposes detour events that let callers replace the behaviour of the global AscensionProp type's
 * parameterless Update, ApplyProp and OnDestroy methods and its parameterless constructor.
 * Subscribing resolves the member by reflection and registers the handler with
 * HookEndpointManager.Add; unsubscribing resolves it again and calls Remove. Each event has a
 * hook_ delegate type, which the handler must match. It also has an orig_ delegate type, which the
 * handler receives as the way to run the member it replaces.
 */
namespace On
{
    public static class AscensionProp
    {
        public static event On.AscensionProp.hook_Update Update
        {
            // The handler runs in place of Update whenever Update is called. The original body
            // runs only if the handler invokes the orig delegate it is given.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AscensionProp.hook_Update>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove needs the same delegate instance that was passed to add. A new lambda with
            // the same body is a different delegate and would not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AscensionProp.hook_Update>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event On.AscensionProp.hook_ApplyProp ApplyProp
        {
            // ApplyProp is found only as a parameterless instance method; overloads with
            // parameters are not hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AscensionProp.hook_ApplyProp>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetMethod("ApplyProp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AscensionProp.hook_ApplyProp>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetMethod("ApplyProp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event On.AscensionProp.hook_OnDestroy OnDestroy
        {
            // OnDestroy resolves the same way, and its handler decides whether the original
            // OnDestroy body runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AscensionProp.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AscensionProp.hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event On.AscensionProp.hook_ctor ctor
        {
            // For the constructor, the lookup uses GetConstructor with no parameter types. The
            // handler therefore wraps construction of each AscensionProp made through the
            // parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AscensionProp.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AscensionProp.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::AscensionProp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The attribute hides these delegate types from editor completion. They stay public
        /// because handler signatures must name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.AscensionProp.orig_Update orig, global::AscensionProp self);

        /// <summary>
        /// A handler receives orig and the instance. Calling orig(self) continues into the
        /// ApplyProp body, and skipping the call suppresses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyProp(On.AscensionProp.orig_ApplyProp orig, global::AscensionProp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(On.AscensionProp.orig_OnDestroy orig, global::AscensionProp self);

        /// <summary>
        /// When a hook_ctor handler runs, self already refers to the allocated object, and its
        /// constructor body has not run until orig is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.AscensionProp.orig_ctor orig, global::AscensionProp self);

        /// <summary>
        /// The orig_ delegates take only the instance and return nothing, matching the void,
        /// parameterless members they invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AscensionProp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyProp(global::AscensionProp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::AscensionProp self);

        /// <summary>
        /// Invoking orig_ctor with self runs the parameterless constructor body on an object that
        /// already exists. It does not allocate a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AscensionProp self);
    }
}
