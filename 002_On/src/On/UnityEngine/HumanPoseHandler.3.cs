/*
 * Exposes each hookable HumanPoseHandler member as a static event whose add and remove accessors
 * attach or detach a hook delegate. Each accessor resolves its target by reflection, using the
 * member name and exact parameter types with public and non-public instance flags, and passes it
 * with the handler to HookEndpointManager.Add or Remove. The event types are the hook delegates
 * declared beside the orig delegates in the same partial class, so each handler is called with the
 * orig delegate first, then the instance and arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// Subscribing with += runs add and -= runs remove; no field stores the handler here, so
        /// the set of attached handlers is held by HookEndpointManager.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                // Type.EmptyTypes restricts the match to the Dispose overload with no parameters.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Remove resolves Dispose again instead of caching it, so both accessors must keep
                // identical lookups or detaching would target a different method.
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// Hooks the constructor whose parameters are Avatar then Transform.
        /// </summary>
        public static event hook_ctor_Avatar_Transform ctor_Avatar_Transform
        {
            add
            {
                // Constructors are found with GetConstructor, which takes no name; the Instance
                // flag limits the search to instance constructors, so a static constructor is
                // never matched.
                HookEndpointManager.Add<hook_ctor_Avatar_Transform>(typeof(global::UnityEngine.HumanPoseHandler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Avatar),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_Avatar_Transform>(typeof(global::UnityEngine.HumanPoseHandler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Avatar),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// Separate event for the overload taking a string array of joint paths; a handler on one
        /// constructor event does not run for the other overload.
        /// </summary>
        public static event hook_ctor_Avatar_StringArray ctor_Avatar_StringArray
        {
            add
            {
                // typeof(String[]) as the second entry is what selects this overload over the
                // Transform one.
                HookEndpointManager.Add<hook_ctor_Avatar_StringArray>(typeof(global::UnityEngine.HumanPoseHandler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Avatar),
                    typeof(global::System.String[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_Avatar_StringArray>(typeof(global::UnityEngine.HumanPoseHandler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Avatar),
                    typeof(global::System.String[])
                }, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// The HumanPose parameter is looked up as a by-ref type so it matches the ref signature
        /// carried by hook_GetHumanPose_refHumanPose.
        /// </summary>
        public static event hook_GetHumanPose_refHumanPose GetHumanPose_refHumanPose
        {
            add
            {
                HookEndpointManager.Add<hook_GetHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("GetHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("GetHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// Handlers here wrap SetHumanPose and can change the pose before the original sees it.
        /// </summary>
        public static event hook_SetHumanPose_refHumanPose SetHumanPose_refHumanPose
        {
            add
            {
                HookEndpointManager.Add<hook_SetHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("SetHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("SetHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// Wraps GetInternalHumanPose, a separate method from GetHumanPose with the same ref
        /// HumanPose signature.
        /// </summary>
        public static event hook_GetInternalHumanPose_refHumanPose GetInternalHumanPose_refHumanPose
        {
            add
            {
                HookEndpointManager.Add<hook_GetInternalHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("GetInternalHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetInternalHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("GetInternalHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// Wraps SetInternalHumanPose; add and remove share the same by-ref lookup.
        /// </summary>
        public static event hook_SetInternalHumanPose_refHumanPose SetInternalHumanPose_refHumanPose
        {
            add
            {
                HookEndpointManager.Add<hook_SetInternalHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("SetInternalHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetInternalHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("SetInternalHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// NativeArray&lt;Single&gt; is matched exactly as a closed generic type, so the lookup
        /// finds only the float overload.
        /// </summary>
        public static event hook_GetInternalAvatarPose_NativeArray1 GetInternalAvatarPose_NativeArray1
        {
            add
            {
                HookEndpointManager.Add<hook_GetInternalAvatarPose_NativeArray1>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("GetInternalAvatarPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Collections.NativeArray<System.Single>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetInternalAvatarPose_NativeArray1>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("GetInternalAvatarPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Collections.NativeArray<System.Single>)
                }, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// Wraps SetInternalAvatarPose, whose handlers receive a by-value copy of the NativeArray
        /// handle.
        /// </summary>
        public static event hook_SetInternalAvatarPose_NativeArray1 SetInternalAvatarPose_NativeArray1
        {
            add
            {
                HookEndpointManager.Add<hook_SetInternalAvatarPose_NativeArray1>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("SetInternalAvatarPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Collections.NativeArray<System.Single>)
                }, null), value);
            }
            remove
            {
                // Detaching repeats the NativeArray<Single> lookup so the handler is removed from
                // the same method it was added to.
                HookEndpointManager.Remove<hook_SetInternalAvatarPose_NativeArray1>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("SetInternalAvatarPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Collections.NativeArray<System.Single>)
                }, null), value);
            }
        }
    }
}
