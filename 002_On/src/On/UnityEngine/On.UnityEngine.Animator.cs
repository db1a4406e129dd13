#pragma warning disable CS1591
#pragma warning disable CS0618

using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace On.UnityEngine {
    public static partial class Animator {
        ///<summary>A detour for <c>System.Single UnityEngine.Animator::GetIKHintPositionWeight(UnityEngine.AvatarIKHint)</c>.</summary>
        public static event hook_GetIKHintPositionWeight GetIKHintPositionWeight {
            // The method is looked up again on every subscription, with no caching. global:: is
            // required because inside this namespace a bare Animator would resolve to this static
            // class, not the engine type. Public|NonPublic|Instance finds instance methods of
            // either visibility but leaves static methods out.
            add => HookEndpointManager.Add<hook_GetIKHintPositionWeight>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetIKHintPositionWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AvatarIKHint)}, null), value);
            // Removal repeats the add accessor's lookup exactly, so the endpoint manager gets the
            // same method it registered. Together with the same handler instance, that is what
            // lets the detour be found and detached.
            remove => HookEndpointManager.Remove<hook_GetIKHintPositionWeight>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetIKHintPositionWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AvatarIKHint)}, null), value);
        }
        ///<summary>A detour for <c>System.Void UnityEngine.Animator::SetIKHintPositionWeight(UnityEngine.AvatarIKHint,System.Single)</c>.</summary>
        public static event hook_SetIKHintPositionWeight SetIKHintPositionWeight {
            // The types must be listed in declared parameter order, AvatarIKHint then float.
            // Reversing them describes a different signature, and the lookup would no longer match
            // this method.
            add => HookEndpointManager.Add<hook_SetIKHintPositionWeight>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetIKHintPositionWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AvatarIKHint), typeof(float)}, null), value);
            // Keep this two-element array identical to the one in the add accessor. Editing only
            // one side would make -= resolve a different method than += did.
            remove => HookEndpointManager.Remove<hook_SetIKHintPositionWeight>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetIKHintPositionWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AvatarIKHint), typeof(float)}, null), value);
        }
        ///<summary>A detour for <c>System.Void UnityEngine.Animator::SetLookAtPosition(UnityEngine.Vector3)</c>.</summary>
        public static event hook_SetLookAtPosition SetLookAtPosition {
            // Vector3 is qualified with global:: so the parameter type is the engine struct, not a
            // same-named type reachable from the On.UnityEngine namespace.
            add => HookEndpointManager.Add<hook_SetLookAtPosition>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetLookAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            // The single Vector3 array must match the add accessor for the handler to come off the
            // same method.
            remove => HookEndpointManager.Remove<hook_SetLookAtPosition>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetLookAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }
        ///<summary>A detour for <c>System.Void UnityEngine.Animator::SetLookAtWeight(System.Single)</c>.</summary>
        public static event hook_SetLookAtWeight_float SetLookAtWeight_float {
            // Events cannot be overloaded, so each of the five SetLookAtWeight overloads gets a
            // suffixed event name. This one-float array selects the overload that takes only the
            // overall weight.
            add => HookEndpointManager.Add<hook_SetLookAtWeight_float>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetLookAtWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            // The suffix and the one-element array have to agree on both accessors. Otherwise -=
            // would target a neighbouring overload.
            remove => HookEndpointManager.Remove<hook_SetLookAtWeight_float>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetLookAtWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }
        ///<summary>A detour for <c>System.Void UnityEngine.Animator::SetLookAtWeight(System.Single,System.Single)</c>.</summary>
        public static event hook_SetLookAtWeight_float_float SetLookAtWeight_float_float {
            // A handler on SetLookAtWeight_float_float is attached to the overload whose parameter
            // list is (float, float). Calls that reach the one-parameter or three-parameter
            // overload do not pass through it.
            add => HookEndpointManager.Add<hook_SetLookAtWeight_float_float>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetLookAtWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
            // Same two-float array as the add accessor, which keeps removal aimed at the same
            // overload.
            remove => HookEndpointManager.Remove<hook_SetLookAtWeight_float_float>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetLookAtWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
        }
        ///<summary>A detour for <c>System.Void UnityEngine.Animator::SetLookAtWeight(System.Single,System.Single,System.Single)</c>.</summary>
        public static event hook_SetLookAtWeight_float_float_float SetLookAtWeight_float_float_float {
            // Worked case: the array has three entries, so only the (float, float, float) overload
            // matches. Each suffix segment of the event name mirrors one array entry.
            add => HookEndpointManager.Add<hook_SetLookAtWeight_float_float_float>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetLookAtWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
            // The three-float array mirrors the add accessor above.
            remove => HookEndpointManager.Remove<hook_SetLookAtWeight_float_float_float>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetLookAtWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
        }
        ///<summary>A detour for <c>System.Void UnityEngine.Animator::SetLookAtWeight(System.Single,System.Single,System.Single,System.Single)</c>.</summary>
        public static event hook_SetLookAtWeight_float_float_float_float SetLookAtWeight_float_float_float_float {
            // Four float entries select the four-parameter SetLookAtWeight. Adding or dropping an
            // entry would silently move the hook to another overload.
            add => HookEndpointManager.Add<hook_SetLookAtWeight_float_float_float_float>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetLookAtWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            // Removal uses the identical four-float array.
            remove => HookEndpointManager.Remove<hook_SetLookAtWeight_float_float_float_float>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetLookAtWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
        }
        ///<summary>A detour for <c>System.Void UnityEngine.Animator::SetLookAtWeight(System.Single,System.Single,System.Single,System.Single,System.Single)</c>.</summary>
        public static event hook_SetLookAtWeight_float_float_float_float_float SetLookAtWeight_float_float_float_float_float {
            // Five float entries pick the largest SetLookAtWeight overload. This is the last of
            // the five events that share the method name.
            add => HookEndpointManager.Add<hook_SetLookAtWeight_float_float_float_float_float>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetLookAtWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            // The five-float array has to stay in step with the add accessor.
            remove => HookEndpointManager.Remove<hook_SetLookAtWeight_float_float_float_float_float>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetLookAtWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
        }
        ///<summary>A detour for <c>System.Void UnityEngine.Animator::SetBoneLocalRotation(UnityEngine.HumanBodyBones,UnityEngine.Quaternion)</c>.</summary>
        public static event hook_SetBoneLocalRotation SetBoneLocalRotation {
            // Parameter order is HumanBodyBones then Quaternion. Quaternion is qualified with
            // global:: for the same reason as Vector3 above.
            add => HookEndpointManager.Add<hook_SetBoneLocalRotation>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetBoneLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(HumanBodyBones), typeof(global::UnityEngine.Quaternion)}, null), value);
            // Same ordered pair as the add accessor, so the detour comes off the method it was put
            // on.
            remove => HookEndpointManager.Remove<hook_SetBoneLocalRotation>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetBoneLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(HumanBodyBones), typeof(global::UnityEngine.Quaternion)}, null), value);
        }
        ///<summary>A detour for <c>UnityEngine.Animator::InternalGetBehaviours(System.Type)</c>.</summary>
        public static event hook_InternalGetBehaviours InternalGetBehaviours {
            // typeof(Type) describes a parameter whose declared type is System.Type, not a generic
            // parameter. Because NonPublic is in the flags, the lookup can reach the target even
            // if it is not public.
            add => HookEndpointManager.Add<hook_InternalGetBehaviours>(typeof(global::UnityEngine.Animator)
                .GetMethod("InternalGetBehaviours", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Type)}, null), value);
            // The single System.Type array must match the add accessor exactly.
            remove => HookEndpointManager.Remove<hook_InternalGetBehaviours>(typeof(global::UnityEngine.Animator)
                .GetMethod("InternalGetBehaviours", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Type)}, null), value);
        }
        ///<summary>A detour for <c>UnityEngine.Animator::GetBehaviours(System.Int32,System.Int32)</c>.</summary>
        public static event hook_GetBehaviours GetBehaviours {
            // The two int entries match the (int, int) overload. If their meaning were ever
            // changed, order would still decide the match, but both being int means the types
            // alone cannot tell the arguments apart.
            add => HookEndpointManager.Add<hook_GetBehaviours>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetBehaviours", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
            // The same (int, int) array keeps removal on the overload chosen at add time.
            remove => HookEndpointManager.Remove<hook_GetBehaviours>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetBehaviours", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
        }
        ///<summary>A detour for <c>UnityEngine.Animator::InternalGetBehavioursByKey(System.Int32,System.Int32,System.Type)</c>.</summary>
        public static event hook_InternalGetBehavioursByKey InternalGetBehavioursByKey {
            // Three parameters, in order int, int, Type. The lookup depends on that order, so Type
            // first or in the middle would not match.
            add => HookEndpointManager.Add<hook_InternalGetBehavioursByKey>(typeof(global::UnityEngine.Animator)
                .GetMethod("InternalGetBehavioursByKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(Type)}, null), value);
            // Mirrors the three-entry array of the add accessor.
            remove => HookEndpointManager.Remove<hook_InternalGetBehavioursByKey>(typeof(global::UnityEngine.Animator)
                .GetMethod("InternalGetBehavioursByKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(Type)}, null), value);
        }
        ///<summary>A detour for <c>System.String UnityEngine.Animator::GetLayerName(System.Int32)</c>.</summary>
        public static event hook_GetLayerName GetLayerName {
            // Return types play no part in GetMethod's selection; only the name and the parameter
            // types do. String GetLayerName(int) is therefore found from the single int entry.
            add => HookEndpointManager.Add<hook_GetLayerName>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetLayerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // The same name and int array as the add accessor.
            remove => HookEndpointManager.Remove<hook_GetLayerName>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetLayerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        ///<summary>A detour for <c>System.Int32 UnityEngine.Animator::GetLayerIndex(System.String)</c>.</summary>
        public static event hook_GetLayerIndex GetLayerIndex {
            // Here the one parameter is a string. That string type, together with the name, is
            // what identifies GetLayerIndex.
            add => HookEndpointManager.Add<hook_GetLayerIndex>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetLayerIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            // Removal keeps the same string array so it resolves the method hooked on add.
            remove => HookEndpointManager.Remove<hook_GetLayerIndex>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetLayerIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }
        ///<summary>A detour for <c>System.Single UnityEngine.Animator::GetLayerWeight(System.Int32)</c>.</summary>
        public static event hook_GetLayerWeight GetLayerWeight {
            // GetLayerWeight(int) and SetLayerWeight(int, float) are hooked through separate
            // events. Attaching a handler to one leaves calls to the other undetoured.
            add => HookEndpointManager.Add<hook_GetLayerWeight>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetLayerWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // The int array matches the add accessor.
            remove => HookEndpointManager.Remove<hook_GetLayerWeight>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetLayerWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        ///<summary>A detour for <c>System.Void UnityEngine.Animator::SetLayerWeight(System.Int32,System.Single)</c>.</summary>
        public static event hook_SetLayerWeight SetLayerWeight {
            // The array order int then float matches SetLayerWeight's declared parameters: the
            // layer index first, then the weight.
            add => HookEndpointManager.Add<hook_SetLayerWeight>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetLayerWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float)}, null), value);
            // Removal repeats the same (int, float) lookup.
            remove => HookEndpointManager.Remove<hook_SetLayerWeight>(typeof(global::UnityEngine.Animator)
                .GetMethod("SetLayerWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(float)}, null), value);
        }
        ///<summary>A detour for <c>UnityEngine.AnimatorStateInfo UnityEngine.Animator::GetCurrentAnimatorStateInfo(System.Int32)</c>.</summary>
        public static event hook_GetCurrentAnimatorStateInfo GetCurrentAnimatorStateInfo {
            // GetCurrentAnimatorStateInfo and GetNextAnimatorStateInfo share the (int) parameter
            // list. Only the name string separates them, so a typo would hook the wrong method or
            // none.
            add => HookEndpointManager.Add<hook_GetCurrentAnimatorStateInfo>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetCurrentAnimatorStateInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // The name and int array must match the add accessor.
            remove => HookEndpointManager.Remove<hook_GetCurrentAnimatorStateInfo>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetCurrentAnimatorStateInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        ///<summary>A detour for <c>UnityEngine.AnimatorStateInfo UnityEngine.Animator::GetNextAnimatorStateInfo(System.Int32)</c>.</summary>
        public static event hook_GetNextAnimatorStateInfo GetNextAnimatorStateInfo {
            // This targets the next-state query. The lookup differs from the current-state event
            // above only in its name.
            add => HookEndpointManager.Add<hook_GetNextAnimatorStateInfo>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetNextAnimatorStateInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Same lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_GetNextAnimatorStateInfo>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetNextAnimatorStateInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        ///<summary>A detour for <c>UnityEngine.AnimatorTransitionInfo UnityEngine.Animator::GetAnimatorTransitionInfo(System.Int32)</c>.</summary>
        public static event hook_GetAnimatorTransitionInfo_int GetAnimatorTransitionInfo_int {
            // The _int suffix marks that only the overload taking a single int is hooked through
            // this event.
            add => HookEndpointManager.Add<hook_GetAnimatorTransitionInfo_int>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetAnimatorTransitionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Removal keeps the single int array in step with the add accessor.
            remove => HookEndpointManager.Remove<hook_GetAnimatorTransitionInfo_int>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetAnimatorTransitionInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        ///<summary>A detour for <c>System.Int32 UnityEngine.Animator::GetAnimatorClipInfoCount(System.Int32,System.Boolean)</c>.</summary>
        public static event hook_GetAnimatorClipInfoCount GetAnimatorClipInfoCount {
            // The second entry is bool, so the parameter list (int, bool) is what distinguishes
            // this count method from the single-int counts below.
            add => HookEndpointManager.Add<hook_GetAnimatorClipInfoCount>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetAnimatorClipInfoCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool)}, null), value);
            // Same (int, bool) array as the add accessor.
            remove => HookEndpointManager.Remove<hook_GetAnimatorClipInfoCount>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetAnimatorClipInfoCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(bool)}, null), value);
        }
        ///<summary>A detour for <c>System.Int32 UnityEngine.Animator::GetCurrentAnimatorClipInfoCount(System.Int32)</c>.</summary>
        public static event hook_GetCurrentAnimatorClipInfoCount GetCurrentAnimatorClipInfoCount {
            // Current and next clip-info counts both take one int. The method name is the only
            // distinguishing input to the lookup.
            add => HookEndpointManager.Add<hook_GetCurrentAnimatorClipInfoCount>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetCurrentAnimatorClipInfoCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Mirrors the add accessor's lookup.
            remove => HookEndpointManager.Remove<hook_GetCurrentAnimatorClipInfoCount>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetCurrentAnimatorClipInfoCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        ///<summary>A detour for <c>System.Int32 UnityEngine.Animator::GetNextAnimatorClipInfoCount(System.Int32)</c>.</summary>
        public static event hook_GetNextAnimatorClipInfoCount GetNextAnimatorClipInfoCount {
            // This targets the next-state clip count, with the same single int array as the
            // current-state count.
            add => HookEndpointManager.Add<hook_GetNextAnimatorClipInfoCount>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetNextAnimatorClipInfoCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Removal uses the identical lookup.
            remove => HookEndpointManager.Remove<hook_GetNextAnimatorClipInfoCount>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetNextAnimatorClipInfoCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        ///<summary>A detour for <c>UnityEngine.Animator::GetCurrentAnimatorClipInfo(System.Int32)</c>.</summary>
        public static event hook_GetCurrentAnimatorClipInfo_int GetCurrentAnimatorClipInfo_int {
            // GetCurrentAnimatorClipInfo appears twice in this class, as (int) and as (int,
            // List<AnimatorClipInfo>). This one-element array picks the single-int overload.
            add => HookEndpointManager.Add<hook_GetCurrentAnimatorClipInfo_int>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetCurrentAnimatorClipInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // The single int array keeps removal on the same overload as add.
            remove => HookEndpointManager.Remove<hook_GetCurrentAnimatorClipInfo_int>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetCurrentAnimatorClipInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        ///<summary>A detour for <c>UnityEngine.Animator::GetNextAnimatorClipInfo(System.Int32)</c>.</summary>
        public static event hook_GetNextAnimatorClipInfo_int GetNextAnimatorClipInfo_int {
            // The next-state counterpart of the event above. The single int entry likewise selects
            // the overload that takes no list.
            add => HookEndpointManager.Add<hook_GetNextAnimatorClipInfo_int>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetNextAnimatorClipInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Same one-int lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_GetNextAnimatorClipInfo_int>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetNextAnimatorClipInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        ///<summary>A detour for <c>System.Void UnityEngine.Animator::GetCurrentAnimatorClipInfo(System.Int32,System.Collections.Generic.List\`1<UnityEngine.AnimatorClipInfo>)</c>.</summary>
        public static event hook_GetCurrentAnimatorClipInfo_int_List1 GetCurrentAnimatorClipInfo_int_List1 {
            // The list parameter must be given as the closed generic List<AnimatorClipInfo>. An
            // open List<> or a different element type would not match. The List1 suffix reflects
            // the generic arity marker `1 in the signature shown in the summary.
            add => HookEndpointManager.Add<hook_GetCurrentAnimatorClipInfo_int_List1>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetCurrentAnimatorClipInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(List<global::UnityEngine.AnimatorClipInfo>)}, null), value);
            // The closed generic list type must be repeated exactly here for removal to find the
            // same overload.
            remove => HookEndpointManager.Remove<hook_GetCurrentAnimatorClipInfo_int_List1>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetCurrentAnimatorClipInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(List<global::UnityEngine.AnimatorClipInfo>)}, null), value);
        }
        ///<summary>A detour for <c>System.Void UnityEngine.Animator::GetNextAnimatorClipInfo(System.Int32,System.Collections.Generic.List\`1<UnityEngine.AnimatorClipInfo>)</c>.</summary>
        public static event hook_GetNextAnimatorClipInfo_int_List1 GetNextAnimatorClipInfo_int_List1 {
            // The next-state list overload. As with the current-state one, the two entries are int
            // followed by the closed List<AnimatorClipInfo>.
            add => HookEndpointManager.Add<hook_GetNextAnimatorClipInfo_int_List1>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetNextAnimatorClipInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(List<global::UnityEngine.AnimatorClipInfo>)}, null), value);
            // Mirrors the add accessor's two-entry array.
            remove => HookEndpointManager.Remove<hook_GetNextAnimatorClipInfo_int_List1>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetNextAnimatorClipInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(List<global::UnityEngine.AnimatorClipInfo>)}, null), value);
        }
        ///<summary>A detour for <c>System.Boolean UnityEngine.Animator::IsInTransition(System.Int32)</c>.</summary>
        public static event hook_IsInTransition IsInTransition {
            // A single int entry selects IsInTransition. Its bool return value is not part of the
            // lookup.
            add => HookEndpointManager.Add<hook_IsInTransition>(typeof(global::UnityEngine.Animator)
                .GetMethod("IsInTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Same lookup as the add accessor.
            remove => HookEndpointManager.Remove<hook_IsInTransition>(typeof(global::UnityEngine.Animator)
                .GetMethod("IsInTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
        ///<summary>A detour for <c>UnityEngine.AnimatorControllerParameter UnityEngine.Animator::GetParameter(System.Int32)</c>.</summary>
        public static event hook_GetParameter GetParameter {
            // GetParameter is resolved by its single int parameter. Its
            // AnimatorControllerParameter return type does not take part in choosing the method.
            add => HookEndpointManager.Add<hook_GetParameter>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            // Removal repeats the int lookup so the handler comes off the method it was attached
            // to.
            remove => HookEndpointManager.Remove<hook_GetParameter>(typeof(global::UnityEngine.Animator)
                .GetMethod("GetParameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
        }
    }
}
