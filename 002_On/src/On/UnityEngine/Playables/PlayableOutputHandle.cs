using System;
using MonoMod.RuntimeDetour;
using System.Runtime.ExceptionServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Playables;
using UnityEngine;

namespace On.UnityEngine.Playables {
    /// <summary>Helper class to access hooks for UnityEngine.Playables.PlayableOutputHandle:
    ///         <br/>System.Void AddNotificationReceiver(UnityEngine.Playables.INotificationReceiver)
    ///         <br/>System.Boolean CompareVersion(UnityEngine.Playables.PlayableOutputHandle, UnityEngine.Playables.PlayableOutputHandle)
    ///         <br/>System.Boolean Equals(UnityEngine.Playables.PlayableOutputHandle)
    ///         <br/>System.Boolean Equals(System.Object)
    ///         <br/>System.Int32 GetHashCode()
    ///         <br/>UnityEngine.Playables.INotificationReceiver[] GetNotificationReceivers()
    ///         <br/>System.Type GetPlayableOutputType()
    ///         <br/>UnityEngine.Object GetReferenceObject()
    ///         <br/>System.Int32 GetSourceOutputPort()
    ///         <br/>UnityEngine.Playables.PlayableHandle GetSourcePlayable()
    ///         <br/>UnityEngine.Object GetUserData()
    ///         <br/>System.Single GetWeight()
    ///         <br/>System.Boolean IsNull()
    ///         <br/>System.Boolean IsValid()
    ///         <br/>System.Void PushNotification(UnityEngine.Playables.PlayableHandle, UnityEngine.Playables.INotification, System.Object)
    ///         <br/>System.Void RemoveNotificationReceiver(UnityEngine.Playables.INotificationReceiver)
    ///         <br/>System.Void SetReferenceObject(UnityEngine.Object)
    ///         <br/>System.Void SetSourcePlayable(UnityEngine.Playables.PlayableHandle, System.Int32)
    ///         <br/>System.Void SetUserData(UnityEngine.Object)
    ///         <br/>System.Void SetWeight(System.Single)
    ///         <br/></summary>
    public static class PlayableOutputHandle {
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNotificationReceiver(ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.INotificationReceiver receiver);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CompareVersion(global::UnityEngine.Playables.PlayableOutputHandle lhs, global::UnityEngine.Playables.PlayableOutputHandle rhs);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PlayableOutputHandle(ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.PlayableOutputHandle other);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Playables.PlayableOutputHandle self, object p);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.INotificationReceiver[] orig_GetNotificationReceivers(ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetPlayableOutputType(ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetReferenceObject(ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSourceOutputPort(ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetSourcePlayable(ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetUserData(ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetWeight(ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNull(ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushNotification(ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.PlayableHandle origin, global::UnityEngine.Playables.INotification notification, object context);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveNotificationReceiver(ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.INotificationReceiver receiver);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetReferenceObject(ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Object target);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSourcePlayable(ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.PlayableHandle target, int port);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUserData(ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Object target);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWeight(ref global::UnityEngine.Playables.PlayableOutputHandle self, float weight);

        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNotificationReceiver(orig_AddNotificationReceiver orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.INotificationReceiver receiver);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CompareVersion(orig_CompareVersion orig, global::UnityEngine.Playables.PlayableOutputHandle lhs, global::UnityEngine.Playables.PlayableOutputHandle rhs);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PlayableOutputHandle(orig_Equals_PlayableOutputHandle orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.PlayableOutputHandle other);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, object p);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.INotificationReceiver[] hook_GetNotificationReceivers(orig_GetNotificationReceivers orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetPlayableOutputType(orig_GetPlayableOutputType orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetReferenceObject(orig_GetReferenceObject orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSourceOutputPort(orig_GetSourceOutputPort orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetSourcePlayable(orig_GetSourcePlayable orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetUserData(orig_GetUserData orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetWeight(orig_GetWeight orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNull(orig_IsNull orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.Playables.PlayableOutputHandle self);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushNotification(orig_PushNotification orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.PlayableHandle origin, global::UnityEngine.Playables.INotification notification, object context);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveNotificationReceiver(orig_RemoveNotificationReceiver orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.INotificationReceiver receiver);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetReferenceObject(orig_SetReferenceObject orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Object target);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSourcePlayable(orig_SetSourcePlayable orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Playables.PlayableHandle target, int port);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUserData(orig_SetUserData orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, global::UnityEngine.Object target);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.PlayableOutputHandle run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWeight(orig_SetWeight orig, ref global::UnityEngine.Playables.PlayableOutputHandle self, float weight);
    }
}
