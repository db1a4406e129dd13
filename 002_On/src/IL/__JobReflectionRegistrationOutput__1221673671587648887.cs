/*
 * Exposes IL-manipulation events for two static, parameterless methods of
 * __JobReflectionRegistrationOutput__1221673671587648887, named CreateJobReflectionData and
 * EarlyInit. Each add or remove looks up its method by reflection and calls
 * HookEndpointManager.Modify or Unmodify with the manipulator.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class __JobReflectionRegistrationOutput__1221673671587648887
    {
        /// <summary>
        /// Public and NonPublic are both set, so this lookup also finds a private
        /// CreateJobReflectionData, provided it is static and has no parameters.
        /// </summary>
        public static event ILContext.Manipulator CreateJobReflectionData {
            add => HookEndpointManager.Modify<global::On.__JobReflectionRegistrationOutput__1221673671587648887.hook_CreateJobReflectionData>(typeof(global::__JobReflectionRegistrationOutput__1221673671587648887).GetMethod("CreateJobReflectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.__JobReflectionRegistrationOutput__1221673671587648887.hook_CreateJobReflectionData>(typeof(global::__JobReflectionRegistrationOutput__1221673671587648887).GetMethod("CreateJobReflectionData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// EarlyInit is resolved the same way; if no matching method exists, GetMethod returns
        /// null.
        /// </summary>
        public static event ILContext.Manipulator EarlyInit {
            add => HookEndpointManager.Modify<global::On.__JobReflectionRegistrationOutput__1221673671587648887.hook_EarlyInit>(typeof(global::__JobReflectionRegistrationOutput__1221673671587648887).GetMethod("EarlyInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.__JobReflectionRegistrationOutput__1221673671587648887.hook_EarlyInit>(typeof(global::__JobReflectionRegistrationOutput__1221673671587648887).GetMethod("EarlyInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{}, null), value);
        }
    }
}
