/*
 * Lets callers wrap three Price members with hooks: the instance methods OnBeforeSerialize and
 * OnAfterDeserialize, and the parameterless constructor. Every add accessor resolves its target by
 * reflection and calls HookEndpointManager.Add, and every remove accessor resolves it again and
 * calls Remove. All three targets return void and take only the instance, so each orig delegate
 * takes self and each hook delegate takes orig and self. A hook that skips orig suppresses the
 * original body for that call.
 */
namespace On.UnityEngine.Purchasing
{
    using global::System;
    using global::System.Reflection;
    using global::UnityEngine.Purchasing;
    
    
    /// <summary>Patch class for <see cref="T:UnityEngine.Purchasing.Price" />.</summary>
    public static class Price
    {
        
        /// <summary>
        /// Hooks the parameterless instance OnBeforeSerialize. Subscribers run in place of the
        /// original method on each call.
        /// </summary>
        public static event Price.hook_OnBeforeSerialize OnBeforeSerialize
        {
            add
            {
                // Resolves the method with the Instance flag and no parameters, then registers the
                // hook through Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Price.hook_OnBeforeSerialize>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.Price).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Remove needs the same hook instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Price.hook_OnBeforeSerialize>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.Price).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Built like OnBeforeSerialize but targets OnAfterDeserialize.
        /// </summary>
        public static event Price.hook_OnAfterDeserialize OnAfterDeserialize
        {
            add
            {
                // Registers the hook against the parameterless instance OnAfterDeserialize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Price.hook_OnAfterDeserialize>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.Price).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Repeats the lookup so Remove addresses the same method the hook was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Price.hook_OnAfterDeserialize>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.Price).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Targets the parameterless constructor, found with GetConstructor rather than GetMethod.
        /// </summary>
        public static event Price.hook_ctor ctor
        {
            add
            {
                // Registers the hook on the parameterless instance constructor of either
                // visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Price.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.Price).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
            remove
            {
                // Removal repeats the constructor lookup and matches on the hook delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Price.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.Purchasing.Price).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null))), ((global::System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Calls the original OnBeforeSerialize on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Purchasing.Price self);
        
        /// <summary>
        /// The hook receives orig and self. Calling orig(self) keeps the original behavior, and
        /// code before or after it runs around that behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(Price.orig_OnBeforeSerialize orig, global::UnityEngine.Purchasing.Price self);
        
        /// <summary>
        /// Calls the original OnAfterDeserialize on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Purchasing.Price self);
        
        /// <summary>
        /// The hook has the same shape as hook_OnBeforeSerialize, but it is tied to
        /// OnAfterDeserialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(Price.orig_OnAfterDeserialize orig, global::UnityEngine.Purchasing.Price self);
        
        /// <summary>
        /// Runs the original constructor body on the already-allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.Price self);
        
        /// <summary>
        /// Skipping orig(self) leaves the original constructor body unexecuted for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Price.orig_ctor orig, global::UnityEngine.Purchasing.Price self);
    }
}
