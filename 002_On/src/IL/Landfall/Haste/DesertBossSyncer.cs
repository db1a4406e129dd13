/*
 * Exposes IL-editing hook points for methods of Landfall.Haste.DesertBossSyncer as static events
 * whose handlers are ILContext.Manipulator callbacks. Each add accessor finds the target member by
 * reflection, using a name string and an exact parameter-type list, and passes it and the handler
 * to HookEndpointManager.Modify, typed with the matching On hook delegate. Each remove accessor
 * repeats the same lookup and passes the handler to Unmodify. The events share only the
 * binding-flags constant and need no call order among themselves.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Imported obsolete API
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1994 // 'async' modifier used without a method body
namespace IL.Landfall.Haste {
    public static partial class DesertBossSyncer  {
        /// <summary>
        /// The flags match public and non-public instance members but not static ones, so every
        /// lookup below finds only instance methods and instance constructors.
        /// </summary>
        private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
        public static event global::MonoMod.Cil.ILContext.Manipulator DoApply {
            // The empty Type array limits GetMethod to a DoApply overload with no parameters; one
            // taking any argument would not match. The lookup is repeated on each add and remove
            // rather than cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DesertBossSyncer.hook_DoApply>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("DoApply", AllInstance, null, new System.Type[] { }, null), value);
            // Remove does the same reflection lookup as add, so both resolve the same MethodInfo
            // as long as the target type is unchanged.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DesertBossSyncer.hook_DoApply>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("DoApply", AllInstance, null, new System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Update is found the same way, by name with no parameters among instance members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DesertBossSyncer.hook_Update>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("Update", AllInstance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DesertBossSyncer.hook_Update>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("Update", AllInstance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The event is named ctor because it targets a constructor rather than a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array and only instance flags selects the
            // parameterless instance constructor, never a static initializer.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DesertBossSyncer.hook_ctor>(typeof(global::Landfall.Haste.DesertBossSyncer).GetConstructor(AllInstance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DesertBossSyncer.hook_ctor>(typeof(global::Landfall.Haste.DesertBossSyncer).GetConstructor(AllInstance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The event name differs from the target: the lookup uses the exact method name
        /// "&lt;OnNetworkSpawn&gt;b__6_0", and the hook delegate type is named after it. The string
        /// and the (int, int) signature must both match for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnIntValueChanged {
            // Both parameter types must be int, in this order, for GetMethod to select this
            // method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DesertBossSyncer.hook_OnNetworkSpawn_b__6_0>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_0", AllInstance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DesertBossSyncer.hook_OnNetworkSpawn_b__6_0>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_0", AllInstance, null, new System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// This targets "&lt;OnNetworkSpawn&gt;b__6_1" with two Vector3 parameters, and its hook
        /// type is hook_OnNetworkSpawn_b__6_1.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFirstVectorChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DesertBossSyncer.hook_OnNetworkSpawn_b__6_1>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_1", AllInstance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DesertBossSyncer.hook_OnNetworkSpawn_b__6_1>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_1", AllInstance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// The target is "&lt;OnNetworkSpawn&gt;b__6_2". It has the same (Vector3, Vector3)
        /// signature as the previous event, so the name string alone tells the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSecondVectorChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DesertBossSyncer.hook_OnNetworkSpawn_b__6_2>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_2", AllInstance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DesertBossSyncer.hook_OnNetworkSpawn_b__6_2>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_2", AllInstance, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// The target is "&lt;OnNetworkSpawn&gt;b__6_3", matched by two Quaternion parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRotationChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DesertBossSyncer.hook_OnNetworkSpawn_b__6_3>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_3", AllInstance, null, new System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DesertBossSyncer.hook_OnNetworkSpawn_b__6_3>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("<OnNetworkSpawn>b__6_3", AllInstance, null, new System.Type[] { typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Quaternion) }, null), value);
        }
        /// <summary>
        /// The event name repeats the target's double-underscore name, __initializeVariables, as it
        /// stands; the target is looked up with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __initializeVariables {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DesertBossSyncer.hook___initializeVariables>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("__initializeVariables", AllInstance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DesertBossSyncer.hook___initializeVariables>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("__initializeVariables", AllInstance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// __initializeRpcs is resolved the same way as the other parameterless methods, by name
        /// among instance members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __initializeRpcs {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DesertBossSyncer.hook___initializeRpcs>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("__initializeRpcs", AllInstance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DesertBossSyncer.hook___initializeRpcs>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("__initializeRpcs", AllInstance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// This is the last hook point; __getTypeName is matched as a parameterless instance
        /// method, the same as DoApply and Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __getTypeName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.DesertBossSyncer.hook___getTypeName>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("__getTypeName", AllInstance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.DesertBossSyncer.hook___getTypeName>(typeof(global::Landfall.Haste.DesertBossSyncer).GetMethod("__getTypeName", AllInstance, null, new System.Type[] { }, null), value);
        }
    }
}
