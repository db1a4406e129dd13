#pragma warning disable CS0108 // hides inherited member
using System;
using MonoMod.Cil;

namespace IL.UnityEngine {
    /// <summary>
    /// A class to hook methods of <see cref="global::UnityEngine.ScriptableObject"/>.
    /// </summary>
    public static class ScriptableObject {

        /// <summary>
        /// Add a hook to ScriptableObject::.ctor().<br/>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor, and Public together with NonPublic lets the lookup succeed whatever its
            // visibility. The global:: prefix is required: inside namespace IL.UnityEngine a bare
            // UnityEngine resolves to this namespace, so ScriptableObject would mean this static
            // class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ScriptableObject.hook_ctor>(typeof(global::UnityEngine.ScriptableObject).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // Unmodify must receive the same manipulator that was passed to Modify. This lookup
            // must also stay identical to the one in add, or removal would aim at a different
            // method than the one that was modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ScriptableObject.hook_ctor>(typeof(global::UnityEngine.ScriptableObject).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Add a hook to ScriptableObject::SetDirty().<br/>
        /// </summary>
        public static event ILContext.Manipulator SetDirty {
            // SetDirty is resolved with BindingFlags.Instance and no parameters. GetMethod only
            // returns members whose static or instance kind matches the flags, so Static here
            // would not find it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ScriptableObject.hook_SetDirty>(typeof(global::UnityEngine.ScriptableObject).GetMethod("SetDirty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // This repeats the add lookup exactly, so the manipulator is detached from the same
            // SetDirty it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ScriptableObject.hook_SetDirty>(typeof(global::UnityEngine.ScriptableObject).GetMethod("SetDirty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }


        /// <summary>
        /// Add a hook to ScriptableObject::CreateInstance(String).<br/>
        /// </summary>
        public static event ILContext.Manipulator CreateInstance_string {
            // Three events in this class target CreateInstance, and only the parameter Type array
            // tells them apart. The single string entry selects the overload that takes a class
            // name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ScriptableObject.hook_CreateInstance_string>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), value);
            // This uses the same {string} signature as add; changing one without the other splits
            // add and remove across different overloads.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ScriptableObject.hook_CreateInstance_string>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Add a hook to ScriptableObject::CreateInstance(Type).<br/>
        /// </summary>
        public static event ILContext.Manipulator CreateInstance_Type {
            // This selects the CreateInstance overload whose only parameter is a System.Type.
            // Passing {typeof(string)} instead would silently target the class-name overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ScriptableObject.hook_CreateInstance_Type>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Type)}, null), value);
            // Removal resolves the same single-Type overload as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ScriptableObject.hook_CreateInstance_Type>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Type)}, null), value);
        }

        /// <summary>
        /// Add a hook to ScriptableObject::CreateInstance(Type, Action`1).<br/>
        /// </summary>
        public static event ILContext.Manipulator CreateInstance_Type_Action1 {
            // The second entry must be the closed generic
            // Action<global::UnityEngine.ScriptableObject>. An Action over any other type argument
            // does not equal the declared parameter type, so the lookup would not select this
            // overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ScriptableObject.hook_CreateInstance_Type_Action1>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Type), typeof(System.Action<global::UnityEngine.ScriptableObject>)}, null), value);
            // This mirrors the two-parameter lookup in add, so both accessors keep referring to
            // the same overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ScriptableObject.hook_CreateInstance_Type_Action1>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Type), typeof(System.Action<global::UnityEngine.ScriptableObject>)}, null), value);
        }

        /// <summary>
        /// Add a hook to ScriptableObject::CreateScriptableObjectInstanceFromType(Type, Boolean).<br/>
        /// </summary>
        public static event ILContext.Manipulator CreateScriptableObjectInstanceFromType {
            // CreateScriptableObjectInstanceFromType is resolved with Static flags and a (Type,
            // bool) signature. Altering either parameter type changes which method, if any, the
            // manipulator is attached to.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ScriptableObject.hook_CreateScriptableObjectInstanceFromType>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateScriptableObjectInstanceFromType", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Type), typeof(bool)}, null), value);
            // This is the same static (Type, bool) lookup as add, needed for Unmodify to find the
            // registration.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ScriptableObject.hook_CreateScriptableObjectInstanceFromType>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateScriptableObjectInstanceFromType", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Type), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Add a hook to ScriptableObject::ResetAndApplyDefaultInstances(Object).<br/>
        /// </summary>
        public static event ILContext.Manipulator ResetAndApplyDefaultInstances {
            // global::UnityEngine.Object is the engine's base object type, not System.Object.
            // Writing typeof(object) would describe a different parameter, and the method would
            // not be matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.ScriptableObject.hook_ResetAndApplyDefaultInstances>(typeof(global::UnityEngine.ScriptableObject).GetMethod("ResetAndApplyDefaultInstances", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
            // Removal must name the same UnityEngine.Object parameter as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.ScriptableObject.hook_ResetAndApplyDefaultInstances>(typeof(global::UnityEngine.ScriptableObject).GetMethod("ResetAndApplyDefaultInstances", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
        }

    }
}
