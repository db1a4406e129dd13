/*
 * Lets callers wrap the game's static EmptySprite.Get and EmptySprite.IsEmptySprite methods with
 * managed hooks. Each target has an orig delegate that matches its signature and a hook delegate
 * that receives orig as its first argument. Subscribing to an event finds the target by reflection
 * and registers the hook with HookEndpointManager.Add. Unsubscribing calls Remove after the same
 * lookup.
 */
#pragma warning disable CS1591

using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;


namespace On {
    public static class EmptySprite {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite orig_Get();
        /// <summary>
        /// A hook returns the Sprite that callers of Get receive. It may call orig to run the
        /// wrapped method and return that result, change it, or return a different Sprite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite hook_Get(orig_Get orig);
        public static event hook_Get Get
        {
            add => HookEndpointManager.Add<hook_Get>((MethodBase)typeof(global::EmptySprite).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Get>((MethodBase)typeof(global::EmptySprite).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{  }, null), (Delegate)value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEmptySprite(Sprite s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEmptySprite(orig_IsEmptySprite orig, Sprite s);
        public static event hook_IsEmptySprite IsEmptySprite
        {
            add => HookEndpointManager.Add<hook_IsEmptySprite>((MethodBase)typeof(global::EmptySprite).GetMethod("IsEmptySprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Sprite) }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_IsEmptySprite>((MethodBase)typeof(global::EmptySprite).GetMethod("IsEmptySprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(Sprite) }, null), (Delegate)value);
        }
    }
}
