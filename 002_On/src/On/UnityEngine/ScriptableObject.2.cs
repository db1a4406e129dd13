/*
 * Exposes On-style hooks for seven members of UnityEngine.ScriptableObject. For each member, a
 * hook_ delegate receives an orig_ delegate followed by the original arguments, with self first
 * for instance members. Its event forwards the subscriber and the reflected target to
 * HookEndpointManager.Add or Remove. Inside a hook, invoking orig continues into the rest of the
 * hook chain and the original body, while not invoking it skips that work. For members that return
 * a value, whatever the hook returns is what callers receive. The IL.UnityEngine.ScriptableObject
 * events use these hook_ types as generic arguments.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine {
    /// <summary>
    /// A class to hook methods of <see cref="global::UnityEngine.ScriptableObject"/>.
    /// </summary>
    public static class ScriptableObject {

        /// <summary>
        /// Delegate type for the ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ScriptableObject self);
        /// <summary>
        /// Delegate type for the <c>orig</c> callback in the ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ScriptableObject self);

        /// <summary>
        /// Add a hook to ScriptableObject::.ctor().<br/>
        /// </summary>
        public static event hook_ctor ctor {
            // The hook's self is the ScriptableObject under construction, and code placed before
            // the orig call runs before the constructor body has run. The empty Type array limits
            // the target to the parameterless constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ScriptableObject).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // Remove must get the same hook_ctor delegate that was added, and it resolves the
            // constructor exactly as add does. A lambda written a second time at the removal site
            // is a new delegate and generally will not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ScriptableObject).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// Delegate type for the SetDirty hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig, global::UnityEngine.ScriptableObject self);
        /// <summary>
        /// Delegate type for the <c>orig</c> callback in the SetDirty hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::UnityEngine.ScriptableObject self);

        /// <summary>
        /// Add a hook to ScriptableObject::SetDirty().<br/>
        /// </summary>
        public static event hook_SetDirty SetDirty {
            // SetDirty has no arguments besides self, so a hook that never calls orig(self)
            // suppresses the original call entirely. Instance flags are needed to match this
            // non-static member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDirty>(typeof(global::UnityEngine.ScriptableObject).GetMethod("SetDirty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
            // This repeats the Instance, no-parameter lookup from add so the detour is removed
            // from the same SetDirty.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDirty>(typeof(global::UnityEngine.ScriptableObject).GetMethod("SetDirty", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{}, null), value);
        }


        /// <summary>
        /// Delegate type for the CreateInstance_string hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScriptableObject hook_CreateInstance_string(orig_CreateInstance_string orig, string className);
        /// <summary>
        /// Delegate type for the <c>orig</c> callback in the CreateInstance_string hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScriptableObject orig_CreateInstance_string(string className);

        /// <summary>
        /// Add a hook to ScriptableObject::CreateInstance(String).<br/>
        /// </summary>
        public static event hook_CreateInstance_string CreateInstance_string {
            // A hook may call orig with a different className, or return another instance
            // altogether; its return value is what callers of CreateInstance(string) get. The
            // {string} Type array picks this overload among the three CreateInstance targets.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance_string>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), value);
            // Removal must use the {string} lookup, or it would address one of the other
            // CreateInstance overloads.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance_string>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Delegate type for the CreateInstance_Type hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScriptableObject hook_CreateInstance_Type(orig_CreateInstance_Type orig, System.Type type);
        /// <summary>
        /// Delegate type for the <c>orig</c> callback in the CreateInstance_Type hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScriptableObject orig_CreateInstance_Type(System.Type type);

        /// <summary>
        /// Add a hook to ScriptableObject::CreateInstance(Type).<br/>
        /// </summary>
        public static event hook_CreateInstance_Type CreateInstance_Type {
            // This is selected by a single System.Type parameter. The hook sees the type argument
            // before orig creates anything, so it can substitute either the type passed on or the
            // instance returned.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance_Type>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Type)}, null), value);
            // This mirrors the single-Type lookup in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance_Type>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Type)}, null), value);
        }

        /// <summary>
        /// Delegate type for the CreateInstance_Type_Action1 hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScriptableObject hook_CreateInstance_Type_Action1(orig_CreateInstance_Type_Action1 orig, System.Type type, System.Action<global::UnityEngine.ScriptableObject> initialize);
        /// <summary>
        /// Delegate type for the <c>orig</c> callback in the CreateInstance_Type_Action1 hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScriptableObject orig_CreateInstance_Type_Action1(System.Type type, System.Action<global::UnityEngine.ScriptableObject> initialize);

        /// <summary>
        /// Add a hook to ScriptableObject::CreateInstance(Type, Action`1).<br/>
        /// </summary>
        public static event hook_CreateInstance_Type_Action1 CreateInstance_Type_Action1 {
            // The initialize callback reaches the hook unchanged. The hook can forward it, wrap it
            // in another Action or replace it, and orig runs with whatever it is given. The
            // reflection lookup needs the closed Action<global::UnityEngine.ScriptableObject> type
            // to match the declared parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance_Type_Action1>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Type), typeof(System.Action<global::UnityEngine.ScriptableObject>)}, null), value);
            // The same two-parameter lookup as add is needed for Remove to find this registration.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance_Type_Action1>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateInstance", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Type), typeof(System.Action<global::UnityEngine.ScriptableObject>)}, null), value);
        }

        /// <summary>
        /// Delegate type for the CreateScriptableObjectInstanceFromType hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScriptableObject hook_CreateScriptableObjectInstanceFromType(orig_CreateScriptableObjectInstanceFromType orig, System.Type type, bool applyDefaultsAndReset);
        /// <summary>
        /// Delegate type for the <c>orig</c> callback in the CreateScriptableObjectInstanceFromType hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ScriptableObject orig_CreateScriptableObjectInstanceFromType(System.Type type, bool applyDefaultsAndReset);

        /// <summary>
        /// Add a hook to ScriptableObject::CreateScriptableObjectInstanceFromType(Type, Boolean).<br/>
        /// </summary>
        public static event hook_CreateScriptableObjectInstanceFromType CreateScriptableObjectInstanceFromType {
            // applyDefaultsAndReset reaches the original only through the value the hook passes to
            // orig, so a hook can forward it or pass a different bool. The lookup is static with a
            // (Type, bool) signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateScriptableObjectInstanceFromType>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateScriptableObjectInstanceFromType", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Type), typeof(bool)}, null), value);
            // Removal resolves the same static (Type, bool) method as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateScriptableObjectInstanceFromType>(typeof(global::UnityEngine.ScriptableObject).GetMethod("CreateScriptableObjectInstanceFromType", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(System.Type), typeof(bool)}, null), value);
        }

        /// <summary>
        /// Delegate type for the ResetAndApplyDefaultInstances hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetAndApplyDefaultInstances(orig_ResetAndApplyDefaultInstances orig, global::UnityEngine.Object obj);
        /// <summary>
        /// Delegate type for the <c>orig</c> callback in the ResetAndApplyDefaultInstances hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetAndApplyDefaultInstances(global::UnityEngine.Object obj);

        /// <summary>
        /// Add a hook to ScriptableObject::ResetAndApplyDefaultInstances(Object).<br/>
        /// </summary>
        public static event hook_ResetAndApplyDefaultInstances ResetAndApplyDefaultInstances {
            // obj is typed as global::UnityEngine.Object in both the delegate and the reflection
            // lookup, and System.Object would match neither. The method returns nothing, so a hook
            // acts only through side effects and through whether and how it calls orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetAndApplyDefaultInstances>(typeof(global::UnityEngine.ScriptableObject).GetMethod("ResetAndApplyDefaultInstances", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
            // This mirrors the add lookup; the delegate passed in must be the one that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetAndApplyDefaultInstances>(typeof(global::UnityEngine.ScriptableObject).GetMethod("ResetAndApplyDefaultInstances", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
        }

    }
}
