/*
 * Exposes every hookable member of the Unity audio sample provider type, and of its three nested
 * delegate types, as a static C# event. Adding a handler to one of these events resolves the
 * target method or constructor by reflection and passes it to MonoMod's HookEndpointManager
 * together with the handler. Removing a handler repeats the same lookup and asks
 * HookEndpointManager to drop that handler. No state is kept here; every installed hook lives in
 * HookEndpointManager. Each event comes with two delegate types: one describing the hooked
 * member's own signature, and one describing the handler, which receives the first as its leading
 * argument.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Experimental.Audio;

/// <summary>
/// Static mirror of the Unity type of the same name. It holds one event per hookable member, and
/// one nested static class per nested delegate type of the target. The class is never instantiated;
/// all access goes through its static events.
/// </summary>
public static class AudioSampleProvider
{
    /// <summary>
    /// Signature of the hooked member as a handler sees it. For an instance member the receiving
    /// object comes first as self, followed by the member's own parameters. EditorBrowsable Never
    /// only hides the type from code completion; it stays public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::UnityEngine.Experimental.Audio.AudioSampleProvider self);

    /// <summary>
    /// Handler shape: orig comes first, then the same arguments as orig. Calling orig(self) lets
    /// the hooked finalizer body run, and code before or after that call wraps it. A handler that
    /// never calls orig stops that body from running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self);

    /// <summary>
    /// Subscribing with += installs a hook and -= removes it. There is no backing field, so the
    /// event cannot be raised or read from here; HookEndpointManager holds the registration.
    /// </summary>
    public static event hook_Finalize Finalize
    {
        // value is the handler being subscribed. The MethodInfo is looked up again on every add
        // rather than cached.
        add
        {
            // The empty Type[] selects the overload with no parameters. A C# finalizer is always
            // emitted as a protected method named Finalize, so keeping NonPublic in the flags is
            // what lets this lookup see it. When the runtime finalizes an object, finalizers run
            // on the finalizer thread, so a hook here cannot assume the main thread.
            HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        // To undo a subscription, keep a reference to the delegate that was added and pass that
        // same instance. A second lambda with an identical body is a different delegate with a
        // different method, so it does not compare equal.
        remove
        {
            // This lookup must stay identical to the one in add, with the same name, flags and
            // Type[]. Otherwise remove targets a different method, or none, and the installed hook
            // stays in place.
            HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Same shape as orig_Finalize but for Dispose: self only, no other parameters, no return
    /// value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::UnityEngine.Experimental.Audio.AudioSampleProvider self);

    /// <summary>
    /// A handler for Dispose can run code before or after calling orig(self), or skip the call.
    /// Skipping it means the hooked Dispose body does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self);

    /// <summary>
    /// Dispose and Finalize are separate methods with separate events. Hooking one has no effect on
    /// calls to the other.
    /// </summary>
    public static event hook_Dispose Dispose
    {
        add
        {
            // An empty Type[] again picks the parameterless Dispose. If the type declared several
            // Dispose overloads, only the one with no parameters would be hooked here.
            HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Returns uint, so a handler must also produce a uint. The sampleFrames parameter is a
    /// NativeArray of float, and the reflection lookup below must name exactly that closed generic
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_ConsumeSampleFrames(global::UnityEngine.Experimental.Audio.AudioSampleProvider self, global::Unity.Collections.NativeArray<float> sampleFrames);

    /// <summary>
    /// Whatever uint the handler returns becomes the result seen by the caller of
    /// ConsumeSampleFrames. For example, if orig(self, sampleFrames) returns 256, returning that
    /// value leaves callers unchanged, while returning 0 makes them see 0 instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_ConsumeSampleFrames(orig_ConsumeSampleFrames orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self, global::Unity.Collections.NativeArray<float> sampleFrames);

    /// <summary>
    /// One subscription hooks every call to ConsumeSampleFrames on any instance; the self argument
    /// tells a handler which instance was called.
    /// </summary>
    public static event hook_ConsumeSampleFrames ConsumeSampleFrames
    {
        add
        {
            // typeof(NativeArray<System.Single>) is the same type as NativeArray<float> in the
            // delegates, because float is the C# alias for System.Single. GetMethod with an
            // explicit Type[] matches only the overload whose parameter types agree exactly in
            // count and order, and returns null if there is none.
            HookEndpointManager.Add<hook_ConsumeSampleFrames>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("ConsumeSampleFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<System.Single>) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ConsumeSampleFrames>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("ConsumeSampleFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<System.Single>) }, null), value);
        }
    }

    /// <summary>
    /// Same signature as orig_ConsumeSampleFrames: self, a NativeArray of float, and a uint result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint orig_QueueSampleFrames(global::UnityEngine.Experimental.Audio.AudioSampleProvider self, global::Unity.Collections.NativeArray<float> sampleFrames);

    /// <summary>
    /// As with ConsumeSampleFrames, the handler's return value replaces the call's result. For
    /// example, a handler that calls orig and gets 128 back can pass 128 through, or return a
    /// different count to callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_QueueSampleFrames(orig_QueueSampleFrames orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self, global::Unity.Collections.NativeArray<float> sampleFrames);

    public static event hook_QueueSampleFrames QueueSampleFrames
    {
        add
        {
            // The lookup names QueueSampleFrames with the same single NativeArray<System.Single>
            // parameter. Only the method name tells this lookup apart from the ConsumeSampleFrames
            // one.
            HookEndpointManager.Add<hook_QueueSampleFrames>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("QueueSampleFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<System.Single>) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_QueueSampleFrames>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("QueueSampleFrames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<System.Single>) }, null), value);
        }
    }

    /// <summary>
    /// The handler parameter has the nested delegate type SampleFramesEventNativeFunction, and
    /// userData is nint. Both are passed on to the target unchanged unless a handler alters them
    /// before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetSampleFramesAvailableNativeHandler(global::UnityEngine.Experimental.Audio.AudioSampleProvider self, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction handler, nint userData);

    /// <summary>
    /// A handler sees the handler and userData arguments before the target does, so it can pass
    /// them on, substitute them, or not call orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetSampleFramesAvailableNativeHandler(orig_SetSampleFramesAvailableNativeHandler orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction handler, nint userData);

    /// <summary>
    /// Subscribing hooks the setter for the frames-available handler. Its counterpart
    /// ClearSampleFramesAvailableNativeHandler has its own event further down and is not covered by
    /// this one.
    /// </summary>
    public static event hook_SetSampleFramesAvailableNativeHandler SetSampleFramesAvailableNativeHandler
    {
        add
        {
            // The Type[] lists typeof(System.IntPtr), while the delegates declare nint. C# nint is
            // the same runtime type as IntPtr, so the lookup matches the declared signature. The
            // order, nested delegate type then IntPtr, must match the target's parameter order.
            HookEndpointManager.Add<hook_SetSampleFramesAvailableNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("SetSampleFramesAvailableNativeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction), typeof(System.IntPtr) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetSampleFramesAvailableNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("SetSampleFramesAvailableNativeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction), typeof(System.IntPtr) }, null), value);
        }
    }

    /// <summary>
    /// Takes only self; it has no handler or userData argument to forward.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearSampleFramesAvailableNativeHandler(global::UnityEngine.Experimental.Audio.AudioSampleProvider self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearSampleFramesAvailableNativeHandler(orig_ClearSampleFramesAvailableNativeHandler orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self);

    /// <summary>
    /// The event for the clearing method. A hook here runs whether or not a handler was set earlier
    /// through the Set event.
    /// </summary>
    public static event hook_ClearSampleFramesAvailableNativeHandler ClearSampleFramesAvailableNativeHandler
    {
        add
        {
            // The empty Type[] picks the parameterless ClearSampleFramesAvailableNativeHandler.
            HookEndpointManager.Add<hook_ClearSampleFramesAvailableNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("ClearSampleFramesAvailableNativeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ClearSampleFramesAvailableNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("ClearSampleFramesAvailableNativeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Same parameters as the frames-available setter: self, a SampleFramesEventNativeFunction
    /// handler and nint userData, with no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetSampleFramesOverflowNativeHandler(global::UnityEngine.Experimental.Audio.AudioSampleProvider self, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction handler, nint userData);

    /// <summary>
    /// A handler shaped like hook_SetSampleFramesAvailableNativeHandler, but attached to the
    /// overflow setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetSampleFramesOverflowNativeHandler(orig_SetSampleFramesOverflowNativeHandler orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction handler, nint userData);

    public static event hook_SetSampleFramesOverflowNativeHandler SetSampleFramesOverflowNativeHandler
    {
        add
        {
            // The lookup differs from the frames-available one only in the method name; the
            // parameter list (nested delegate type, IntPtr) is the same.
            HookEndpointManager.Add<hook_SetSampleFramesOverflowNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("SetSampleFramesOverflowNativeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction), typeof(System.IntPtr) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetSampleFramesOverflowNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("SetSampleFramesOverflowNativeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction), typeof(System.IntPtr) }, null), value);
        }
    }

    /// <summary>
    /// Takes only self, matching ClearSampleFramesAvailableNativeHandler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearSampleFramesOverflowNativeHandler(global::UnityEngine.Experimental.Audio.AudioSampleProvider self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearSampleFramesOverflowNativeHandler(orig_ClearSampleFramesOverflowNativeHandler orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider self);

    public static event hook_ClearSampleFramesOverflowNativeHandler ClearSampleFramesOverflowNativeHandler
    {
        add
        {
            // The empty Type[] selects the parameterless overload of
            // ClearSampleFramesOverflowNativeHandler.
            HookEndpointManager.Add<hook_ClearSampleFramesOverflowNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("ClearSampleFramesOverflowNativeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ClearSampleFramesOverflowNativeHandler>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("ClearSampleFramesOverflowNativeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }

    /// <summary>
    /// Lookup is static, so there is no self parameter; the delegate carries just providerId,
    /// ownerObj and trackIndex, and returns the provider.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Audio.AudioSampleProvider orig_Lookup(uint providerId, global::UnityEngine.Object ownerObj, ushort trackIndex);

    /// <summary>
    /// The handler's return value is what callers of Lookup receive. It can return orig's result,
    /// another instance, or null, and it can change providerId, ownerObj or trackIndex before
    /// calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Audio.AudioSampleProvider hook_Lookup(orig_Lookup orig, uint providerId, global::UnityEngine.Object ownerObj, ushort trackIndex);

    public static event hook_Lookup Lookup
    {
        add
        {
            // Static members need BindingFlags.Static; with Instance, as the events above use,
            // this lookup would return null. The Type[] is (UInt32, UnityEngine.Object, UInt16),
            // matching uint, Object and ushort in the delegates.
            HookEndpointManager.Add<hook_Lookup>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Lookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt32), typeof(global::UnityEngine.Object), typeof(System.UInt16) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Lookup>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Lookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt32), typeof(global::UnityEngine.Object), typeof(System.UInt16) }, null), value);
        }
    }

    /// <summary>
    /// Static factory delegate taking channelCount as ushort and sampleRate as uint, with no self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Audio.AudioSampleProvider orig_Create(ushort channelCount, uint sampleRate);

    /// <summary>
    /// Arguments can be rewritten before they reach the target. For example, a handler called with
    /// (2, 48000) could call orig(2, 44100), and the provider would be built with 44100 instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Experimental.Audio.AudioSampleProvider hook_Create(orig_Create orig, ushort channelCount, uint sampleRate);

    public static event hook_Create Create
    {
        add
        {
            // The Type[] order is (UInt16, UInt32) to match (ushort channelCount, uint
            // sampleRate). Swapping the two would match no overload.
            HookEndpointManager.Add<hook_Create>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt16), typeof(System.UInt32) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Create>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt16), typeof(System.UInt32) }, null), value);
        }
    }

    /// <summary>
    /// Static, takes only providerId and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalRemove(uint providerId);

    /// <summary>
    /// A handler that does not call orig(providerId) stops the hooked removal from running for that
    /// id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalRemove(orig_InternalRemove orig, uint providerId);

    public static event hook_InternalRemove InternalRemove
    {
        add
        {
            // The lookup is Static with a single UInt32 parameter, the same parameter list as
            // InternalIsValid below; only the name separates them.
            HookEndpointManager.Add<hook_InternalRemove>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("InternalRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt32) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InternalRemove>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("InternalRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt32) }, null), value);
        }
    }

    /// <summary>
    /// Static, returns bool for a given providerId.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_InternalIsValid(uint providerId);

    /// <summary>
    /// The bool the handler returns replaces the call's result. For example, if orig(7) returns
    /// false, a handler can return that false or return true instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_InternalIsValid(orig_InternalIsValid orig, uint providerId);

    public static event hook_InternalIsValid InternalIsValid
    {
        add
        {
            // The same flags and Type[] as the InternalRemove lookup, with the name
            // InternalIsValid.
            HookEndpointManager.Add<hook_InternalIsValid>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("InternalIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt32) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_InternalIsValid>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider).GetMethod("InternalIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.UInt32) }, null), value);
        }
    }

    /// <summary>
    /// Hooks for members of the nested delegate type SampleFramesHandler. Each delegate type has a
    /// constructor taking (object, IntPtr) plus Invoke, BeginInvoke and EndInvoke, so this class
    /// and the two after it each expose those four events.
    /// </summary>
    public static class SampleFramesHandler
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, object @object, nint method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, object @object, nint method);

        /// <summary>
        /// Hooks construction of SampleFramesHandler instances rather than any method call.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, so the Type[] (Object, IntPtr) alone identifies
                // which constructor is hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// EndInvoke returns void here because the SampleFramesHandler Invoke returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, global::System.IAsyncResult result);

        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // Looks up EndInvoke by name with its single IAsyncResult parameter.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Invoke's parameters are the provider and a uint sampleFrameCount, with no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, global::UnityEngine.Experimental.Audio.AudioSampleProvider provider, uint sampleFrameCount);

        /// <summary>
        /// A handler can change provider or sampleFrameCount before calling orig, or not call it at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, global::UnityEngine.Experimental.Audio.AudioSampleProvider provider, uint sampleFrameCount);

        public static event hook_Invoke Invoke
        {
            add
            {
                // The Type[] order (AudioSampleProvider, UInt32) must follow Invoke's own
                // parameter order.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider), typeof(System.UInt32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider), typeof(System.UInt32) }, null), value);
            }
        }

        /// <summary>
        /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state object,
        /// and returns the IAsyncResult that is later passed to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, global::UnityEngine.Experimental.Audio.AudioSampleProvider provider, uint sampleFrameCount, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler self, global::UnityEngine.Experimental.Audio.AudioSampleProvider provider, uint sampleFrameCount, global::System.AsyncCallback callback, object @object);

        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // The Type[] lists all four BeginInvoke parameters in order. Leaving out the
                // trailing AsyncCallback and Object would match no method.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider), typeof(System.UInt32), typeof(global::System.AsyncCallback), typeof(System.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesHandler).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider), typeof(System.UInt32), typeof(global::System.AsyncCallback), typeof(System.Object) }, null), value);
            }
        }
    }

    /// <summary>
    /// Hooks for the nested delegate type SampleFramesEventNativeFunction, the type taken by the
    /// Set...NativeHandler methods above. It exposes the same four members as SampleFramesHandler.
    /// </summary>
    public static class SampleFramesEventNativeFunction
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, object @object, nint method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, object @object, nint method);

        public static event hook_ctor ctor
        {
            add
            {
                // The lookup uses the same (Object, IntPtr) constructor signature, applied to this
                // delegate type.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Returns void, matching this type's void Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, global::System.IAsyncResult result);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, global::System.IAsyncResult result);

        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // Looks up EndInvoke by name and its IAsyncResult parameter.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Invoke takes userData as nint, then providerId and sampleFrameCount as uint, in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, nint userData, uint providerId, uint sampleFrameCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, nint userData, uint providerId, uint sampleFrameCount);

        public static event hook_Invoke Invoke
        {
            add
            {
                // The Type[] is (IntPtr, UInt32, UInt32), following Invoke's order with nint
                // written as IntPtr.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(System.UInt32), typeof(System.UInt32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(System.UInt32), typeof(System.UInt32) }, null), value);
            }
        }

        /// <summary>
        /// The three Invoke parameters followed by AsyncCallback and a state object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, nint userData, uint providerId, uint sampleFrameCount, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction self, nint userData, uint providerId, uint sampleFrameCount, global::System.AsyncCallback callback, object @object);

        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // The five types must appear in the same order as the BeginInvoke parameters.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(System.UInt32), typeof(System.UInt32), typeof(global::System.AsyncCallback), typeof(System.Object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.SampleFramesEventNativeFunction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(System.UInt32), typeof(System.UInt32), typeof(global::System.AsyncCallback), typeof(System.Object) }, null), value);
            }
        }
    }

    /// <summary>
    /// Hooks for the nested delegate type ConsumeSampleFramesNativeFunction. Unlike the other two
    /// nested types, its Invoke returns uint, so EndInvoke and the matching hook delegates return
    /// uint as well.
    /// </summary>
    public static class ConsumeSampleFramesNativeFunction
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, object @object, nint method);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, object @object, nint method);

        public static event hook_ctor ctor
        {
            add
            {
                // The (Object, IntPtr) constructor lookup, applied to
                // ConsumeSampleFramesNativeFunction.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// EndInvoke returns uint because this delegate type's Invoke does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_EndInvoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, global::System.IAsyncResult result);

        /// <summary>
        /// The uint the handler returns becomes the result of EndInvoke for that IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, global::System.IAsyncResult result);

        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // The same name and IAsyncResult lookup as in the other nested classes.
                HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }

        /// <summary>
        /// Parameter order here is providerId, then interleavedSampleFrames as nint, then
        /// sampleFrameCount. This differs from SampleFramesEventNativeFunction, whose nint comes
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_Invoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, uint providerId, nint interleavedSampleFrames, uint sampleFrameCount);

        /// <summary>
        /// A handler returns the uint result, for example passing on orig's value of 64 or
        /// replacing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_Invoke(orig_Invoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, uint providerId, nint interleavedSampleFrames, uint sampleFrameCount);

        public static event hook_Invoke Invoke
        {
            add
            {
                // The Type[] (UInt32, IntPtr, UInt32) must keep this order; the (IntPtr, UInt32,
                // UInt32) list used for SampleFramesEventNativeFunction would not match here.
                HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.UInt32), typeof(System.IntPtr), typeof(System.UInt32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.UInt32), typeof(System.IntPtr), typeof(System.UInt32) }, null), value);
            }
        }

        /// <summary>
        /// The three Invoke parameters, then AsyncCallback and state object, returning
        /// IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, uint providerId, nint interleavedSampleFrames, uint sampleFrameCount, global::System.AsyncCallback callback, object @object);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction self, uint providerId, nint interleavedSampleFrames, uint sampleFrameCount, global::System.AsyncCallback callback, object @object);

        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // The Type[] lists all five BeginInvoke parameter types in declaration order.
                HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.UInt32), typeof(System.IntPtr), typeof(System.UInt32), typeof(global::System.AsyncCallback), typeof(System.Object) }, null), value);
            }
            remove
            {
                // The remove lookup must mirror the add lookup exactly, as it does for every event
                // in this class.
                HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Experimental.Audio.AudioSampleProvider.ConsumeSampleFramesNativeFunction).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.UInt32), typeof(System.IntPtr), typeof(System.UInt32), typeof(global::System.AsyncCallback), typeof(System.Object) }, null), value);
            }
        }
    }
}
