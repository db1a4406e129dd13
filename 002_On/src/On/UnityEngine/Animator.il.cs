/*
 * Exposes static events that attach and detach MonoMod runtime hooks on specific overloads of
 * UnityEngine.Animator methods such as MatchTarget, CrossFade, CrossFadeInFixedTime and
 * PlayInFixedTime. Each add accessor finds the target overload by reflection from an exact
 * parameter-type array, then passes that MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached here, and HookEndpointManager holds the
 * registrations. Because the events are static and the targets are instance methods, a hook
 * applies to calls on every Animator.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.Cil;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using DynamicMethodDefinition = MonoMod.Utils.DynamicMethodDefinition;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
namespace On.UnityEngine {
    public static partial class Animator {
        /// <summary>
        /// The suffix after MatchTarget lists the parameter types in the same order as the Type
        /// array in both accessors. Vector3, Quaternion, AvatarTarget, MatchTargetWeightMask, float
        /// therefore selects the five-parameter overload and not the six- or seven-parameter ones
        /// below.
        /// </summary>
        public static event hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float{
            // Runs on a += subscription, where value is the handler delegate being attached.
            add {
                // GetMethod with a Type array matches exact parameter count and types, and returns
                // null when nothing matches. Instance excludes static methods, while Public with
                // NonPublic lets the search reach non-public members. The two nulls mean the
                // default binder and no parameter modifiers.
                HookEndpointManager.Add<hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float>(typeof(global::UnityEngine.Animator).GetMethod("MatchTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.AvatarTarget), typeof(global::UnityEngine.MatchTargetWeightMask), typeof(float) }, null), value);
            }
            // Runs on -=. The handler must be the same delegate instance that was added, because
            // removal is keyed by the delegate together with the method.
            remove {
                // This lookup must stay identical to the one in add. If the Type arrays drifted
                // apart, removal would aim at a different overload and leave the original hook
                // attached.
                HookEndpointManager.Remove<hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float>(typeof(global::UnityEngine.Animator).GetMethod("MatchTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.AvatarTarget), typeof(global::UnityEngine.MatchTargetWeightMask), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This adds a second trailing float to the signature above, so the two events detour
        /// different methods. Hooking one overload does not intercept calls that go to the other.
        /// </summary>
        public static event hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float{
            add {
                // The six-entry array is the only thing separating this overload from its five-
                // and seven-parameter siblings. Reordering or dropping an entry changes which
                // method gets detoured, or makes GetMethod return null.
                HookEndpointManager.Add<hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float>(typeof(global::UnityEngine.Animator).GetMethod("MatchTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.AvatarTarget), typeof(global::UnityEngine.MatchTargetWeightMask), typeof(float), typeof(float) }, null), value);
            }
            remove {
                // This mirrors the add accessor's six-type lookup exactly, so the same MethodInfo
                // is resolved for removal.
                HookEndpointManager.Remove<hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float>(typeof(global::UnityEngine.Animator).GetMethod("MatchTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.AvatarTarget), typeof(global::UnityEngine.MatchTargetWeightMask), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the longest MatchTarget signature, with a bool after the two floats.
        /// </summary>
        public static event hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float_bool MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float_bool{
            add {
                // For example, {Vector3, Quaternion, AvatarTarget, MatchTargetWeightMask, float,
                // float, bool} matches only the seven-parameter overload. A call that reaches the
                // five-parameter overload is not seen by this hook unless that overload forwards
                // to this one at runtime.
                HookEndpointManager.Add<hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float_bool>(typeof(global::UnityEngine.Animator).GetMethod("MatchTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.AvatarTarget), typeof(global::UnityEngine.MatchTargetWeightMask), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            remove {
                // The seven types are repeated in the same order as in add, so Remove finds the
                // registration that Add created.
                HookEndpointManager.Remove<hook_MatchTarget_Vector3_Quaternion_AvatarTarget_MatchTargetWeightMask_float_float_bool>(typeof(global::UnityEngine.Animator).GetMethod("MatchTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.AvatarTarget), typeof(global::UnityEngine.MatchTargetWeightMask), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This targets the overload of InterruptMatchTarget that takes no arguments.
        /// </summary>
        public static event hook_InterruptMatchTarget InterruptMatchTarget{
            add {
                // The empty Type array is what picks the parameterless overload over the bool one.
                // GetMethod rejects a null types argument with ArgumentNullException, so the array
                // cannot be replaced by null.
                HookEndpointManager.Add<hook_InterruptMatchTarget>(typeof(global::UnityEngine.Animator).GetMethod("InterruptMatchTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                // This uses the same empty array as add, so the parameterless overload is resolved
                // again for removal.
                HookEndpointManager.Remove<hook_InterruptMatchTarget>(typeof(global::UnityEngine.Animator).GetMethod("InterruptMatchTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// This is the overload taking a single bool, kept separate from the parameterless event
        /// above.
        /// </summary>
        public static event hook_InterruptMatchTarget_bool InterruptMatchTarget_bool{
            add {
                // The array {bool} resolves exactly one InterruptMatchTarget overload. Subscribers
                // to the parameterless event are not affected.
                HookEndpointManager.Add<hook_InterruptMatchTarget_bool>(typeof(global::UnityEngine.Animator).GetMethod("InterruptMatchTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InterruptMatchTarget_bool>(typeof(global::UnityEngine.Animator).GetMethod("InterruptMatchTarget", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This is the only event here for ForceStateNormalizedTime, whose single overload takes
        /// one float.
        /// </summary>
        public static event hook_ForceStateNormalizedTime ForceStateNormalizedTime{
            add {
                // A one-element {float} array is enough here, but it is still given so that lookup
                // stays exact rather than name-only.
                HookEndpointManager.Add<hook_ForceStateNormalizedTime>(typeof(global::UnityEngine.Animator).GetMethod("ForceStateNormalizedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ForceStateNormalizedTime>(typeof(global::UnityEngine.Animator).GetMethod("ForceStateNormalizedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The CrossFadeInFixedTime events cover overloads whose first parameter is either string
        /// or int, each followed by one to four further parameters. Each combination is a separate
        /// method, so each gets its own event.
        /// </summary>
        public static event hook_CrossFadeInFixedTime_string_float CrossFadeInFixedTime_string_float{
            add {
                // Worked case: {string, float} matches CrossFadeInFixedTime(string, float) only. A
                // call to the (string, float, int) overload runs without this hook.
                HookEndpointManager.Add<hook_CrossFadeInFixedTime_string_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }
            remove {
                // This repeats the {string, float} lookup so that Remove addresses the same
                // overload as Add.
                HookEndpointManager.Remove<hook_CrossFadeInFixedTime_string_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the string-first overload with an int third parameter.
        /// </summary>
        public static event hook_CrossFadeInFixedTime_string_float_int CrossFadeInFixedTime_string_float_int{
            add {
                // The three-type array selects this overload. Adding a fourth type here would
                // silently move the hook to the overload handled by the next event.
                HookEndpointManager.Add<hook_CrossFadeInFixedTime_string_float_int>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFadeInFixedTime_string_float_int>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This is the string-first overload with four parameters, ending in float.
        /// </summary>
        public static event hook_CrossFadeInFixedTime_string_float_int_float CrossFadeInFixedTime_string_float_int_float{
            add {
                // The order string, float, int, float must match the target's declared parameter
                // order. GetMethod compares positions, not just the set of types.
                HookEndpointManager.Add<hook_CrossFadeInFixedTime_string_float_int_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFadeInFixedTime_string_float_int_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the five-parameter string-first overload, the longest CrossFadeInFixedTime
        /// variant taking a string.
        /// </summary>
        public static event hook_CrossFadeInFixedTime_string_float_int_float_float CrossFadeInFixedTime_string_float_int_float_float{
            add {
                // Five exact types resolve this overload. Any mismatch yields null, and that null
                // is what reaches HookEndpointManager.Add.
                HookEndpointManager.Add<hook_CrossFadeInFixedTime_string_float_int_float_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFadeInFixedTime_string_float_int_float_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This begins the int-first CrossFadeInFixedTime overloads, with four parameters. Events
        /// are declared in a different order from the string group, which does not matter because
        /// each one resolves its method independently.
        /// </summary>
        public static event hook_CrossFadeInFixedTime_int_float_int_float CrossFadeInFixedTime_int_float_int_float{
            add {
                // Only the first entry differs from the string variant above, but that is enough
                // for typeof(int) versus typeof(string) to select a different method.
                HookEndpointManager.Add<hook_CrossFadeInFixedTime_int_float_int_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFadeInFixedTime_int_float_int_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the int-first overload with three parameters.
        /// </summary>
        public static event hook_CrossFadeInFixedTime_int_float_int CrossFadeInFixedTime_int_float_int{
            add {
                // The array {int, float, int} matches exactly one overload. Other arities stay
                // unhooked.
                HookEndpointManager.Add<hook_CrossFadeInFixedTime_int_float_int>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFadeInFixedTime_int_float_int>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This is the shortest int-first overload, with two parameters.
        /// </summary>
        public static event hook_CrossFadeInFixedTime_int_float CrossFadeInFixedTime_int_float{
            add {
                // Worked case: {int, float} picks CrossFadeInFixedTime(int, float), leaving
                // (string, float) to the earlier event.
                HookEndpointManager.Add<hook_CrossFadeInFixedTime_int_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFadeInFixedTime_int_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the five-parameter int-first overload.
        /// </summary>
        public static event hook_CrossFadeInFixedTime_int_float_int_float_float CrossFadeInFixedTime_int_float_int_float_float{
            add {
                // Nothing is cached, so each subscription repeats this reflection lookup before
                // the hook is registered.
                HookEndpointManager.Add<hook_CrossFadeInFixedTime_int_float_int_float_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFadeInFixedTime_int_float_int_float_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFadeInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This hooks the parameterless WriteDefaultValues.
        /// </summary>
        public static event hook_WriteDefaultValues WriteDefaultValues{
            add {
                // An empty Type array is required for the zero-argument method, just as for
                // InterruptMatchTarget above.
                HookEndpointManager.Add<hook_WriteDefaultValues>(typeof(global::UnityEngine.Animator).GetMethod("WriteDefaultValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteDefaultValues>(typeof(global::UnityEngine.Animator).GetMethod("WriteDefaultValues", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The CrossFade events repeat the CrossFadeInFixedTime pattern: string or int first, with
        /// two to five parameters. This one is string, float, int, float.
        /// </summary>
        public static event hook_CrossFade_string_float_int_float CrossFade_string_float_int_float{
            add {
                // The four types in this order select this single CrossFade overload. Hooks on
                // CrossFadeInFixedTime do not cover it, because that is a different method name.
                HookEndpointManager.Add<hook_CrossFade_string_float_int_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFade_string_float_int_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the three-parameter string-first CrossFade.
        /// </summary>
        public static event hook_CrossFade_string_float_int CrossFade_string_float_int{
            add {
                // The array {string, float, int} selects exactly this overload.
                HookEndpointManager.Add<hook_CrossFade_string_float_int>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFade_string_float_int>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This is the two-parameter string-first CrossFade, the shortest string variant.
        /// </summary>
        public static event hook_CrossFade_string_float CrossFade_string_float{
            add {
                // Worked case: {string, float} matches CrossFade(string, float) and nothing
                // longer, because the lookup demands an exact parameter count.
                HookEndpointManager.Add<hook_CrossFade_string_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFade_string_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the five-parameter string-first CrossFade.
        /// </summary>
        public static event hook_CrossFade_string_float_int_float_float CrossFade_string_float_int_float_float{
            add {
                // If no overload with these five types exists, GetMethod returns null instead of
                // throwing.
                HookEndpointManager.Add<hook_CrossFade_string_float_int_float_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFade_string_float_int_float_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the five-parameter int-first CrossFade.
        /// </summary>
        public static event hook_CrossFade_int_float_int_float_float CrossFade_int_float_int_float_float{
            add {
                // It differs from the previous event only in the first entry, int instead of
                // string, which selects a different method.
                HookEndpointManager.Add<hook_CrossFade_int_float_int_float_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFade_int_float_int_float_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the four-parameter int-first CrossFade.
        /// </summary>
        public static event hook_CrossFade_int_float_int_float CrossFade_int_float_int_float{
            add {
                // The order int, float, int, float must match the declaration exactly.
                HookEndpointManager.Add<hook_CrossFade_int_float_int_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFade_int_float_int_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the three-parameter int-first CrossFade.
        /// </summary>
        public static event hook_CrossFade_int_float_int CrossFade_int_float_int{
            add {
                // The array {int, float, int} resolves this overload only.
                HookEndpointManager.Add<hook_CrossFade_int_float_int>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFade_int_float_int>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This is the two-parameter int-first CrossFade.
        /// </summary>
        public static event hook_CrossFade_int_float CrossFade_int_float{
            add {
                // Worked case: {int, float} selects CrossFade(int, float) and leaves
                // CrossFade(string, float) to its own event.
                HookEndpointManager.Add<hook_CrossFade_int_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CrossFade_int_float>(typeof(global::UnityEngine.Animator).GetMethod("CrossFade", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The PlayInFixedTime events follow the same scheme. This one takes a string then an int.
        /// </summary>
        public static event hook_PlayInFixedTime_string_int PlayInFixedTime_string_int{
            add {
                // The array {string, int} picks the two-parameter string overload, distinct from
                // the one-string and three-parameter variants.
                HookEndpointManager.Add<hook_PlayInFixedTime_string_int>(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayInFixedTime_string_int>(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This is the single-parameter PlayInFixedTime taking only a string.
        /// </summary>
        public static event hook_PlayInFixedTime_string PlayInFixedTime_string{
            add {
                // A one-element {string} array keeps this hook off the longer overloads.
                HookEndpointManager.Add<hook_PlayInFixedTime_string>(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayInFixedTime_string>(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// This is the three-parameter string-first PlayInFixedTime.
        /// </summary>
        public static event hook_PlayInFixedTime_string_int_float PlayInFixedTime_string_int_float{
            add {
                // The order string, int, float must match the target's parameters position by
                // position.
                HookEndpointManager.Add<hook_PlayInFixedTime_string_int_float>(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayInFixedTime_string_int_float>(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// This is the int-first three-parameter PlayInFixedTime, and the only int-first
        /// PlayInFixedTime event here.
        /// </summary>
        public static event hook_PlayInFixedTime_int_int_float PlayInFixedTime_int_int_float{
            add {
                // Worked case: {int, int, float} matches PlayInFixedTime(int, int, float) only. A
                // call through the string overloads bypasses this hook unless that overload
                // forwards to this one at runtime.
                HookEndpointManager.Add<hook_PlayInFixedTime_int_int_float>(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            }
            remove {
                // This repeats the {int, int, float} lookup so that Remove detaches the hook that
                // the add accessor registered.
                HookEndpointManager.Remove<hook_PlayInFixedTime_int_int_float>(typeof(global::UnityEngine.Animator).GetMethod("PlayInFixedTime", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            }
        }
    }
}
