/*
 * Exposes MonoMod HookGen endpoints for three types in Unity.XGamingRuntime: two
 * presence-completion delegate types and XblPresenceBroadcastRecord. Each event in the On
 * namespace attaches a detour to one target member through HookEndpointManager.Add and Remove. The
 * event of the same name in the IL namespace attaches an IL manipulator to that member through
 * Modify and Unmodify. Every accessor finds its target by reflection on each call, matching exact
 * parameter types among public and non-public instance members. Each hook_ delegate receives an
 * orig_ delegate plus the instance and arguments, so a hook decides whether and when the original
 * body runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using System.Collections.Generic;

namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Detour endpoints for the constructor, Invoke, BeginInvoke and EndInvoke of
    /// XblPresenceGetPresenceForMultipleUsersCompleted. These reflected signatures match the
    /// members every compiled delegate type carries, so this class hooks the delegate type itself
    /// rather than any method it is bound to.
    /// </summary>
    public static class XblPresenceGetPresenceForMultipleUsersCompleted {
        /// <summary>
        /// Subscribing with += runs the add accessor, which registers the handler immediately. The
        /// handler then runs every time an instance of the target delegate type is constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is matched by its exact parameter list (object, IntPtr), the
            // target-plus-function-pointer pair that delegate constructors take. Static
            // constructors are never matched because BindingFlags.Instance is given without
            // BindingFlags.Static.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            // Removal repeats the same reflection lookup, so it resolves to the same MethodBase as
            // add. Removal is keyed on the delegate value, so pass the instance given to add; a
            // freshly written lambda is a different delegate.
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Attaches to the synchronous Invoke, the path taken when the completion delegate is
        /// called directly with a result code and an array of presence record handles.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            // GetMethod is given both the name and the parameter types. This picks out the
            // Invoke(int, XblPresenceRecordHandle[]) overload, and the lookup cannot become
            // ambiguous if another Invoke exists.
            add => HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]) }, null), value);
        }
        /// <summary>
        /// Attaches to the asynchronous BeginInvoke entry point. It is separate from Invoke, so
        /// hooking one does not intercept calls made through the other.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            // The parameter list is the two Invoke arguments followed by AsyncCallback and a state
            // object, in that order. Reordering the Type array would make the lookup find nothing.
            add => HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]), typeof(AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]), typeof(AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// Attaches to EndInvoke, which completes an asynchronous call started by BeginInvoke. Its
        /// delegate returns void, matching Invoke's void return.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            // EndInvoke is found by its single IAsyncResult parameter.
            add => HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
        /// <summary>
        /// Signature of the original constructor as a hook sees it. The instance being built is
        /// passed explicitly as self, ahead of the two constructor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, object @object, IntPtr method);

        /// <summary>
        /// Original Invoke with the instance made explicit. Calling it runs the delegate's normal
        /// invocation with the given hresult and handle array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles);
        /// <summary>
        /// Example: a handler (orig, self, hr, handles) =&gt; { Inspect(handles); orig(self, hr,
        /// handles); } lets the original call proceed. Passing a different hr or array to orig
        /// changes what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles);

        /// <summary>
        /// Original BeginInvoke. Its IAsyncResult is what a caller later hands to EndInvoke, so a
        /// hook that replaces the result must return an object that EndInvoke can accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles, AsyncCallback callback, object @object);
        /// <summary>
        /// The hook must return an IAsyncResult, normally the value obtained from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles, AsyncCallback callback, object @object);

        /// <summary>
        /// Original EndInvoke, taking the IAsyncResult produced by BeginInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, IAsyncResult result);
        /// <summary>
        /// Hook form of EndInvoke; skipping orig here means the original EndInvoke is not called
        /// for that result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted self, IAsyncResult result);
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL-level counterparts of the detour events above, with the same member set and identical
    /// reflection lookups. A manipulator receives an ILContext and rewrites the target's
    /// instructions, instead of wrapping the call as a detour does.
    /// </summary>
    public static class XblPresenceGetPresenceForMultipleUsersCompleted {
        /// <summary>
        /// Subscribe an ILContext.Manipulator to edit the constructor's body. Unsubscribe it with
        /// the same delegate instance to revert that edit.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify takes the On-side hook_ctor type as its type argument, so both namespaces
            // refer to the same hook type for this constructor.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            // Unmodify resolves the constructor exactly as Modify did and withdraws the given
            // manipulator.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Manipulates the instructions of Invoke(int, XblPresenceRecordHandle[]).
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
            // The lookup matches the detour-side Invoke event exactly, so an IL edit and an On
            // hook registered for Invoke both target the same MethodBase.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted.hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted.hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]) }, null), value);
        }
        /// <summary>
        /// Manipulates BeginInvoke, which is found with the same four-parameter list as its detour.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted.hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]), typeof(AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted.hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]), typeof(AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// Manipulates EndInvoke, selected by its lone IAsyncResult parameter.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted.hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted.hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForMultipleUsersCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
    }
}
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Same four detour endpoints for XblPresenceGetPresenceForSocialGroupCompleted, whose Invoke
    /// signature matches the multiple-users type. Hooks on one type do not affect the other,
    /// because each lookup starts from its own typeof target.
    /// </summary>
    public static class XblPresenceGetPresenceForSocialGroupCompleted {
        /// <summary>
        /// Runs when an instance of the social-group completion delegate is constructed with an
        /// (object, IntPtr) pair.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Attaches to the direct Invoke(int, XblPresenceRecordHandle[]) of the social-group
        /// delegate.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add => HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]) }, null), value);
        }
        /// <summary>
        /// Attaches to BeginInvoke, which takes the Invoke arguments plus AsyncCallback and a state
        /// object.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]), typeof(AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]), typeof(AsyncCallback), typeof(object) }, null), value);
        }
        /// <summary>
        /// Attaches to EndInvoke, taking the IAsyncResult returned by BeginInvoke.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
        /// <summary>
        /// The self parameter is typed as the social-group delegate, so these delegates cannot be
        /// swapped with the multiple-users ones even though their argument lists match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, object @object, IntPtr method);

        /// <summary>
        /// Calling orig runs the original social-group Invoke with the arguments given, which may
        /// differ from those the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles);

        /// <summary>
        /// Original BeginInvoke of the social-group delegate; it yields the IAsyncResult that
        /// EndInvoke later consumes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, int hresult, global::Unity.XGamingRuntime.XblPresenceRecordHandle[] presenceRecordHandles, AsyncCallback callback, object @object);

        /// <summary>
        /// Original EndInvoke for the social-group delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted self, IAsyncResult result);
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL manipulator endpoints for the social-group delegate. Each one uses the matching On-side
    /// hook_ type as Modify's type argument.
    /// </summary>
    public static class XblPresenceGetPresenceForSocialGroupCompleted {
        /// <summary>
        /// Edits the social-group constructor's instructions; unsubscribe to undo the edit.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }
        public static event ILContext.Manipulator Invoke
        {
            // Resolves the same Invoke overload as the detour endpoint and applies the manipulator
            // to its body.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted.hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted.hook_Invoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]) }, null), value);
        }
        public static event ILContext.Manipulator BeginInvoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted.hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]), typeof(AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted.hook_BeginInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblPresenceRecordHandle[]), typeof(AsyncCallback), typeof(object) }, null), value);
        }
        public static event ILContext.Manipulator EndInvoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted.hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted.hook_EndInvoke>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceGetPresenceForSocialGroupCompleted).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
        }
    }
}
namespace On.Unity.XGamingRuntime {
    /// <summary>
    /// Detour endpoint for the single constructor exposed here for XblPresenceBroadcastRecord. That
    /// constructor builds the record from an Interop.XblPresenceBroadcastRecord value.
    /// </summary>
    public static class XblPresenceBroadcastRecord {
        /// <summary>
        /// Runs whenever an XblPresenceBroadcastRecord is constructed from an interop record.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The lookup uses the Interop.XblPresenceBroadcastRecord type, not the outer type of
            // the same name. Swapping the two would look for a constructor that takes the record's
            // own type.
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceBroadcastRecord).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblPresenceBroadcastRecord) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceBroadcastRecord).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblPresenceBroadcastRecord) }, null), value);
        }
        /// <summary>
        /// The interop argument is declared as ValueType, so a hook sees it only through that base
        /// type and gets a boxed struct rather than the struct type itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblPresenceBroadcastRecord self, ValueType interopRecord);
        /// <summary>
        /// Call orig with self and the received interopRecord to let the original constructor fill
        /// the record. Skipping orig leaves that original body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblPresenceBroadcastRecord self, ValueType interopRecord);
    }
}
namespace IL.Unity.XGamingRuntime {
    /// <summary>
    /// IL manipulator endpoint for the broadcast record's constructor.
    /// </summary>
    public static class XblPresenceBroadcastRecord {
        /// <summary>
        /// Subscribe an ILContext.Manipulator to rewrite the constructor that takes the interop
        /// record.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Resolves the constructor by the Interop parameter type, exactly as the detour
            // endpoint does, and passes the manipulator to Modify.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblPresenceBroadcastRecord.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceBroadcastRecord).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblPresenceBroadcastRecord) }, null), value);
            // Withdraws the manipulator; the delegate passed must be the one given when
            // subscribing.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblPresenceBroadcastRecord.hook_ctor>((MethodBase)typeof(global::Unity.XGamingRuntime.XblPresenceBroadcastRecord).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblPresenceBroadcastRecord) }, null), value);
        }
    }
}
