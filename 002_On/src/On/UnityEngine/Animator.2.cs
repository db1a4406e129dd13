/*
 * Lets callers attach handlers to methods of UnityEngine.Animator as static C# events, with
 * MonoMod's HookEndpointManager installing the detours at runtime. Each += runs an add accessor
 * that finds the target method by reflection, from its name and exact parameter types, and passes
 * that MethodBase and the handler to HookEndpointManager.Add. Each -= repeats the same lookup and
 * passes the result to HookEndpointManager.Remove. No MethodBase is cached, so every subscribe or
 * unsubscribe does a fresh GetMethod search. Overloaded targets such as Play get one event each,
 * and a suffix lists the parameter types in order.
 */
namespace On.UnityEngine {
    public static partial class Animator {
        /// <summary>
        /// Hooks the PlayInFixedTime overload that takes two ints. The Type array {int, int} must
        /// match both the count and the order of the parameters. That is what makes GetMethod
        /// choose this overload over the one-int form, which the PlayInFixedTime_int event hooks.
        /// </summary>
        public static event Animator.hook_PlayInFixedTime_int_int PlayInFixedTime_int_int {
            // Runs once per +=. For example, "On.UnityEngine.Animator.PlayInFixedTime_int_int +=
            // h" runs this body with value set to h.
            add {
                // Public | NonPublic | Instance finds the method at any access level, but only as
                // an instance member. If nothing matches, GetMethod returns null, and that null is
                // what reaches Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_PlayInFixedTime_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            // Runs once per -=, with value set to the delegate on the right-hand side.
            // HookEndpointManager matches it against what was added, so keep a reference to the
            // handler you subscribed and remove that same object.
            remove {
                // This lookup must stay character-for-character equal to the one in add. If the
                // two drifted apart, Remove would be asked about a different MethodBase than the
                // one the handler was registered on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_PlayInFixedTime_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The lone typeof(int) in the array is all that separates this overload from the two-int
        /// one. Both share the name PlayInFixedTime, so adding or dropping a type here silently
        /// retargets the hook.
        /// </summary>
        public static event Animator.hook_PlayInFixedTime_int PlayInFixedTime_int {
            add {
                // The lookup resolves to PlayInFixedTime(int) on the Animator instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_PlayInFixedTime_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_PlayInFixedTime_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is the first of six events aimed at methods named "Play". They all pass the same
        /// name, so only the Type array picks the overload, here string then int. Writing {int,
        /// string} instead would ask for a signature in the other order.
        /// </summary>
        public static event Animator.hook_Play_string_int Play_string_int {
            add {
                // Worked case: GetMethod("Play", flags, null, [string, int], null) returns only a
                // method whose first parameter is exactly string and whose second is exactly int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_Play_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_Play_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the one-argument Play that takes a string. It is distinct from Play_int, which
        /// takes an int, even though both have a single parameter.
        /// </summary>
        public static event Animator.hook_Play_string Play_string {
            add {
                // The array holds a single string type, so any Play with more parameters is
                // ignored by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_Play_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_Play_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the three-parameter Play whose parameters are string, int, float. It has the
        /// same count as Play_int_int_float, and only the first type tells the two apart.
        /// </summary>
        public static event Animator.hook_Play_string_int_float Play_string_int_float {
            add {
                // The float must be typeof(float) and not typeof(double). GetMethod compares exact
                // types, and a double here would not match a float parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_Play_string_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_Play_string_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Differs from Play_string_int_float only in the first type, int instead of string. Mixing
        /// up the two arrays would make each event hook the other's method.
        /// </summary>
        public static event Animator.hook_Play_int_int_float Play_int_int_float {
            add {
                // The lookup resolves to Play(int, int, float).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_Play_int_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_Play_int_int_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the two-int Play. The name and array are the same as in HasState's lookup apart
        /// from the method name, so only that string keeps the two hooks apart.
        /// </summary>
        public static event Animator.hook_Play_int_int Play_int_int {
            add {
                // [int, int] matches neither Play(int) nor Play(int, int, float). Overload
                // selection here requires an exact count.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_Play_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_Play_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the one-int Play, the last of the Play family in this class.
        /// </summary>
        public static event Animator.hook_Play_int Play_int {
            add {
                // Worked case: "Play_int += h" becomes GetMethod("Play", flags, null, [int],
                // null). That lookup returns Play(int) and never Play(string).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_Play_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_Play_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets SetTarget(AvatarTarget, float). The first parameter is the
        /// UnityEngine.AvatarTarget type, fully qualified with global:: so that this On.UnityEngine
        /// namespace does not shadow it.
        /// </summary>
        public static event Animator.hook_SetTarget SetTarget {
            add {
                // The global:: prefix matters. Inside On.UnityEngine, a bare
                // UnityEngine.AvatarTarget would first be looked up under On.UnityEngine.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_SetTarget>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarTarget), typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_SetTarget>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("SetTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarTarget), typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets IsControlled, which takes a single UnityEngine.Transform.
        /// </summary>
        public static event Animator.hook_IsControlled IsControlled {
            add {
                // The Transform type is written with global:: for the same reason as in SetTarget.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_IsControlled>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("IsControlled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_IsControlled>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("IsControlled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// IsBoneTransform has the same parameter list as IsControlled, a single Transform. The
        /// method name passed to GetMethod is the only thing separating the two hooks.
        /// </summary>
        public static event Animator.hook_IsBoneTransform IsBoneTransform {
            add {
                // Asks for an instance method named IsBoneTransform with exactly one Transform
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_IsBoneTransform>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("IsBoneTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_IsBoneTransform>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("IsBoneTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets GetBoneTransform, whose parameter is the HumanBodyBones enum. It is matched by
        /// that enum type, so a method taking a plain int would not be selected here.
        /// </summary>
        public static event Animator.hook_GetBoneTransform GetBoneTransform {
            add {
                // typeof(global::UnityEngine.HumanBodyBones) is the enum type itself. The lookup
                // compares it by identity, not by the enum's underlying int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_GetBoneTransform>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetBoneTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.HumanBodyBones) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_GetBoneTransform>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetBoneTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.HumanBodyBones) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetBoneTransformInternal is hooked separately from GetBoneTransform. Both the name and
        /// the parameter type differ: this one takes int where the other takes HumanBodyBones.
        /// </summary>
        public static event Animator.hook_GetBoneTransformInternal GetBoneTransformInternal {
            add {
                // The NonPublic flag matters when the target is not public. Without it, GetMethod
                // would return null for such a member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_GetBoneTransformInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetBoneTransformInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_GetBoneTransformInternal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetBoneTransformInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets StartPlayback with no parameters. The empty Type array asks for the
        /// parameterless overload. Passing null for the array instead would make GetMethod throw
        /// ArgumentNullException.
        /// </summary>
        public static event Animator.hook_StartPlayback StartPlayback {
            add {
                // new Type[] { } is an empty array rather than null, so the lookup means "no
                // parameters" rather than failing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_StartPlayback>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("StartPlayback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_StartPlayback>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("StartPlayback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless StopPlayback, the counterpart of StartPlayback above. Each is
        /// hooked on its own, so a handler on one never sees calls to the other.
        /// </summary>
        public static event Animator.hook_StopPlayback StopPlayback {
            add {
                // The empty Type array selects the overload that takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_StopPlayback>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("StopPlayback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_StopPlayback>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("StopPlayback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets StartRecording(int), looked up with a single int parameter.
        /// </summary>
        public static event Animator.hook_StartRecording StartRecording {
            add {
                // The lookup is an instance lookup, so the hook targets the method as called on an
                // Animator object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_StartRecording>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("StartRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_StartRecording>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("StartRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless StopRecording. Unlike StartRecording, its Type array is empty.
        /// </summary>
        public static event Animator.hook_StopRecording StopRecording {
            add {
                // Looks up StopRecording with an empty parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_StopRecording>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("StopRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_StopRecording>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("StopRecording", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless ClearInternalControllerPlayable.
        /// </summary>
        public static event Animator.hook_ClearInternalControllerPlayable ClearInternalControllerPlayable {
            add {
                // If Animator has no instance method by this name and signature, the cast passes
                // null on to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_ClearInternalControllerPlayable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("ClearInternalControllerPlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_ClearInternalControllerPlayable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("ClearInternalControllerPlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets HasState(int, int). Its lookup differs from Play_int_int's only in the method
        /// name string.
        /// </summary>
        public static event Animator.hook_HasState HasState {
            add {
                // Looks up HasState with exactly two int parameters, in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_HasState>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("HasState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_HasState>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("HasState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// StringToHash is the only event in this class whose lookup uses BindingFlags.Static
        /// instead of Instance. With Instance, GetMethod would not find a static method and would
        /// return null.
        /// </summary>
        public static event Animator.hook_StringToHash StringToHash {
            add {
                // Static is required here because StringToHash is looked up as a type-level
                // method. Swapping it for Instance would change the result to null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_StringToHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("StringToHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove must repeat the Static flag as well. Otherwise its lookup would not yield
                // the same MethodBase that add registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_StringToHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("StringToHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetStats.
        /// </summary>
        public static event Animator.hook_GetStats GetStats {
            add {
                // The empty array means only a zero-argument GetStats qualifies.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_GetStats>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_GetStats>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnUpdateModeChanged.
        /// </summary>
        public static event Animator.hook_OnUpdateModeChanged OnUpdateModeChanged {
            add {
                // Looks up OnUpdateModeChanged by name with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_OnUpdateModeChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("OnUpdateModeChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_OnUpdateModeChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("OnUpdateModeChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless OnCullingModeChanged. Its shape matches OnUpdateModeChanged
        /// apart from the name.
        /// </summary>
        public static event Animator.hook_OnCullingModeChanged OnCullingModeChanged {
            add {
                // Looks up OnCullingModeChanged by name with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_OnCullingModeChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("OnCullingModeChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_OnCullingModeChanged>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("OnCullingModeChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless WriteDefaultPose.
        /// </summary>
        public static event Animator.hook_WriteDefaultPose WriteDefaultPose {
            add {
                // Looks up WriteDefaultPose by name with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_WriteDefaultPose>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("WriteDefaultPose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_WriteDefaultPose>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("WriteDefaultPose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets Update(float). The event name Update belongs to this static class and does not
        /// clash with Animator's own method.
        /// </summary>
        public static event Animator.hook_Update Update {
            add {
                // The lookup requires exactly one float parameter, so a parameterless Update would
                // not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless Rebind.
        /// </summary>
        public static event Animator.hook_Rebind Rebind {
            add {
                // Looks up Rebind by name with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_Rebind>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Rebind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_Rebind>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("Rebind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless ApplyBuiltinRootMotion.
        /// </summary>
        public static event Animator.hook_ApplyBuiltinRootMotion ApplyBuiltinRootMotion {
            add {
                // Looks up ApplyBuiltinRootMotion by name with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_ApplyBuiltinRootMotion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("ApplyBuiltinRootMotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_ApplyBuiltinRootMotion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("ApplyBuiltinRootMotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless EvaluateController.
        /// </summary>
        public static event Animator.hook_EvaluateController EvaluateController {
            add {
                // Looks up EvaluateController by name with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_EvaluateController>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("EvaluateController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_EvaluateController>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("EvaluateController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets GetCurrentStateName(int). It shares its signature shape with GetNextStateName
        /// and ResolveHash, so the method name alone decides which of the three is hooked.
        /// </summary>
        public static event Animator.hook_GetCurrentStateName GetCurrentStateName {
            add {
                // Looks up GetCurrentStateName with a single int parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_GetCurrentStateName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetCurrentStateName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_GetCurrentStateName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetCurrentStateName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets GetNextStateName(int). Its lookup mirrors GetCurrentStateName's, and only the
        /// name string differs.
        /// </summary>
        public static event Animator.hook_GetNextStateName GetNextStateName {
            add {
                // Looks up GetNextStateName with a single int parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_GetNextStateName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetNextStateName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_GetNextStateName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetNextStateName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets ResolveHash(int). The int parameter is matched by type only, so its meaning
        /// plays no part in the lookup.
        /// </summary>
        public static event Animator.hook_ResolveHash ResolveHash {
            add {
                // Looks up ResolveHash with a single int parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_ResolveHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("ResolveHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_ResolveHash>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("ResolveHash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the GetVector overload that takes a string. The _string suffix names the
        /// parameter type, in the same way the Play events are named.
        /// </summary>
        public static event Animator.hook_GetVector_string GetVector_string {
            add {
                // The lookup asks for exactly one string parameter, so any GetVector overload with
                // another parameter type is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Animator.hook_GetVector_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove {
                // Mirrors the add lookup so that Remove resolves the same GetVector(string)
                // MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Animator.hook_GetVector_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Animator).GetMethod("GetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
    }
}
