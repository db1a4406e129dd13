/*
 * Lets callers wrap two members of the game's UltraWideAdjustement_Canvas class with delegate
 * hooks: its parameterless Update method and its parameterless instance constructor. Each target
 * has an orig_ delegate taking the instance as self, and a hook_ delegate that receives orig plus
 * self. The event accessors register the hook through HookEndpointManager.Add and Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On
{
    /// <summary>
    /// global:: keeps every reference pointing at the game class rather than this static class of
    /// the same name.
    /// </summary>
    public static class UltraWideAdjustement_Canvas
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UltraWideAdjustement_Canvas self);
        /// <summary>
        /// An Update hook replaces the call. Unless it invokes orig(self), the original Update body
        /// is skipped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UltraWideAdjustement_Canvas self);
        public static event hook_Update Update
        {
            // The lookup finds Update at any access level but only as a parameterless instance
            // method.
            add => HookEndpointManager.Add<hook_Update>((MethodInfo)typeof(global::UltraWideAdjustement_Canvas).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>((MethodInfo)typeof(global::UltraWideAdjustement_Canvas).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UltraWideAdjustement_Canvas self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UltraWideAdjustement_Canvas self);
        /// <summary>
        /// A ctor hook runs when an instance is constructed through the parameterless constructor.
        /// Code before orig(self) sees fields the constructor has not yet set.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::UltraWideAdjustement_Canvas).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal needs a delegate equal to the one added, so keep a reference to the hook
            // rather than passing a new lambda.
            remove => HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::UltraWideAdjustement_Canvas).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
