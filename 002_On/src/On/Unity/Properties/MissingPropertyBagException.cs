/*
 * Offers separate On-style hook events for two Unity.Properties.MissingPropertyBagException
 * constructors, the (Type) overload and the (Type, Exception) overload. Each event has its own
 * delegate type, hook_ctor_Type or hook_ctor_Type_Exception. Each forwards subscriptions to
 * HookEndpointManager.Add and unsubscriptions to Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Properties;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.Unity.Properties
{
    public static partial class MissingPropertyBagException
    {
        
        public static event hook_ctor_Type ctor_Type {
            // Matches only the constructor whose single parameter is System.Type, so hooking it
            // does not affect construction through the (Type, Exception) overload.
            add => HookEndpointManager.Add<hook_ctor_Type>(typeof(global::Unity.Properties.MissingPropertyBagException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type) }, null) , value);
            remove => HookEndpointManager.Remove<hook_ctor_Type>(typeof(global::Unity.Properties.MissingPropertyBagException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type) }, null) , value);
        }
        
        public static event hook_ctor_Type_Exception ctor_Type_Exception {
            // Lists System.Type followed by System.Exception so that GetConstructor selects the
            // two-argument overload. Subscribing here and to ctor_Type hooks two different
            // constructors.
            add => HookEndpointManager.Add<hook_ctor_Type_Exception>(typeof(global::Unity.Properties.MissingPropertyBagException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type),typeof(System.Exception) }, null) , value);
            remove => HookEndpointManager.Remove<hook_ctor_Type_Exception>(typeof(global::Unity.Properties.MissingPropertyBagException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ typeof(System.Type),typeof(System.Exception) }, null) , value);
        }
    }
}
