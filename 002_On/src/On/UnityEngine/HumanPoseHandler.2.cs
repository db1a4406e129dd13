/*
 * Declares the delegate pairs that describe how a hook wraps each hookable member of
 * UnityEngine.HumanPoseHandler, and exposes IL-manipulation events for the same members. For each
 * member, an orig delegate mirrors the target's signature with the instance first, and a hook
 * delegate receives that orig plus the same arguments, so a handler can run, skip or surround the
 * original call. The IL events resolve the target by reflection on every add and remove and pass
 * it, with the manipulator, to HookEndpointManager.Modify or Unmodify, typed by the matching On
 * hook delegate. The nested BindingsMarshaller class covers a static method, so its delegates
 * carry no instance.
 */
using System;
using System.ComponentModel;
using global::Unity.Collections;
using MonoMod.RuntimeDetour.HookGen;
using HOOKING = MonoMod.Cil;

namespace On.UnityEngine
{
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion, though they can
        /// still be named in code. orig_Dispose is the callable a Dispose hook receives, and it
        /// takes only the instance because Dispose has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.HumanPoseHandler self);
        /// <summary>
        /// A Dispose handler gets orig and self and decides whether and when the original body runs
        /// by calling orig(self); a handler that never calls orig skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.HumanPoseHandler self);
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// For the constructor taking an Avatar and a root Transform, self is the object under
        /// construction, so a handler that reads it before calling orig sees it before the original
        /// constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Avatar_Transform(global::UnityEngine.HumanPoseHandler self, global::UnityEngine.Avatar avatar, global::UnityEngine.Transform root);
        /// <summary>
        /// orig comes ahead of self here, so the handler can pass different avatar or root values
        /// into orig than the ones it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Avatar_Transform(orig_ctor_Avatar_Transform orig, global::UnityEngine.HumanPoseHandler self, global::UnityEngine.Avatar avatar, global::UnityEngine.Transform root);
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// Covers the constructor overload whose second parameter is a string array of joint paths
        /// rather than a root Transform; the two overloads need separate delegates because their
        /// signatures differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Avatar_StringArray(global::UnityEngine.HumanPoseHandler self, global::UnityEngine.Avatar avatar, global::System.String[] jointPaths);
        /// <summary>
        /// jointPaths reaches the handler as the same array reference the caller passed, so element
        /// changes made before calling orig are seen by the original constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Avatar_StringArray(orig_ctor_Avatar_StringArray orig, global::UnityEngine.HumanPoseHandler self, global::UnityEngine.Avatar avatar, global::System.String[] jointPaths);
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// humanPose is declared ref to match the by-ref type used when GetHumanPose is looked up,
        /// so the delegate writes straight through to the caller's HumanPose struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetHumanPose_refHumanPose(global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);
        /// <summary>
        /// Because the pose is a ref parameter, a handler can inspect or overwrite the value after
        /// orig has filled it, and the caller sees the handler's final value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHumanPose_refHumanPose(orig_GetHumanPose_refHumanPose orig, global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// SetHumanPose also takes the pose by ref; the signature must keep the ref or it would not
        /// line up with the method found by the by-ref lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHumanPose_refHumanPose(global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);
        /// <summary>
        /// Edits a handler makes to humanPose before calling orig change what the original
        /// receives; edits made after orig only reach the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHumanPose_refHumanPose(orig_SetHumanPose_refHumanPose orig, global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// GetInternalHumanPose has the same shape as GetHumanPose but is a distinct method found
        /// by its own name, so it gets its own delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetInternalHumanPose_refHumanPose(global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);
        /// <summary>
        /// Same ref rules as hook_GetHumanPose_refHumanPose: whatever humanPose holds when the
        /// handler returns is what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetInternalHumanPose_refHumanPose(orig_GetInternalHumanPose_refHumanPose orig, global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// Pairs with GetInternalHumanPose as the setter side, again taking the pose by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInternalHumanPose_refHumanPose(global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);
        /// <summary>
        /// A handler changing humanPose before orig controls the pose the original is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInternalHumanPose_refHumanPose(orig_SetInternalHumanPose_refHumanPose orig, global::UnityEngine.HumanPoseHandler self, ref global::UnityEngine.HumanPose humanPose);
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// NativeArray&lt;float&gt; is a struct passed by value, so the delegate gets a copy of the
        /// array handle, not of its elements; writes through it reach the same native buffer the
        /// caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetInternalAvatarPose_NativeArray1(global::UnityEngine.HumanPoseHandler self, NativeArray<float> avatarPose);
        /// <summary>
        /// A handler may call orig with a different NativeArray&lt;float&gt; than avatarPose; the
        /// caller's own struct is unchanged either way because it was passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetInternalAvatarPose_NativeArray1(orig_GetInternalAvatarPose_NativeArray1 orig, global::UnityEngine.HumanPoseHandler self, NativeArray<float> avatarPose);
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// Setter counterpart of GetInternalAvatarPose with the same by-value
        /// NativeArray&lt;float&gt; parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInternalAvatarPose_NativeArray1(global::UnityEngine.HumanPoseHandler self, NativeArray<float> avatarPose);
        /// <summary>
        /// Element values written into avatarPose before calling orig are what the original reads,
        /// since both share one buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInternalAvatarPose_NativeArray1(orig_SetInternalAvatarPose_NativeArray1 orig, global::UnityEngine.HumanPoseHandler self, NativeArray<float> avatarPose);
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// Nested static class mirroring UnityEngine.HumanPoseHandler.BindingsMarshaller so its
        /// static method can be hooked under a matching path.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// Attaching a handler detours the static ConvertToNative(HumanPoseHandler) through
            /// HookEndpointManager.Add.
            /// </summary>
            public static event hook_ConvertToNative ConvertToNative
            {
                // The lookup uses Static instead of Instance flags, because this method belongs to
                // the type and has no instance.
                add
                {
                    // GetMethod picks the overload by name and exact parameter list, with null
                    // binder and modifiers, searching public and non-public members.
                    HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.HumanPoseHandler.BindingsMarshaller).GetMethod("ConvertToNative", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.HumanPoseHandler)
                    }, null), value);
                }
                // Remove repeats the identical lookup so it resolves the same method that add
                // used.
                remove
                {
                    // The delegate handed over here is the one to detach, so the value given to
                    // remove should be the one given to add.
                    HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.HumanPoseHandler.BindingsMarshaller).GetMethod("ConvertToNative", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.HumanPoseHandler)
                    }, null), value);
                }
            }
            /// <summary>
            /// orig_ConvertToNative returns the IntPtr produced by the original method and has no
            /// self parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.HumanPoseHandler humanPoseHandler);
            /// <summary>
            /// A ConvertToNative handler must return an IntPtr itself, either the one orig produced
            /// or another, since that value is what the caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.HumanPoseHandler humanPoseHandler);
        }
    }
}
namespace IL.UnityEngine
{
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// IL events take an ILContext.Manipulator, which edits the target's IL body instead of
        /// wrapping the call the way the On events do.
        /// </summary>
        public static event HOOKING.ILContext.Manipulator Dispose
        {
            add
            {
                // Type.EmptyTypes selects only the parameterless Dispose; the type argument ties
                // this manipulation to the On hook_Dispose delegate type.
                HookEndpointManager.Modify<On.UnityEngine.HumanPoseHandler.hook_Dispose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify performs the same lookup and receives the same manipulator to take the
                // edit back out.
                HookEndpointManager.Unmodify<On.UnityEngine.HumanPoseHandler.hook_Dispose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// IL event for the constructor taking an Avatar and a Transform.
        /// </summary>
        public static event HOOKING.ILContext.Manipulator ctor_Avatar_Transform
        {
            add
            {
                // GetConstructor takes no name, so the parameter type list alone picks this
                // overload, and the order Avatar then Transform must match the declaration.
                HookEndpointManager.Modify<On.UnityEngine.HumanPoseHandler.hook_ctor_Avatar_Transform>(typeof(global::UnityEngine.HumanPoseHandler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Avatar),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.HumanPoseHandler.hook_ctor_Avatar_Transform>(typeof(global::UnityEngine.HumanPoseHandler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Avatar),
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        public static event HOOKING.ILContext.Manipulator ctor_Avatar_StringArray
        {
            add
            {
                // String[] in the list is what separates this constructor from the Avatar and
                // Transform one.
                HookEndpointManager.Modify<On.UnityEngine.HumanPoseHandler.hook_ctor_Avatar_StringArray>(typeof(global::UnityEngine.HumanPoseHandler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Avatar),
                    typeof(global::System.String[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.HumanPoseHandler.hook_ctor_Avatar_StringArray>(typeof(global::UnityEngine.HumanPoseHandler).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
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
        /// IL event for GetHumanPose with its ref HumanPose parameter.
        /// </summary>
        public static event HOOKING.ILContext.Manipulator GetHumanPose_refHumanPose
        {
            add
            {
                // MakeByRefType builds the HumanPose by-ref type; typeof(HumanPose) alone would
                // not match a ref parameter and GetMethod would return null.
                HookEndpointManager.Modify<On.UnityEngine.HumanPoseHandler.hook_GetHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("GetHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.HumanPoseHandler.hook_GetHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("GetHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        public static event HOOKING.ILContext.Manipulator SetHumanPose_refHumanPose
        {
            add
            {
                // Same by-ref lookup as GetHumanPose; only the method name differs.
                HookEndpointManager.Modify<On.UnityEngine.HumanPoseHandler.hook_SetHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("SetHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.HumanPoseHandler.hook_SetHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("SetHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        public static event HOOKING.ILContext.Manipulator GetInternalHumanPose_refHumanPose
        {
            add
            {
                // Looked up by the name GetInternalHumanPose with a by-ref HumanPose, so it does
                // not collide with GetHumanPose.
                HookEndpointManager.Modify<On.UnityEngine.HumanPoseHandler.hook_GetInternalHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("GetInternalHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.HumanPoseHandler.hook_GetInternalHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("GetInternalHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        public static event HOOKING.ILContext.Manipulator SetInternalHumanPose_refHumanPose
        {
            add
            {
                // By-ref lookup for SetInternalHumanPose, kept identical in add and remove.
                HookEndpointManager.Modify<On.UnityEngine.HumanPoseHandler.hook_SetInternalHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("SetInternalHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.HumanPoseHandler.hook_SetInternalHumanPose_refHumanPose>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("SetInternalHumanPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.HumanPose).MakeByRefType()
                }, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        public static event HOOKING.ILContext.Manipulator GetInternalAvatarPose_NativeArray1
        {
            add
            {
                // The parameter is matched as the closed generic NativeArray<Single>, so an
                // overload for another element type would not be selected.
                HookEndpointManager.Modify<On.UnityEngine.HumanPoseHandler.hook_GetInternalAvatarPose_NativeArray1>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("GetInternalAvatarPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Collections.NativeArray<System.Single>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.HumanPoseHandler.hook_GetInternalAvatarPose_NativeArray1>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("GetInternalAvatarPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Collections.NativeArray<System.Single>)
                }, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        public static event HOOKING.ILContext.Manipulator SetInternalAvatarPose_NativeArray1
        {
            add
            {
                // Same closed NativeArray<Single> match as GetInternalAvatarPose, under the name
                // SetInternalAvatarPose.
                HookEndpointManager.Modify<On.UnityEngine.HumanPoseHandler.hook_SetInternalAvatarPose_NativeArray1>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("SetInternalAvatarPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Collections.NativeArray<System.Single>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.HumanPoseHandler.hook_SetInternalAvatarPose_NativeArray1>(typeof(global::UnityEngine.HumanPoseHandler).GetMethod("SetInternalAvatarPose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Unity.Collections.NativeArray<System.Single>)
                }, null), value);
            }
        }
    }
    public static partial class HumanPoseHandler
    {
        /// <summary>
        /// Second nested BindingsMarshaller, holding the IL event; the On namespace has its own
        /// class of the same name with the hook event.
        /// </summary>
        public static class BindingsMarshaller
        {
            public static event HOOKING.ILContext.Manipulator ConvertToNative
            {
                add
                {
                    // Static flags again, and the manipulator is typed by the On
                    // BindingsMarshaller.hook_ConvertToNative delegate.
                    HookEndpointManager.Modify<On.UnityEngine.HumanPoseHandler.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.HumanPoseHandler.BindingsMarshaller).GetMethod("ConvertToNative", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.HumanPoseHandler)
                    }, null), value);
                }
                remove
                {
                    // The lookup matches the one in add so the manipulator is detached from the
                    // same static method.
                    HookEndpointManager.Unmodify<On.UnityEngine.HumanPoseHandler.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.HumanPoseHandler.BindingsMarshaller).GetMethod("ConvertToNative", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::UnityEngine.HumanPoseHandler)
                    }, null), value);
                }
            }
        }
    }
}
