/*
 * Declares the delegate pair for hooking the profile wrapper's constructor, and an event that
 * registers such hooks with HookEndpointManager.Add and removes them with Remove. A hook receives
 * orig_ctor, the object being constructed and the interop argument. It chooses whether and when to
 * run the original constructor by calling orig.
 */
namespace On.Unity.XGamingRuntime
{
    public static class XblUserProfile
    {
        /// <summary>
        /// This is the original constructor as a hook sees it: the instance under construction plus
        /// the interop argument. That argument is typed as System.ValueType rather than the interop
        /// type, so code must cast it to read its members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblUserProfile self, global::System.ValueType interopStruct);

        /// <summary>
        /// Calling orig with self and the argument, changed or not, lets a hook run code before and
        /// after the real constructor. A hook that never calls orig leaves the constructor body
        /// unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblUserProfile self, global::System.ValueType interopStruct);

        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblUserProfile)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblUserProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblUserProfile)}, null), value);
        }
    }
}
