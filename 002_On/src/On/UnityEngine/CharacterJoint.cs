/*
 * Hooks the parameterless instance constructor of UnityEngine.CharacterJoint in two ways. An On
 * event wraps the constructor via HookEndpointManager.Add and Remove. An IL event attaches or
 * detaches an IL manipulator via Modify and Unmodify.
 */
namespace On.UnityEngine {
    public static partial class CharacterJoint {
        public static event hook_ctor ctor {
            // The reflection lookup runs on each subscription and on each removal. Because
            // BindingFlags.NonPublic is included, a non-public parameterless constructor is still
            // found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterJoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterJoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
namespace IL.UnityEngine {
    public static class CharacterJoint {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The IL event reuses On.UnityEngine.CharacterJoint.hook_ctor as its type argument
            // along with the same reflected constructor, so both kinds of event act on one target.
            // Removal needs the delegate instance that was added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CharacterJoint.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterJoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CharacterJoint.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterJoint).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }
    }
}
