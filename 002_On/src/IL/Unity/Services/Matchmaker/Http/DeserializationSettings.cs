/*
 * Lets callers rewrite the IL of the parameterless Matchmaker Http DeserializationSettings
 * constructor through the ctor event. Both accessors reflect over the same constructor and forward
 * the manipulator to HookEndpointManager.Modify or Unmodify.
 */
namespace IL.Unity.Services.Matchmaker.Http {
    using global::System;

    using global::System.Reflection;

    using MonoMod.RuntimeDetour;

    using MonoMod.RuntimeDetour.HookGen;

    using MonoMod.Cil;

    using global::System.Collections.Generic;

    using global::System.Collections;

    using MethodTable = On.Unity.Services.Matchmaker.Http.DeserializationSettings;

    public static class DeserializationSettings {
        public static event ILContext.Manipulator ctor {
            add {
                // An empty Type array selects the constructor with no parameters; public and
                // non-public instance constructors are both searched.
                HookEndpointManager.Modify<MethodTable.hook_ctor>(typeof(global::Unity.Services.Matchmaker.Http.DeserializationSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The lookup repeats the add one exactly so the manipulator is detached from the
                // same method.
                HookEndpointManager.Unmodify<MethodTable.hook_ctor>(typeof(global::Unity.Services.Matchmaker.Http.DeserializationSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
