/*
 * Exposes On-style hooks for global::renrovia.Scripts.PEnableHandler. Each static event takes a
 * hook_ delegate and passes it to HookEndpointManager.Add, attached to a member found by
 * reflection. Unsubscribing calls Remove with that member. The IL.renrovia.Scripts.PEnableHandler
 * events hand manipulators to Modify instead, and they use these same delegate types as generic
 * keys.
 */
namespace On.renrovia.Scripts
{
    using global::System;
    using MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::System.ComponentModel;

    public static partial class PEnableHandler
    {
        
        /// <summary>
        /// Adding a handler attaches it to the instance Awake method with no parameters, whether
        /// public or private, through HookEndpointManager.Add.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The lookup runs again on each subscription; the resolved MethodBase is not
                // stored anywhere.
                HookEndpointManager.Add<hook_Awake>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove receives the same MethodBase and delegate type as Add, so -= with the
                // handler passed to += targets that registration.
                HookEndpointManager.Remove<hook_Awake>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Start uses the same Add and Remove pairing as Awake, with hook_Start as the delegate
        /// type.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Update is resolved as a parameterless instance method and hooked with hook_Update.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// OnDestroy follows the identical pattern, and its lookup also requires zero parameters.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The constructor hook has no member name, so both accessors call GetConstructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects only the parameterless instance constructor, public
                // or not.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove mirrors the add accessor's constructor lookup, so the handler is detached
                // from the same constructor.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::renrovia.Scripts.PEnableHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
