/*
 * Gives each of two Unity.Properties.MissingPropertyBagException constructors its own
 * IL-manipulation event, one for the (Type) overload and one for the (Type, Exception) overload.
 * Each event forwards manipulators to HookEndpointManager.Modify on subscribe and to Unmodify on
 * unsubscribe, after resolving its constructor by reflection.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Unity.Properties;

namespace IL.Unity.Properties
{
    public static class MissingPropertyBagException
    {
        /// <summary>
        /// Bound only to the overload taking a single System.Type, so manipulators added here leave
        /// the (Type, Exception) constructor untouched.
        /// </summary>
        public static event ILContext.Manipulator ctor_Type {
            add => HookEndpointManager.Modify<On.Unity.Properties.MissingPropertyBagException.hook_ctor_Type>(typeof(global::Unity.Properties.MissingPropertyBagException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type) }, null) , value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.MissingPropertyBagException.hook_ctor_Type>(typeof(global::Unity.Properties.MissingPropertyBagException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type) }, null) , value);
        }
        
        /// <summary>
        /// Targets the overload whose parameters are System.Type followed by System.Exception. It
        /// uses the separate hook_ctor_Type_Exception delegate type, so each overload has its own
        /// typed event and the two are subscribed independently.
        /// </summary>
        public static event ILContext.Manipulator ctor_Type_Exception {
            add => HookEndpointManager.Modify<On.Unity.Properties.MissingPropertyBagException.hook_ctor_Type_Exception>(typeof(global::Unity.Properties.MissingPropertyBagException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type),typeof(System.Exception) }, null) , value);
            remove => HookEndpointManager.Unmodify<On.Unity.Properties.MissingPropertyBagException.hook_ctor_Type_Exception>(typeof(global::Unity.Properties.MissingPropertyBagException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type),typeof(System.Exception) }, null) , value);
        }
    }
}
