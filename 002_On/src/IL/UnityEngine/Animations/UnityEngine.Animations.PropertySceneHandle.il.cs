/*
 * Lets callers rewrite the IL body of nine instance methods of
 * UnityEngine.Animations.PropertySceneHandle by subscribing an ILContext.Manipulator to the static
 * event of the same name. Each add accessor finds the target method through reflection, by name
 * and exact parameter list, and passes it with the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and passes the manipulator to Unmodify. The class keeps
 * no state of its own: HookEndpointManager holds every registration. The reflection lookup runs
 * again on every add and every remove and is never cached.
 */
using System;
using MonoMod;
using MonoMod.Cil;

namespace IL.UnityEngine.Animations {
    /// <summary>
    /// Shares its name with the On class for the same Unity type and differs only in namespace and
    /// in the manager calls it makes: Modify and Unmodify here, which edit method bodies, against
    /// Add and Remove there, which wrap calls.
    /// </summary>
    public static class PropertySceneHandle {
        /// <summary>
        /// A manipulator added here is handed the IL of IsValid(AnimationStream) to edit, so what
        /// it changes applies to the method body itself rather than being run as a wrapper around
        /// each call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsValid {
            add
            {
                // The flags match public and non-public instance methods but never static ones.
                // The Type[] holds only AnimationStream because the receiver is the implicit this
                // of an instance method and is not listed. The generic argument names the On
                // delegate for the same method, while the value passed is the manipulator. If no
                // method matches, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_IsValid>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("IsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
            // Removal must repeat exactly the same name, flags and parameter list as the add
            // accessor, so that Unmodify gets the same MethodBase that Modify received; if only
            // one of the two lookups is changed, they stop agreeing.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_IsValid>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("IsValid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets Resolve(AnimationStream), which returns nothing, so any edit made here can only
        /// change the method's side effects and not a returned value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Resolve {
            add
            {
                // The lookup has the same shape as IsValid's: the name changes, and the single
                // parameter type stays AnimationStream.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_Resolve>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("Resolve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
            remove
            {
                // Mirrors the add accessor above line for line; keep the two in step when the
                // target signature changes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_Resolve>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("Resolve", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets IsResolved(AnimationStream), the bool query that sits beside Resolve; editing
        /// one of these bodies leaves the other unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsResolved {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_IsResolved>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("IsResolved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_IsResolved>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("IsResolved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the float getter GetFloat(AnimationStream); the AnimationStream argument is the
        /// only parameter that takes part in overload selection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFloat {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetFloat>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("GetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetFloat>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("GetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets SetFloat, the first member here whose lookup lists two parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFloat {
            add
            {
                // The order in the Type[] must match the declared order: {AnimationStream, float}
                // finds SetFloat, while {float, AnimationStream} matches nothing and GetMethod
                // returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetFloat>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("SetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(float)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetFloat>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("SetFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetInt(AnimationStream), the int counterpart of GetFloat, with the same
        /// one-parameter lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInt {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetInt>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("GetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetInt>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("GetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets SetInt(AnimationStream, int); the second entry is typeof(int), so the float and
        /// bool setters are never matched by mistake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetInt {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetInt>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("SetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(int)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetInt>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("SetInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetBool(AnimationStream); the lookup is identical to GetInt's apart from the
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBool {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetBool>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("GetBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_GetBool>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("GetBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets SetBool(AnimationStream, bool), the last of the three setters; its lookup
        /// differs from SetInt's only in the name and the bool entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBool {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetBool>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("SetBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(bool)}, null), value);
            }
            remove
            {
                // As with every remove accessor here, the manipulator passed in is the one handed
                // to Unmodify; the add accessor does nothing else that this needs to undo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.PropertySceneHandle.hook_SetBool>(typeof(global::UnityEngine.Animations.PropertySceneHandle).GetMethod("SetBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Animations.AnimationStream),typeof(bool)}, null), value);
            }
        }
        
    }
}
