/*
 * Exposes the UnityEngine.UI.ColorBlock struct's Equals(ColorBlock), Equals(object) and
 * GetHashCode methods as events that attach MonoMod detours. The On class wraps each call through
 * HookEndpointManager.Add and Remove and hands the handler the original as an orig_ delegate. The
 * IL class passes ILContext.Manipulator callbacks to Modify and Unmodify to edit the IL of the
 * same three methods. Because ColorBlock is a value type, the instance arrives by ref. The two
 * Equals overloads get separate events whose names end with their parameter type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine.UI
{
    /// <summary>
    /// Contains all available On-hooks for UnityEngine.UI.ColorBlock.<br/>
    /// See <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> for info about adding/removing hooks.
    /// </summary>
    public static class ColorBlock
    {
        /// <summary>
        /// self is a ref parameter because an instance method on a struct receives its instance by
        /// reference; a hook that assigns through self changes the caller's ColorBlock variable
        /// rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_ColorBlock(ref global::UnityEngine.UI.ColorBlock self, global::UnityEngine.UI.ColorBlock other);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_ColorBlock(orig_Equals_ColorBlock orig, ref global::UnityEngine.UI.ColorBlock self, global::UnityEngine.UI.ColorBlock other);
        public static event hook_Equals_ColorBlock Equals_ColorBlock
        {
            // Both Equals overloads share one name, so the Type array does the choosing:
            // [ColorBlock] here selects the strongly typed overload, and [object] below selects
            // the Equals(object) overload.
            add => HookEndpointManager.Add<hook_Equals_ColorBlock>(typeof(global::UnityEngine.UI.ColorBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.UI.ColorBlock)], null), value);
            remove => HookEndpointManager.Remove<hook_Equals_ColorBlock>(typeof(global::UnityEngine.UI.ColorBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.UI.ColorBlock)], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref global::UnityEngine.UI.ColorBlock self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UI.ColorBlock self, object obj);
        public static event hook_Equals_object Equals_object
        {
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.UI.ColorBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object)], null), value);
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.UI.ColorBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object)], null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref global::UnityEngine.UI.ColorBlock self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UI.ColorBlock self);
        /// <summary>
        /// Hooking GetHashCode affects every hash of a ColorBlock, such as a Dictionary key lookup,
        /// so any hook must still return equal hashes for values that the Equals methods, hooked or
        /// not, treat as equal.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // The empty Type array limits the match to the parameterless GetHashCode.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.UI.ColorBlock).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.UI.ColorBlock).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace IL.UnityEngine.UI
{
    /// <summary>
    /// Contains all available IL-hooks for UnityEngine.UI.ColorBlock.<br/>
    /// See <see cref="T:MonoMod.RuntimeDetour.HookGen.HookEndpointManager" /> for info about adding/removing hooks.
    /// </summary>
    public static class ColorBlock
    {
        /// <summary>
        /// Each IL event uses the matching On hook delegate type as its generic argument, so every
        /// manipulator lands on the same overload that its On counterpart resolves.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_ColorBlock
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.ColorBlock.hook_Equals_ColorBlock>(typeof(global::UnityEngine.UI.ColorBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.UI.ColorBlock)], null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ColorBlock.hook_Equals_ColorBlock>(typeof(global::UnityEngine.UI.ColorBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::UnityEngine.UI.ColorBlock)], null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UI.ColorBlock.hook_Equals_object>(typeof(global::UnityEngine.UI.ColorBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object)], null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ColorBlock.hook_Equals_object>(typeof(global::UnityEngine.UI.ColorBlock).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object)], null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // new Type[] { } matches the same empty parameter list as new Type[0] in the On class,
            // so both events resolve the same GetHashCode.
            add => HookEndpointManager.Modify<On.UnityEngine.UI.ColorBlock.hook_GetHashCode>(typeof(global::UnityEngine.UI.ColorBlock).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UI.ColorBlock.hook_GetHashCode>(typeof(global::UnityEngine.UI.ColorBlock).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
