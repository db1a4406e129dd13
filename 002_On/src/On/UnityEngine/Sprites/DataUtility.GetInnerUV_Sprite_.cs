/*
 * Adds detour-hook events for the engine's DataUtility class: four static methods that each take
 * one Sprite, plus the parameterless instance constructor. Each add accessor resolves its target
 * through reflection and calls HookEndpointManager.Add with the caller's hook. Each remove
 * accessor repeats the same lookup and calls Remove. Hooks are detached by delegate instance, so a
 * caller should keep the delegate it added.
 */
namespace On.UnityEngine.Sprites
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Sprites;

    /// <summary>
    /// Provides convenient extension methods for hooking that emulate the syntax of C# events.
    /// </summary>
    public static partial class DataUtility
    {
        /// <summary>
        /// Provides an extension event which allows for syntax for adding and removing procedures using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event hook_GetInnerUV GetInnerUV
        {
            // Hooks GetInnerUV(Sprite). The Static flag together with a one-element Type array
            // pins the lookup to the static overload that takes a single Sprite.
            add
            {
                // NonPublic is included alongside Public, so the lookup succeeds whatever the
                // method's access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInnerUV>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetInnerUV", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
            // Detaches a GetInnerUV hook. The lookup matches add's exactly, so both accessors
            // refer to one method.
            remove
            {
                // Pass the same delegate instance that was given to +=, because an equal-bodied
                // new lambda does not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInnerUV>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetInnerUV", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
        }
        /// <summary>
        /// Provides an extension event which allows for syntax for adding and removing procedures using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event hook_GetOuterUV GetOuterUV
        {
            // Hooks GetOuterUV(Sprite). Only the name string and the hook type differ from
            // GetInnerUV.
            add
            {
                // The generic argument must be hook_GetOuterUV, so the delegate type lines up with
                // this specific target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOuterUV>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetOuterUV", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
            // Detaches a GetOuterUV hook using the same lookup as add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOuterUV>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetOuterUV", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
        }
        /// <summary>
        /// Provides an extension event which allows for syntax for adding and removing procedures using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event hook_GetPadding GetPadding
        {
            // Hooks GetPadding(Sprite) with the shared static, single-Sprite lookup.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPadding>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
            // Detaches a GetPadding hook that was previously added through this event.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPadding>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
        }
        /// <summary>
        /// Provides an extension event which allows for syntax for adding and removing procedures using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event hook_GetMinSize GetMinSize
        {
            // Hooks GetMinSize(Sprite). A misspelled name string here would resolve a different
            // method or none.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinSize>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetMinSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
            // Detaches a GetMinSize hook using the lookup that add used.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinSize>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetMinSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
        }
        /// <summary>
        /// Provides an extension event which allows for syntax for adding and removing procedures using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is resolved with GetConstructor, Instance flags and an empty Type
            // array. This selects the parameterless instance constructor rather than any type
            // initializer.
            add
            {
                // Add attaches the given hook_ctor delegate to that constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)
                    , value);
            }
            // Removal repeats the constructor lookup so that Remove addresses the same target.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)
                    , value);
            }
        }
    }
}
