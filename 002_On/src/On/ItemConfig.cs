/*
 * Lets callers detour two ItemConfig members with hook delegates: the parameterless instance
 * GetItem, which returns an Item, and the parameterless constructor. Each event's add registers
 * the delegate through HookEndpointManager.Add and its remove unregisters it through Remove,
 * reflecting the target on every call, so unsubscribing needs the same delegate instance.
 */
namespace On
{
    using On;
    using System;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.ComponentModel;
    using MethodInvoker = global::MonoMod.Utils.FastReflectionDelegate;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    public static class ItemConfig
    {
        /// <summary>
        /// A GetItem hook can call orig to get the Item the method returns, then return that Item,
        /// a changed one, or a different one.
        /// </summary>
        public static event hook_GetItem GetItem
        {
            add
            {
                HookEndpointManager.Add<hook_GetItem>(typeof(global::ItemConfig).GetMethod("GetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItem>(typeof(global::ItemConfig).GetMethod("GetItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ItemConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Instance targets receive self as the first delegate parameter, and the hook's return
        /// value becomes GetItem's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Item orig_GetItem(global::ItemConfig self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Item hook_GetItem(orig_GetItem orig, global::ItemConfig self);
        /// <summary>
        /// Constructor hooks return nothing, so any change must be made on self before or after
        /// orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::ItemConfig self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ItemConfig self);
    }
}
