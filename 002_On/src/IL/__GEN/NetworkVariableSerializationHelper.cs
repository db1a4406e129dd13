/*
 * Lets callers attach or detach an ILContext.Manipulator on the static, parameterless
 * InitializeSerialization method of __GEN.NetworkVariableSerializationHelper.
 * HookEndpointManager.Modify and Unmodify do the work, using a MethodInfo found by reflection on
 * each call.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.__GEN
{
    public static class NetworkVariableSerializationHelper
    {
        /// <summary>
        /// The Static and empty-parameter lookup matches only an InitializeSerialization that takes
        /// no arguments.
        /// </summary>
        public static event ILContext.Manipulator InitializeSerialization {
            add => HookEndpointManager.Modify<global::On.__GEN.NetworkVariableSerializationHelper.hook_InitializeSerialization>(typeof(global::__GEN.NetworkVariableSerializationHelper).GetMethod("InitializeSerialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.__GEN.NetworkVariableSerializationHelper.hook_InitializeSerialization>(typeof(global::__GEN.NetworkVariableSerializationHelper).GetMethod("InitializeSerialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
        }
    }
}
