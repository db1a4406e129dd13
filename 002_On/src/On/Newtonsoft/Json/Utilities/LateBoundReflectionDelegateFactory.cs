/*
 * Exposes On-style hook events for CreateParameterizedConstructor and the parameterless
 * constructor of Newtonsoft.Json's LateBoundReflectionDelegateFactory. Adding a handler registers
 * it with HookEndpointManager.Add against the member found by reflection, so the handler runs in
 * place of that member. Removing the handler calls HookEndpointManager.Remove with the same
 * target.
 */
namespace On.Newtonsoft.Json.Utilities;
public static partial class LateBoundReflectionDelegateFactory {


        public static event hook_CreateParameterizedConstructor CreateParameterizedConstructor {
            // The lookup uses Instance flags and one MethodBase parameter, matching the IL event
            // for this method so both kinds of hook address one target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateParameterizedConstructor>(typeof(global::Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory).GetMethod("CreateParameterizedConstructor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Reflection.MethodBase) }, null), value);
            // This repeats the add lookup each time, and the two must stay identical for Remove to
            // address the method that Add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateParameterizedConstructor>(typeof(global::Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory).GetMethod("CreateParameterizedConstructor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Reflection.MethodBase) }, null), value);
        }

        public static event hook_ctor ctor {
            // GetConstructor with Type.EmptyTypes hooks only the parameterless constructor,
            // including a non-public one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Utilities.LateBoundReflectionDelegateFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
}
#pragma warning restore CS0067 // The event 'event' is never used
#pragma warning restore CA1508 // Avoid dead conditional code
