/*
 * Offers IL-manipulation events for the parameterless Update method and the parameterless
 * constructor of the global SetRenderTextureToCameraSize type. Each add accessor reflects the
 * target and hands it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor
 * repeats the lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class SetRenderTextureToCameraSize
    {
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The hook_Update generic argument ties this IL edit to the delegate type of the
                // matching On event for the same method.
                HookEndpointManager.Modify<On.SetRenderTextureToCameraSize.hook_Update>((MethodInfo)typeof(global::SetRenderTextureToCameraSize).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.SetRenderTextureToCameraSize.hook_Update>((MethodInfo)typeof(global::SetRenderTextureToCameraSize).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array means only a constructor with no parameters is matched.
                HookEndpointManager.Modify<On.SetRenderTextureToCameraSize.hook_ctor>((ConstructorInfo)typeof(global::SetRenderTextureToCameraSize).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.SetRenderTextureToCameraSize.hook_ctor>((ConstructorInfo)typeof(global::SetRenderTextureToCameraSize).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
            }
        }
    }
}
