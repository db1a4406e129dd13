/*
 * Lets callers attach IL manipulators to the parameterless instance Update method and the
 * parameterless constructor of the global SetObjectScaleToCameraSize type. Adding a manipulator
 * hands it, with the reflected target, to HookEndpointManager.Modify, and removing it calls
 * Unmodify with the same target.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SetObjectScaleToCameraSize
    {
        /// <summary>
        /// The BindingFlags combine Public and NonPublic with Instance. Update is found at any
        /// access level, but a static Update would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.SetObjectScaleToCameraSize.hook_Update>((MethodInfo)typeof(global::SetObjectScaleToCameraSize).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.SetObjectScaleToCameraSize.hook_Update>((MethodInfo)typeof(global::SetObjectScaleToCameraSize).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array restricts the lookup to the constructor that takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SetObjectScaleToCameraSize.hook_ctor>((ConstructorInfo)typeof(global::SetObjectScaleToCameraSize).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.SetObjectScaleToCameraSize.hook_ctor>((ConstructorInfo)typeof(global::SetObjectScaleToCameraSize).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
