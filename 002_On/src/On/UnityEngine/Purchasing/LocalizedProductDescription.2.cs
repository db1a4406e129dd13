/*
 * Lets callers wrap LocalizedProductDescription's instance Clone method and its parameterless
 * constructor with hooks. Each add accessor resolves the member by reflection and registers the
 * hook with HookEndpointManager.Add, and each remove accessor resolves it again and calls Remove.
 * Because both targets are instance members, every delegate takes the object as an explicit self
 * parameter after orig. A hook that never calls orig prevents the original body from running.
 */
namespace On.UnityEngine.Purchasing
{
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine.Purchasing;
    
    
    /// <summary>Patch class for <see cref="T:UnityEngine.Purchasing.LocalizedProductDescription" />.</summary>
    public static class LocalizedProductDescription
    {
        
        /// <summary>
        /// A hook subscribed here decides which LocalizedProductDescription a Clone call returns,
        /// for example by calling orig(self) and then changing the copy.
        /// </summary>
        public static event LocalizedProductDescription.hook_Clone Clone
        {
            add
            {
                // The lookup matches a parameterless instance Clone of either visibility, and Add
                // attaches the hook to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LocalizedProductDescription.hook_Clone>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocalizedProductDescription).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Remove repeats the lookup and must receive the same hook instance that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LocalizedProductDescription.hook_Clone>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocalizedProductDescription).GetMethod("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Hooks the parameterless constructor. The hook runs when a LocalizedProductDescription is
        /// built through that constructor.
        /// </summary>
        public static event LocalizedProductDescription.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array resolves the parameterless instance
                // constructor that Add will wrap.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LocalizedProductDescription.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocalizedProductDescription).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Removal repeats the constructor lookup and matches on the delegate that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LocalizedProductDescription.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.LocalizedProductDescription).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// The instance being cloned is passed explicitly as self, because the delegate stands in
        /// for an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.LocalizedProductDescription orig_Clone(global::UnityEngine.Purchasing.LocalizedProductDescription self);
        
        /// <summary>
        /// The hook receives orig and self, and its return value becomes the result of Clone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.LocalizedProductDescription hook_Clone(LocalizedProductDescription.orig_Clone orig, global::UnityEngine.Purchasing.LocalizedProductDescription self);
        
        /// <summary>
        /// Runs the original constructor body on self, which is already allocated when the hook is
        /// entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.LocalizedProductDescription self);
        
        /// <summary>
        /// If the hook skips orig(self), the original constructor body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(LocalizedProductDescription.orig_ctor orig, global::UnityEngine.Purchasing.LocalizedProductDescription self);
    }
}
