/*
 * Lets a subscriber intercept the methods and the constructor of Unity's
 * AnimatorControllerPlayable struct, with one static event per target member: += installs a
 * MonoMod detour on that member and -= removes it. Each event's add and remove accessors find the
 * target by reflection, matching its name, its static or instance binding and its exact parameter
 * types, and pass it together with the handler to HookEndpointManager. HookEndpointManager keeps
 * all of the registration state, and this class keeps none. A handler has the matching hook_
 * delegate type. It receives an orig_ delegate that carries the call onward toward the original
 * member, then the instance by ref for the constructor and instance members, then the call's own
 * arguments. Whatever the handler returns is what the caller gets.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Animations
{
    /// <summary>
    /// A static class with no fields. Every accessor repeats its reflection lookup on each += or
    /// -=, so attaching a hook costs a GetMethod or GetConstructor call each time. Events that
    /// share a method name carry a suffix built from their parameter types, because C# does not let
    /// two events share one name the way methods share one through overloads.
    /// </summary>
    public static class AnimatorControllerPlayable
    {
        /// <summary>
        /// Hooks the static Create that takes a PlayableGraph and a RuntimeAnimatorController. A
        /// handler gets orig_Create and both arguments, and it must return a playable. Returning
        /// orig(graph, controller) keeps the unhooked result. Returning any other value hands that
        /// value to the caller instead. There is no self parameter because the target is static.
        /// </summary>
        public static event hook_Create Create
        {
            // BindingFlags.Static is needed here: every other accessor in this class searches
            // Instance members, and a search limited to those would not see Create. Adding Public
            // and NonPublic lets the lookup match the method whatever its visibility.
            add
            {
                // The Type array pins the overload. Only a Create whose parameters are exactly
                // PlayableGraph and then RuntimeAnimatorController, in that order, is chosen. The
                // null binder and null modifiers leave matching to the default rules.
                HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Playables.PlayableGraph),
                    typeof(global::UnityEngine.RuntimeAnimatorController)
                }, null), value);
            }
            // Runs on -=. It repeats the same lookup so that it names the same MethodBase as add
            // did. The handler must be the same delegate that was subscribed; a new lambda with
            // the same body is a different delegate, so keep a reference to the one you added.
            remove
            {
                HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Playables.PlayableGraph),
                    typeof(global::UnityEngine.RuntimeAnimatorController)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor that takes a PlayableHandle, which is found with
        /// GetConstructor rather than GetMethod. The handler receives the struct by ref, so either
        /// the handler or orig can fill in the value being built. If the handler never calls orig,
        /// the original constructor body does not run for that construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Instance binding selects ordinary constructors, and the single PlayableHandle entry
            // in the array picks the overload with that one parameter.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Playables.PlayableHandle)
                }, null), value);
            }
            // Uses the same constructor lookup as add, so that the detour taken off for this
            // handler is the one add put on.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Playables.PlayableHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance GetHandle, which returns a PlayableHandle. A handler
        /// that returns orig(ref self) leaves the result unchanged. Any other handle it returns is
        /// what the caller receives while the hook is attached.
        /// </summary>
        public static event hook_GetHandle GetHandle
        {
            add
            {
                // An empty Type array, not null, is how GetMethod is told to match only the
                // GetHandle that has no parameters. Passing null for the types argument makes
                // GetMethod throw instead.
                HookEndpointManager.Add<hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Detaches with the same parameterless lookup, so add and remove always name the same
            // target.
            remove
            {
                HookEndpointManager.Remove<hook_GetHandle>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks SetHandle(PlayableHandle). Because self comes in by ref, any change the handler
        /// makes to the struct reaches the caller's copy. Skipping orig means the original
        /// SetHandle body does not run for that call.
        /// </summary>
        public static event hook_SetHandle SetHandle
        {
            add
            {
                // The single-entry Type array matches only the SetHandle whose one parameter is a
                // PlayableHandle.
                HookEndpointManager.Add<hook_SetHandle>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Playables.PlayableHandle)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetHandle>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Playables.PlayableHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks only the typed Equals whose parameter is the AnimatorControllerPlayable struct
        /// itself, since that is the type listed in the array; an Equals(object) is not matched by
        /// this lookup. The handler returns the bool the caller sees.
        /// </summary>
        public static event hook_Equals Equals
        {
            add
            {
                HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Animations.AnimatorControllerPlayable)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetFloat(string). For example, a handler returning orig(ref self, name) * 2 turns
        /// a value the original reports as 0.5 into 1.0 for every caller while it stays attached.
        /// </summary>
        public static event hook_GetFloat_string GetFloat_string
        {
            // Adds a handler on the string overload only. Subscribers to GetFloat_int are attached
            // to a different MethodBase.
            add
            {
                HookEndpointManager.Add<hook_GetFloat_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFloat_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetFloat(int), the id-based sibling of GetFloat_string. A hook on the string
        /// overload is not attached here, so code that must see every float read subscribes to both
        /// events.
        /// </summary>
        public static event hook_GetFloat_int GetFloat_int
        {
            add
            {
                HookEndpointManager.Add<hook_GetFloat_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFloat_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetFloat(string, float). The handler can change the value before it reaches orig:
        /// orig(ref self, name, Math.Max(value, 0f)) turns -3 into 0. It can also skip orig to drop
        /// the write entirely.
        /// </summary>
        public static event hook_SetFloat_string_float SetFloat_string_float
        {
            add
            {
                // The Type array lists string before float, and both entries must match in that
                // order for this overload to be selected.
                HookEndpointManager.Add<hook_SetFloat_string_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetFloat_string_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Id-based counterpart of SetFloat_string_float, matched by the types int and then float.
        /// Reversing the two entries would describe a different signature from the one hooked here.
        /// </summary>
        public static event hook_SetFloat_int_float SetFloat_int_float
        {
            add
            {
                HookEndpointManager.Add<hook_SetFloat_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetFloat_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetFloat", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetBool(string). The bool the handler returns is what the caller reads, so
        /// returning true without calling orig forces the value on for as long as the hook is
        /// attached.
        /// </summary>
        public static event hook_GetBool_string GetBool_string
        {
            add
            {
                HookEndpointManager.Add<hook_GetBool_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetBool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBool_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetBool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetBool(int), the id overload. It needs its own subscription, separate from
        /// GetBool_string.
        /// </summary>
        public static event hook_GetBool_int GetBool_int
        {
            add
            {
                HookEndpointManager.Add<hook_GetBool_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetBool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBool_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetBool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetBool(string, bool). The handler sees the name and the new value before the
        /// original runs, and it can observe, change or drop the write.
        /// </summary>
        public static event hook_SetBool_string_bool SetBool_string_bool
        {
            add
            {
                HookEndpointManager.Add<hook_SetBool_string_bool>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetBool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetBool_string_bool>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetBool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetBool(int, bool). Only the int id reaches this handler; no string name travels
        /// with this overload.
        /// </summary>
        public static event hook_SetBool_int_bool SetBool_int_bool
        {
            add
            {
                HookEndpointManager.Add<hook_SetBool_int_bool>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetBool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetBool_int_bool>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetBool", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetInteger(string). The int the handler returns replaces the caller's result;
        /// returning orig(ref self, name) keeps it unchanged.
        /// </summary>
        public static event hook_GetInteger_string GetInteger_string
        {
            add
            {
                HookEndpointManager.Add<hook_GetInteger_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetInteger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetInteger_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetInteger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetInteger(int), the id-based read, matched by a single int entry in the Type
        /// array.
        /// </summary>
        public static event hook_GetInteger_int GetInteger_int
        {
            add
            {
                HookEndpointManager.Add<hook_GetInteger_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetInteger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetInteger_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetInteger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetInteger(string, int). For example, a handler that calls orig(ref self, name,
        /// Math.Min(value, 5)) stores 5 when a caller passes 9, and stores 3 unchanged when a
        /// caller passes 3.
        /// </summary>
        public static event hook_SetInteger_string_int SetInteger_string_int
        {
            add
            {
                HookEndpointManager.Add<hook_SetInteger_string_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetInteger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetInteger_string_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetInteger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetInteger(int, int). Both Type entries are int; the first is the id and the
        /// second the value, in the order the hook delegate lists them.
        /// </summary>
        public static event hook_SetInteger_int_int SetInteger_int_int
        {
            add
            {
                HookEndpointManager.Add<hook_SetInteger_int_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetInteger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetInteger_int_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetInteger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetTrigger(string), which takes only a name and returns nothing. A handler that
        /// returns without calling orig leaves the original body unrun for that call.
        /// </summary>
        public static event hook_SetTrigger_string SetTrigger_string
        {
            add
            {
                HookEndpointManager.Add<hook_SetTrigger_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetTrigger_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetTrigger(int). A separate subscription from SetTrigger_string is needed to catch
        /// id-based calls.
        /// </summary>
        public static event hook_SetTrigger_int SetTrigger_int
        {
            add
            {
                HookEndpointManager.Add<hook_SetTrigger_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetTrigger_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ResetTrigger(string). Like SetTrigger, it returns nothing, so a handler can only
        /// observe the call, change the name it forwards, or suppress the call.
        /// </summary>
        public static event hook_ResetTrigger_string ResetTrigger_string
        {
            add
            {
                HookEndpointManager.Add<hook_ResetTrigger_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("ResetTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetTrigger_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("ResetTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ResetTrigger(int), matched by a single int parameter.
        /// </summary>
        public static event hook_ResetTrigger_int ResetTrigger_int
        {
            add
            {
                HookEndpointManager.Add<hook_ResetTrigger_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("ResetTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetTrigger_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("ResetTrigger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks IsParameterControlledByCurve(string). The handler's bool return replaces the
        /// original answer for callers that use the string form.
        /// </summary>
        public static event hook_IsParameterControlledByCurve_string IsParameterControlledByCurve_string
        {
            add
            {
                HookEndpointManager.Add<hook_IsParameterControlledByCurve_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("IsParameterControlledByCurve", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsParameterControlledByCurve_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("IsParameterControlledByCurve", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks IsParameterControlledByCurve(int). The id form has its own detour and does not
        /// share one with the string form.
        /// </summary>
        public static event hook_IsParameterControlledByCurve_int IsParameterControlledByCurve_int
        {
            add
            {
                HookEndpointManager.Add<hook_IsParameterControlledByCurve_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("IsParameterControlledByCurve", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsParameterControlledByCurve_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("IsParameterControlledByCurve", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetLayerCount, found through an empty Type array. The handler
        /// returns the int count that callers see.
        /// </summary>
        public static event hook_GetLayerCount GetLayerCount
        {
            add
            {
                HookEndpointManager.Add<hook_GetLayerCount>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLayerCount>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks GetLayerName(int), which returns a string. It has no suffix because only one
        /// GetLayerName signature is hooked, so its event name needs nothing to tell overloads
        /// apart.
        /// </summary>
        public static event hook_GetLayerName GetLayerName
        {
            add
            {
                HookEndpointManager.Add<hook_GetLayerName>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLayerName>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetLayerIndex(string), which returns an int. It is the name-to-index direction,
        /// paired with GetLayerName, and likewise needs no suffix.
        /// </summary>
        public static event hook_GetLayerIndex GetLayerIndex
        {
            add
            {
                HookEndpointManager.Add<hook_GetLayerIndex>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLayerIndex>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetLayerWeight(int). The float the handler returns is the weight the caller reads
        /// for that layer index.
        /// </summary>
        public static event hook_GetLayerWeight GetLayerWeight
        {
            add
            {
                HookEndpointManager.Add<hook_GetLayerWeight>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLayerWeight>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetLayerWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetLayerWeight(int, float). A handler can clamp or rewrite the weight before
        /// calling orig: Math.Min(weight, 1f) passes on 1 when a caller supplies 1.5.
        /// </summary>
        public static event hook_SetLayerWeight SetLayerWeight
        {
            // The array lists int and then float to match the layer index followed by the weight.
            add
            {
                HookEndpointManager.Add<hook_SetLayerWeight>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetLayerWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetLayerWeight>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("SetLayerWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetCurrentAnimatorStateInfo(int). The return is an AnimatorStateInfo, passed back
        /// by value, so the handler can return an altered copy without affecting what orig
        /// computed.
        /// </summary>
        public static event hook_GetCurrentAnimatorStateInfo GetCurrentAnimatorStateInfo
        {
            add
            {
                HookEndpointManager.Add<hook_GetCurrentAnimatorStateInfo>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorStateInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentAnimatorStateInfo>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorStateInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetNextAnimatorStateInfo(int), which has the same shape as the current-state
        /// variant but is a separate method with its own detour.
        /// </summary>
        public static event hook_GetNextAnimatorStateInfo GetNextAnimatorStateInfo
        {
            add
            {
                HookEndpointManager.Add<hook_GetNextAnimatorStateInfo>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorStateInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNextAnimatorStateInfo>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorStateInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetAnimatorTransitionInfo(int), which returns an AnimatorTransitionInfo for the
        /// given layer index.
        /// </summary>
        public static event hook_GetAnimatorTransitionInfo GetAnimatorTransitionInfo
        {
            add
            {
                HookEndpointManager.Add<hook_GetAnimatorTransitionInfo>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetAnimatorTransitionInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetAnimatorTransitionInfo>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetAnimatorTransitionInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GetCurrentAnimatorClipInfo overload that takes only an int and returns an
        /// AnimatorClipInfo array. The array the handler returns is the one the caller gets.
        /// </summary>
        public static event hook_GetCurrentAnimatorClipInfo_int GetCurrentAnimatorClipInfo_int
        {
            add
            {
                HookEndpointManager.Add<hook_GetCurrentAnimatorClipInfo_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorClipInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentAnimatorClipInfo_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorClipInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GetCurrentAnimatorClipInfo overload that takes an int and a List of
        /// AnimatorClipInfo and returns void. Its results travel through the list's contents, so a
        /// handler changes the output by editing clips after calling orig.
        /// </summary>
        public static event hook_GetCurrentAnimatorClipInfo_int_List1 GetCurrentAnimatorClipInfo_int_List1
        {
            add
            {
                // The second Type entry is the closed generic List<AnimatorClipInfo>; a list of
                // any other element type would not match this overload.
                HookEndpointManager.Add<hook_GetCurrentAnimatorClipInfo_int_List1>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorClipInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentAnimatorClipInfo_int_List1>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorClipInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GetNextAnimatorClipInfo overload that fills a List&lt;AnimatorClipInfo&gt;. As
        /// with the current-clip list form, output flows through the list rather than a return
        /// value.
        /// </summary>
        public static event hook_GetNextAnimatorClipInfo_int_List1 GetNextAnimatorClipInfo_int_List1
        {
            add
            {
                HookEndpointManager.Add<hook_GetNextAnimatorClipInfo_int_List1>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorClipInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNextAnimatorClipInfo_int_List1>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorClipInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetCurrentAnimatorClipInfoCount(int). The int the handler returns is the count
        /// callers read.
        /// </summary>
        public static event hook_GetCurrentAnimatorClipInfoCount GetCurrentAnimatorClipInfoCount
        {
            add
            {
                HookEndpointManager.Add<hook_GetCurrentAnimatorClipInfoCount>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorClipInfoCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentAnimatorClipInfoCount>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetCurrentAnimatorClipInfoCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetNextAnimatorClipInfoCount(int), the next-state counterpart of the count above.
        /// </summary>
        public static event hook_GetNextAnimatorClipInfoCount GetNextAnimatorClipInfoCount
        {
            add
            {
                HookEndpointManager.Add<hook_GetNextAnimatorClipInfoCount>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorClipInfoCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNextAnimatorClipInfoCount>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorClipInfoCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GetNextAnimatorClipInfo overload that takes only an int and returns an array.
        /// It comes after the counts here, but the order of events has no effect on which method
        /// each one targets.
        /// </summary>
        public static event hook_GetNextAnimatorClipInfo_int GetNextAnimatorClipInfo_int
        {
            add
            {
                HookEndpointManager.Add<hook_GetNextAnimatorClipInfo_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorClipInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNextAnimatorClipInfo_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetNextAnimatorClipInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks IsInTransition(int). A handler returning false without calling orig makes the
        /// given layer index always read as not in transition while the hook is attached.
        /// </summary>
        public static event hook_IsInTransition IsInTransition
        {
            add
            {
                HookEndpointManager.Add<hook_IsInTransition>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("IsInTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsInTransition>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("IsInTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetParameterCount, found through an empty Type array.
        /// </summary>
        public static event hook_GetParameterCount GetParameterCount
        {
            add
            {
                HookEndpointManager.Add<hook_GetParameterCount>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetParameterCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetParameterCount>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetParameterCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks GetParameter(int), which returns an AnimatorControllerParameter. The object the
        /// handler returns is the one the caller receives.
        /// </summary>
        public static event hook_GetParameter GetParameter
        {
            add
            {
                HookEndpointManager.Add<hook_GetParameter>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetParameter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetParameter>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("GetParameter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CrossFadeInFixedTime(string, float). It is the shortest of six
        /// CrossFadeInFixedTime events, which differ by whether the state is named with a string or
        /// an int and by how many trailing int and float arguments they take.
        /// </summary>
        public static event hook_CrossFadeInFixedTime_string_float CrossFadeInFixedTime_string_float
        {
            add
            {
                // The two-entry array keeps this detour off the three- and four-parameter string
                // overloads that follow.
                HookEndpointManager.Add<hook_CrossFadeInFixedTime_string_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CrossFadeInFixedTime_string_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CrossFadeInFixedTime(string, float, int). The int, named layer in the delegate, is
        /// the third argument that sets it apart from the two-parameter form.
        /// </summary>
        public static event hook_CrossFadeInFixedTime_string_float_int CrossFadeInFixedTime_string_float_int
        {
            add
            {
                HookEndpointManager.Add<hook_CrossFadeInFixedTime_string_float_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CrossFadeInFixedTime_string_float_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CrossFadeInFixedTime(string, float, int, float). Its last float is named fixedTime
        /// in the hook delegate.
        /// </summary>
        public static event hook_CrossFadeInFixedTime_string_float_int_float CrossFadeInFixedTime_string_float_int_float
        {
            add
            {
                HookEndpointManager.Add<hook_CrossFadeInFixedTime_string_float_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CrossFadeInFixedTime_string_float_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CrossFadeInFixedTime(int, float), the form that takes an int named stateNameHash
        /// instead of a string.
        /// </summary>
        public static event hook_CrossFadeInFixedTime_int_float CrossFadeInFixedTime_int_float
        {
            add
            {
                HookEndpointManager.Add<hook_CrossFadeInFixedTime_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CrossFadeInFixedTime_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CrossFadeInFixedTime(int, float, int). The first int is the state hash and the
        /// second is the layer, and the Type array keeps them in that order.
        /// </summary>
        public static event hook_CrossFadeInFixedTime_int_float_int CrossFadeInFixedTime_int_float_int
        {
            add
            {
                HookEndpointManager.Add<hook_CrossFadeInFixedTime_int_float_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CrossFadeInFixedTime_int_float_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CrossFadeInFixedTime(int, float, int, float), the longest hash-based form. Each of
        /// the six signatures needs its own subscription to be intercepted.
        /// </summary>
        public static event hook_CrossFadeInFixedTime_int_float_int_float CrossFadeInFixedTime_int_float_int_float
        {
            add
            {
                HookEndpointManager.Add<hook_CrossFadeInFixedTime_int_float_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CrossFadeInFixedTime_int_float_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CrossFade(string, float). The CrossFade family mirrors CrossFadeInFixedTime
        /// signature for signature, but each is a distinct method, so hooks on one family never
        /// fire for the other.
        /// </summary>
        public static event hook_CrossFade_string_float CrossFade_string_float
        {
            add
            {
                HookEndpointManager.Add<hook_CrossFade_string_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CrossFade_string_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CrossFade(string, float, int), adding the layer argument to the string form.
        /// </summary>
        public static event hook_CrossFade_string_float_int CrossFade_string_float_int
        {
            add
            {
                HookEndpointManager.Add<hook_CrossFade_string_float_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CrossFade_string_float_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CrossFade(string, float, int, float). Its last float is named normalizedTime in
        /// the delegate, where the fixed-time family names it fixedTime.
        /// </summary>
        public static event hook_CrossFade_string_float_int_float CrossFade_string_float_int_float
        {
            add
            {
                HookEndpointManager.Add<hook_CrossFade_string_float_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CrossFade_string_float_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CrossFade(int, float), which takes a stateNameHash in place of a state name
        /// string.
        /// </summary>
        public static event hook_CrossFade_int_float CrossFade_int_float
        {
            add
            {
                HookEndpointManager.Add<hook_CrossFade_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CrossFade_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CrossFade(int, float, int), the hash form with a layer.
        /// </summary>
        public static event hook_CrossFade_int_float_int CrossFade_int_float_int
        {
            add
            {
                HookEndpointManager.Add<hook_CrossFade_int_float_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CrossFade_int_float_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CrossFade(int, float, int, float), the hash form with both a layer and a
        /// normalizedTime.
        /// </summary>
        public static event hook_CrossFade_int_float_int_float CrossFade_int_float_int_float
        {
            add
            {
                HookEndpointManager.Add<hook_CrossFade_int_float_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CrossFade_int_float_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks PlayInFixedTime(string), which takes only the state name. Unlike the CrossFade
        /// families, the Play families have no duration argument.
        /// </summary>
        public static event hook_PlayInFixedTime_string PlayInFixedTime_string
        {
            add
            {
                HookEndpointManager.Add<hook_PlayInFixedTime_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayInFixedTime_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks PlayInFixedTime(string, int), where the int is the layer.
        /// </summary>
        public static event hook_PlayInFixedTime_string_int PlayInFixedTime_string_int
        {
            add
            {
                HookEndpointManager.Add<hook_PlayInFixedTime_string_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayInFixedTime_string_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks PlayInFixedTime(string, int, float). The float is named fixedTime in the delegate.
        /// </summary>
        public static event hook_PlayInFixedTime_string_int_float PlayInFixedTime_string_int_float
        {
            add
            {
                HookEndpointManager.Add<hook_PlayInFixedTime_string_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayInFixedTime_string_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks PlayInFixedTime(int), which takes a stateNameHash alone.
        /// </summary>
        public static event hook_PlayInFixedTime_int PlayInFixedTime_int
        {
            add
            {
                HookEndpointManager.Add<hook_PlayInFixedTime_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayInFixedTime_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks PlayInFixedTime(int, int). The array's first int is the hash and its second is the
        /// layer.
        /// </summary>
        public static event hook_PlayInFixedTime_int_int PlayInFixedTime_int_int
        {
            add
            {
                HookEndpointManager.Add<hook_PlayInFixedTime_int_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayInFixedTime_int_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks PlayInFixedTime(int, int, float), the full hash-based signature.
        /// </summary>
        public static event hook_PlayInFixedTime_int_int_float PlayInFixedTime_int_int_float
        {
            add
            {
                HookEndpointManager.Add<hook_PlayInFixedTime_int_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayInFixedTime_int_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Play(string). The Play family parallels PlayInFixedTime, but its trailing float is
        /// named normalizedTime, and it is a separate set of methods with separate detours.
        /// </summary>
        public static event hook_Play_string Play_string
        {
            add
            {
                HookEndpointManager.Add<hook_Play_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Play_string>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Play(string, int), the named form with a layer.
        /// </summary>
        public static event hook_Play_string_int Play_string_int
        {
            add
            {
                HookEndpointManager.Add<hook_Play_string_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Play_string_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Play(string, int, float), the named form with a layer and a normalizedTime.
        /// </summary>
        public static event hook_Play_string_int_float Play_string_int_float
        {
            add
            {
                HookEndpointManager.Add<hook_Play_string_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Play_string_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Play(int), which takes only a stateNameHash.
        /// </summary>
        public static event hook_Play_int Play_int
        {
            add
            {
                HookEndpointManager.Add<hook_Play_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Play_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Play(int, int), the hash form with a layer.
        /// </summary>
        public static event hook_Play_int_int Play_int_int
        {
            add
            {
                HookEndpointManager.Add<hook_Play_int_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Play_int_int>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Play(int, int, float), the last of the six Play signatures.
        /// </summary>
        public static event hook_Play_int_int_float Play_int_int_float
        {
            add
            {
                HookEndpointManager.Add<hook_Play_int_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Play_int_int_float>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("Play", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks HasState(int, int). The first int is named layerIndex and the second stateID in
        /// the delegate, and the handler's bool is the answer the caller receives.
        /// </summary>
        public static event hook_HasState HasState
        {
            add
            {
                HookEndpointManager.Add<hook_HasState>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("HasState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasState>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("HasState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ResolveHash(int), which returns a string. The handler may substitute its own
        /// string or return orig(ref self, hash) unchanged.
        /// </summary>
        public static event hook_ResolveHash ResolveHash
        {
            add
            {
                // A single int entry selects this overload. The remove accessor below repeats the
                // same lookup so that both accessors name the same method.
                HookEndpointManager.Add<hook_ResolveHash>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("ResolveHash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResolveHash>(typeof(global::UnityEngine.Animations.AnimatorControllerPlayable).GetMethod("ResolveHash", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for Create: orig first, then the graph and the controller. The returned
        /// playable is what the static call yields, and there is no self because the target is
        /// static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimatorControllerPlayable hook_Create(orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.RuntimeAnimatorController controller);

        /// <summary>
        /// Handler shape for the constructor. It returns void, and self is by ref so that the
        /// struct being built can be written either directly or through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, global::UnityEngine.Playables.PlayableHandle handle);

        /// <summary>
        /// Handler shape for GetHandle: orig and self by ref, with no other arguments. The returned
        /// PlayableHandle replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self);

        /// <summary>
        /// Handler shape for SetHandle. Pass self on by ref to orig so that what the original
        /// stores lands in the caller's instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHandle(orig_SetHandle orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, global::UnityEngine.Playables.PlayableHandle handle);

        /// <summary>
        /// Handler shape for the typed Equals. The other playable arrives by value, and the bool
        /// returned is the comparison result callers get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, global::UnityEngine.Animations.AnimatorControllerPlayable other);

        /// <summary>
        /// Handler for GetFloat(string). It returns the float the caller reads for name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string(orig_GetFloat_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);

        /// <summary>
        /// Handler for GetFloat(int). It is identical to the string form except that id replaces
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_int(orig_GetFloat_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);

        /// <summary>
        /// Handler for SetFloat(string, float). Whatever value it passes to orig is what the
        /// original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name, float value);

        /// <summary>
        /// Handler for SetFloat(int, float). It receives the id and the value, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id, float value);

        /// <summary>
        /// Handler for GetBool(string). Its bool return overrides what the caller reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_string(orig_GetBool_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);

        /// <summary>
        /// Handler for GetBool(int). It is the id-keyed counterpart of the string form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_int(orig_GetBool_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);

        /// <summary>
        /// Handler for SetBool(string, bool). It returns void, so any effect must come through what
        /// it forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool_string_bool(orig_SetBool_string_bool orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name, bool value);

        /// <summary>
        /// Handler for SetBool(int, bool). It receives the id and then the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBool_int_bool(orig_SetBool_int_bool orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id, bool value);

        /// <summary>
        /// Handler for GetInteger(string). It returns the int the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInteger_string(orig_GetInteger_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);

        /// <summary>
        /// Handler for GetInteger(int). It is id-keyed, with the same int return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInteger_int(orig_GetInteger_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);

        /// <summary>
        /// Handler for SetInteger(string, int). The value it forwards to orig is the one the
        /// original stores.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInteger_string_int(orig_SetInteger_string_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name, int value);

        /// <summary>
        /// Handler for SetInteger(int, int). The first int is the id and the second the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInteger_int_int(orig_SetInteger_int_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id, int value);

        /// <summary>
        /// Handler for SetTrigger(string). It returns void, and only the name is supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTrigger_string(orig_SetTrigger_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);

        /// <summary>
        /// Handler for SetTrigger(int). Only the id is supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTrigger_int(orig_SetTrigger_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);

        /// <summary>
        /// Handler for ResetTrigger(string). Its shape matches SetTrigger's string form, but it
        /// hooks a different method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTrigger_string(orig_ResetTrigger_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);

        /// <summary>
        /// Handler for ResetTrigger(int). It is the id-keyed reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTrigger_int(orig_ResetTrigger_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);

        /// <summary>
        /// Handler for IsParameterControlledByCurve(string). Its bool return is what the caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsParameterControlledByCurve_string(orig_IsParameterControlledByCurve_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);

        /// <summary>
        /// Handler for IsParameterControlledByCurve(int). It is keyed by id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsParameterControlledByCurve_int(orig_IsParameterControlledByCurve_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);

        /// <summary>
        /// Handler for GetLayerCount. It takes nothing beyond orig and self, and returns the count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLayerCount(orig_GetLayerCount orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self);

        /// <summary>
        /// Handler for GetLayerName. It takes a layerIndex and returns the string the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLayerName(orig_GetLayerName orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Handler for GetLayerIndex. It takes a layerName and returns the int the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLayerIndex(orig_GetLayerIndex orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string layerName);

        /// <summary>
        /// Handler for GetLayerWeight. It takes a layerIndex and returns a float weight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLayerWeight(orig_GetLayerWeight orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Handler for SetLayerWeight. The weight it forwards to orig is the one the original
        /// applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayerWeight(orig_SetLayerWeight orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, float weight);

        /// <summary>
        /// Handler for GetCurrentAnimatorStateInfo. It returns an AnimatorStateInfo by value for
        /// the given layerIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorStateInfo hook_GetCurrentAnimatorStateInfo(orig_GetCurrentAnimatorStateInfo orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Handler for GetNextAnimatorStateInfo. Its shape matches the current-state handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorStateInfo hook_GetNextAnimatorStateInfo(orig_GetNextAnimatorStateInfo orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Handler for GetAnimatorTransitionInfo. It returns an AnimatorTransitionInfo for the
        /// given layerIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorTransitionInfo hook_GetAnimatorTransitionInfo(orig_GetAnimatorTransitionInfo orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Handler for the array-returning GetCurrentAnimatorClipInfo. The array it returns is the
        /// caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorClipInfo[] hook_GetCurrentAnimatorClipInfo_int(orig_GetCurrentAnimatorClipInfo_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Handler for the list-filling GetCurrentAnimatorClipInfo. It returns void, and its effect
        /// is whatever clips holds once it finishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentAnimatorClipInfo_int_List1(orig_GetCurrentAnimatorClipInfo_int_List1 orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo> clips);

        /// <summary>
        /// Handler for the list-filling GetNextAnimatorClipInfo. Output flows through clips just as
        /// in the current-state form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNextAnimatorClipInfo_int_List1(orig_GetNextAnimatorClipInfo_int_List1 orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo> clips);

        /// <summary>
        /// Handler for GetCurrentAnimatorClipInfoCount. It returns an int for the given layerIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentAnimatorClipInfoCount(orig_GetCurrentAnimatorClipInfoCount orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Handler for GetNextAnimatorClipInfoCount. It is the next-state counterpart of the count
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNextAnimatorClipInfoCount(orig_GetNextAnimatorClipInfoCount orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Handler for the array-returning GetNextAnimatorClipInfo. Its shape matches the
        /// current-clip array handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorClipInfo[] hook_GetNextAnimatorClipInfo_int(orig_GetNextAnimatorClipInfo_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Handler for IsInTransition. Its bool return is what the caller reads for layerIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInTransition(orig_IsInTransition orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Handler for GetParameterCount. It takes only orig and self, and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetParameterCount(orig_GetParameterCount orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self);

        /// <summary>
        /// Handler for GetParameter. It takes an index and returns an AnimatorControllerParameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorControllerParameter hook_GetParameter(orig_GetParameter orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int index);

        /// <summary>
        /// Handler for CrossFadeInFixedTime(string, float). It receives stateName and
        /// transitionDuration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_string_float(orig_CrossFadeInFixedTime_string_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration);

        /// <summary>
        /// Handler for CrossFadeInFixedTime(string, float, int). It adds a layer argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_string_float_int(orig_CrossFadeInFixedTime_string_float_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer);

        /// <summary>
        /// Handler for CrossFadeInFixedTime(string, float, int, float). Its last argument is
        /// fixedTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_string_float_int_float(orig_CrossFadeInFixedTime_string_float_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer, float fixedTime);

        /// <summary>
        /// Handler for CrossFadeInFixedTime(int, float). It takes a stateNameHash in place of a
        /// stateName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_int_float(orig_CrossFadeInFixedTime_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration);

        /// <summary>
        /// Handler for CrossFadeInFixedTime(int, float, int). It receives the hash, the duration
        /// and the layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_int_float_int(orig_CrossFadeInFixedTime_int_float_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer);

        /// <summary>
        /// Handler for CrossFadeInFixedTime(int, float, int, float). It ends with fixedTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeInFixedTime_int_float_int_float(orig_CrossFadeInFixedTime_int_float_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer, float fixedTime);

        /// <summary>
        /// Handler for CrossFade(string, float). It receives stateName and transitionDuration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_string_float(orig_CrossFade_string_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration);

        /// <summary>
        /// Handler for CrossFade(string, float, int). It adds a layer argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_string_float_int(orig_CrossFade_string_float_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer);

        /// <summary>
        /// Handler for CrossFade(string, float, int, float). It ends with normalizedTime, not
        /// fixedTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_string_float_int_float(orig_CrossFade_string_float_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer, float normalizedTime);

        /// <summary>
        /// Handler for CrossFade(int, float). It is keyed by stateNameHash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_int_float(orig_CrossFade_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration);

        /// <summary>
        /// Handler for CrossFade(int, float, int). It receives the hash, the duration and the
        /// layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_int_float_int(orig_CrossFade_int_float_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer);

        /// <summary>
        /// Handler for CrossFade(int, float, int, float). It ends with normalizedTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFade_int_float_int_float(orig_CrossFade_int_float_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer, float normalizedTime);

        /// <summary>
        /// Handler for PlayInFixedTime(string). It takes only a stateName, with no duration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_string(orig_PlayInFixedTime_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName);

        /// <summary>
        /// Handler for PlayInFixedTime(string, int). It adds a layer argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_string_int(orig_PlayInFixedTime_string_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer);

        /// <summary>
        /// Handler for PlayInFixedTime(string, int, float). It ends with fixedTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_string_int_float(orig_PlayInFixedTime_string_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer, float fixedTime);

        /// <summary>
        /// Handler for PlayInFixedTime(int). It takes only a stateNameHash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_int(orig_PlayInFixedTime_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash);

        /// <summary>
        /// Handler for PlayInFixedTime(int, int). It receives the hash and then the layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_int_int(orig_PlayInFixedTime_int_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer);

        /// <summary>
        /// Handler for PlayInFixedTime(int, int, float). It ends with fixedTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayInFixedTime_int_int_float(orig_PlayInFixedTime_int_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer, float fixedTime);

        /// <summary>
        /// Handler for Play(string). It takes only a stateName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_string(orig_Play_string orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName);

        /// <summary>
        /// Handler for Play(string, int). It adds a layer argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_string_int(orig_Play_string_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer);

        /// <summary>
        /// Handler for Play(string, int, float). It ends with normalizedTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_string_int_float(orig_Play_string_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer, float normalizedTime);

        /// <summary>
        /// Handler for Play(int). It takes only a stateNameHash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_int(orig_Play_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash);

        /// <summary>
        /// Handler for Play(int, int). It receives the hash and then the layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_int_int(orig_Play_int_int orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer);

        /// <summary>
        /// Handler for Play(int, int, float). It ends with normalizedTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_int_int_float(orig_Play_int_int_float orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer, float normalizedTime);

        /// <summary>
        /// Handler for HasState. It receives layerIndex and stateID, and returns the bool answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasState(orig_HasState orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, int stateID);

        /// <summary>
        /// Handler for ResolveHash. It receives a hash and returns the string the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ResolveHash(orig_ResolveHash orig, ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int hash);

        /// <summary>
        /// Continuation passed to Create handlers. Calling it with the graph and controller returns
        /// the result the hook would otherwise not produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimatorControllerPlayable orig_Create(global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.RuntimeAnimatorController controller);

        /// <summary>
        /// Continuation for the constructor. Pass self by ref so that the original's writes land in
        /// the value being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, global::UnityEngine.Playables.PlayableHandle handle);

        /// <summary>
        /// Continuation for GetHandle. It takes self by ref and returns the handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Animations.AnimatorControllerPlayable self);

        /// <summary>
        /// Continuation for SetHandle. The handle passed here is what the original code receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHandle(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, global::UnityEngine.Playables.PlayableHandle handle);

        /// <summary>
        /// Continuation for the typed Equals. It returns the original comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, global::UnityEngine.Animations.AnimatorControllerPlayable other);

        /// <summary>
        /// Continuation for GetFloat(string). It returns the float the original yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);

        /// <summary>
        /// Continuation for GetFloat(int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);

        /// <summary>
        /// Continuation for SetFloat(string, float). It forwards the name and value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name, float value);

        /// <summary>
        /// Continuation for SetFloat(int, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id, float value);

        /// <summary>
        /// Continuation for GetBool(string).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);

        /// <summary>
        /// Continuation for GetBool(int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);

        /// <summary>
        /// Continuation for SetBool(string, bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_string_bool(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name, bool value);

        /// <summary>
        /// Continuation for SetBool(int, bool).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_int_bool(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id, bool value);

        /// <summary>
        /// Continuation for GetInteger(string).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInteger_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);

        /// <summary>
        /// Continuation for GetInteger(int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInteger_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);

        /// <summary>
        /// Continuation for SetInteger(string, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteger_string_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name, int value);

        /// <summary>
        /// Continuation for SetInteger(int, int). It takes the id first and the value second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteger_int_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id, int value);

        /// <summary>
        /// Continuation for SetTrigger(string).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTrigger_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);

        /// <summary>
        /// Continuation for SetTrigger(int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTrigger_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);

        /// <summary>
        /// Continuation for ResetTrigger(string).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTrigger_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);

        /// <summary>
        /// Continuation for ResetTrigger(int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTrigger_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);

        /// <summary>
        /// Continuation for IsParameterControlledByCurve(string).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsParameterControlledByCurve_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string name);

        /// <summary>
        /// Continuation for IsParameterControlledByCurve(int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsParameterControlledByCurve_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int id);

        /// <summary>
        /// Continuation for GetLayerCount. It takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLayerCount(ref global::UnityEngine.Animations.AnimatorControllerPlayable self);

        /// <summary>
        /// Continuation for GetLayerName. It takes a layerIndex and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLayerName(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Continuation for GetLayerIndex. It takes a layerName and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLayerIndex(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string layerName);

        /// <summary>
        /// Continuation for GetLayerWeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLayerWeight(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Continuation for SetLayerWeight. It takes a layerIndex and a weight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayerWeight(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, float weight);

        /// <summary>
        /// Continuation for GetCurrentAnimatorStateInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorStateInfo orig_GetCurrentAnimatorStateInfo(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Continuation for GetNextAnimatorStateInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorStateInfo orig_GetNextAnimatorStateInfo(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Continuation for GetAnimatorTransitionInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorTransitionInfo orig_GetAnimatorTransitionInfo(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Continuation for the array-returning GetCurrentAnimatorClipInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorClipInfo[] orig_GetCurrentAnimatorClipInfo_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Continuation for the list-filling GetCurrentAnimatorClipInfo. It writes into the clips
        /// list that is passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCurrentAnimatorClipInfo_int_List1(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo> clips);

        /// <summary>
        /// Continuation for the list-filling GetNextAnimatorClipInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetNextAnimatorClipInfo_int_List1(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, global::System.Collections.Generic.List<global::UnityEngine.AnimatorClipInfo> clips);

        /// <summary>
        /// Continuation for GetCurrentAnimatorClipInfoCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentAnimatorClipInfoCount(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Continuation for GetNextAnimatorClipInfoCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNextAnimatorClipInfoCount(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Continuation for the array-returning GetNextAnimatorClipInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorClipInfo[] orig_GetNextAnimatorClipInfo_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Continuation for IsInTransition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsInTransition(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex);

        /// <summary>
        /// Continuation for GetParameterCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetParameterCount(ref global::UnityEngine.Animations.AnimatorControllerPlayable self);

        /// <summary>
        /// Continuation for GetParameter. It returns an AnimatorControllerParameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimatorControllerParameter orig_GetParameter(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int index);

        /// <summary>
        /// Continuation for CrossFadeInFixedTime(string, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_string_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration);

        /// <summary>
        /// Continuation for CrossFadeInFixedTime(string, float, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_string_float_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer);

        /// <summary>
        /// Continuation for CrossFadeInFixedTime(string, float, int, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_string_float_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer, float fixedTime);

        /// <summary>
        /// Continuation for CrossFadeInFixedTime(int, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration);

        /// <summary>
        /// Continuation for CrossFadeInFixedTime(int, float, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_int_float_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer);

        /// <summary>
        /// Continuation for CrossFadeInFixedTime(int, float, int, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeInFixedTime_int_float_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer, float fixedTime);

        /// <summary>
        /// Continuation for CrossFade(string, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_string_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration);

        /// <summary>
        /// Continuation for CrossFade(string, float, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_string_float_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer);

        /// <summary>
        /// Continuation for CrossFade(string, float, int, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_string_float_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, float transitionDuration, int layer, float normalizedTime);

        /// <summary>
        /// Continuation for CrossFade(int, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration);

        /// <summary>
        /// Continuation for CrossFade(int, float, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_int_float_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer);

        /// <summary>
        /// Continuation for CrossFade(int, float, int, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFade_int_float_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, float transitionDuration, int layer, float normalizedTime);

        /// <summary>
        /// Continuation for PlayInFixedTime(string).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName);

        /// <summary>
        /// Continuation for PlayInFixedTime(string, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_string_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer);

        /// <summary>
        /// Continuation for PlayInFixedTime(string, int, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_string_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer, float fixedTime);

        /// <summary>
        /// Continuation for PlayInFixedTime(int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash);

        /// <summary>
        /// Continuation for PlayInFixedTime(int, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_int_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer);

        /// <summary>
        /// Continuation for PlayInFixedTime(int, int, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_int_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer, float fixedTime);

        /// <summary>
        /// Continuation for Play(string).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_string(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName);

        /// <summary>
        /// Continuation for Play(string, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_string_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer);

        /// <summary>
        /// Continuation for Play(string, int, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_string_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, string stateName, int layer, float normalizedTime);

        /// <summary>
        /// Continuation for Play(int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash);

        /// <summary>
        /// Continuation for Play(int, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_int_int(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer);

        /// <summary>
        /// Continuation for Play(int, int, float).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_int_int_float(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int stateNameHash, int layer, float normalizedTime);

        /// <summary>
        /// Continuation for HasState. It takes layerIndex and stateID and returns the original
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasState(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int layerIndex, int stateID);

        /// <summary>
        /// Continuation for ResolveHash. It returns the string the original produces for the given
        /// hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ResolveHash(ref global::UnityEngine.Animations.AnimatorControllerPlayable self, int hash);
    }
}
