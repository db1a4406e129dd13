/*
 * Provides IL-manipulation events for three parameterless instance members of the global
 * SetPropertyBlock type: Start, Apply and its constructor. Each add accessor resolves the target
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify, which applies
 * the edit to that member's IL. Each remove accessor performs the identical lookup and calls
 * Unmodify. The hook delegate type given as the generic argument comes from the
 * On.SetPropertyBlock class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SetPropertyBlock
    {
        /// <summary>
        /// The lookup runs again on every subscription and unsubscription, and nothing is cached
        /// between calls.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.SetPropertyBlock.hook_Start>((MethodInfo)typeof(global::SetPropertyBlock).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.SetPropertyBlock.hook_Start>((MethodInfo)typeof(global::SetPropertyBlock).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Apply
        {
            add
            {
                // new Type[0] asks for the overload with no parameters, so an Apply that takes
                // arguments would not be chosen.
                HookEndpointManager.Modify<On.SetPropertyBlock.hook_Apply>((MethodInfo)typeof(global::SetPropertyBlock).GetMethod("Apply", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.SetPropertyBlock.hook_Apply>((MethodInfo)typeof(global::SetPropertyBlock).GetMethod("Apply", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The lookup resolves to a ConstructorInfo, so the manipulator works on the
                // constructor body.
                HookEndpointManager.Modify<On.SetPropertyBlock.hook_ctor>((ConstructorInfo)typeof(global::SetPropertyBlock).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.SetPropertyBlock.hook_ctor>((ConstructorInfo)typeof(global::SetPropertyBlock).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
