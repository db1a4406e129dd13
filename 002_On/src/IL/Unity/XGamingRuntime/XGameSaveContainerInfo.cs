/*
 * Lets callers attach IL manipulators that rewrite the body of either constructor of
 * Unity.XGamingRuntime.XGameSaveContainerInfo, with one event for each constructor overload. Each
 * add accessor finds the constructor by reflection and passes it, together with the manipulator,
 * to HookEndpointManager.Modify. Each remove passes the same lookup to Unmodify, so a manipulator
 * comes off only when the delegate that was added is passed back.
 */
using System;
using MonoMod.RuntimeDetour;
using UnityEngine;
using System.Reflection;
using Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime 
{
    public static class XGameSaveContainerInfo
    {
        /// <summary>
        /// Targets the instance constructor whose only parameter is the Interop
        /// XGameSaveContainerInfo type. The Public and NonPublic flags let the lookup match it
        /// whatever its access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_XGameSaveContainerInfo
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveContainerInfo.hook_ctor_XGameSaveContainerInfo>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.XGamingRuntime.Interop.XGameSaveContainerInfo), }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveContainerInfo.hook_ctor_XGameSaveContainerInfo>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Unity.XGamingRuntime.Interop.XGameSaveContainerInfo), }, null), value);
        }

        /// <summary>
        /// The empty Type array matches only the parameterless constructor, which keeps this event
        /// apart from the overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveContainerInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveContainerInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.XGameSaveContainerInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}
