/*
 * Lets other code intercept members of three Unity.XGamingRuntime types through C# events: the On
 * namespace registers hooks that replace a member's body, and the IL namespace registers
 * manipulators that rewrite its instructions. Each event accessor finds the target constructor or
 * method by reflection, using its exact parameter list and any visibility, and passes it with the
 * subscriber's delegate to HookEndpointManager. The On hook delegates take an orig delegate first,
 * so a hook can call through to the previous behaviour or skip it. The IL events reuse the On hook
 * delegate types as type arguments, so each IL event targets the same member as its On
 * counterpart.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System;
using System.Collections.Generic;
using Unity.XGamingRuntime.Interop;
using System.Reflection;
using Unity.XGamingRuntime;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;


namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// Hook events for the wrapper handle type that sits over the interop handle. It covers the
    /// constructor, the static wrapping helper and ReleaseHandle, and lookups search both public
    /// and non-public members.
    /// </summary>
    public static class XblHttpCallHandle
    {
        /// <summary>
        /// Signature of the constructor as a hook sees it, with the instance under construction
        /// passed as self. EditorBrowsable(Never) hides this type from IntelliSense, and the same
        /// attribute does this for every orig and hook delegate below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblHttpCallHandle self, ValueType interopHandle);
        /// <summary>
        /// A subscriber gets the orig delegate plus the constructor's arguments. If it never calls
        /// orig, the original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblHttpCallHandle self, ValueType interopHandle);
        /// <summary>
        /// Subscribe with += and unsubscribe with -= using the same delegate instance, because
        /// HookEndpointManager matches a removal to the hook that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor lookup asks for exactly one parameter of the interop handle type.
            // Instance plus both visibility flags let it find a constructor that is not public.
            // Because the binder argument is null, the default binder picks the overload whose
            // parameter types match.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblHttpCallHandle) }, null), value);
            // Repeats the same reflection lookup as add, so the removal resolves to the same
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblHttpCallHandle) }, null), value);
        }

        /// <summary>
        /// Static helper signature with no self parameter, because the lookup below uses
        /// BindingFlags.Static. It takes an incoming hresult and an interop handle, returns an int,
        /// and gives back the wrapper through an out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_WrapInteropHandleAndReturnHResult(int hresult, ValueType interopHandle, out global::Unity.XGamingRuntime.XblHttpCallHandle handle);
        /// <summary>
        /// A hook can return orig's result unchanged or return a different hresult. Because handle
        /// is out, C# requires the hook to assign it on every path before returning, even when it
        /// skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_WrapInteropHandleAndReturnHResult(orig_WrapInteropHandleAndReturnHResult orig, int hresult, ValueType interopHandle, out global::Unity.XGamingRuntime.XblHttpCallHandle handle);
        /// <summary>
        /// Event for the static wrapping helper. Unlike the other events on this type, its hooks
        /// get no instance.
        /// </summary>
        public static event hook_WrapInteropHandleAndReturnHResult WrapInteropHandleAndReturnHResult
        {
            // MakeByRefType builds the type of the out parameter; the lookup would not match the
            // method if the plain wrapper type were passed for that position. The three types must
            // appear in the method's declared order.
            add => HookEndpointManager.Add<hook_WrapInteropHandleAndReturnHResult>(typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).GetMethod("WrapInteropHandleAndReturnHResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblHttpCallHandle), typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).MakeByRefType()}, null), value);
            // Removal rebuilds the identical three-type signature, including the by-ref type for
            // the out parameter.
            remove => HookEndpointManager.Remove<hook_WrapInteropHandleAndReturnHResult>(typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).GetMethod("WrapInteropHandleAndReturnHResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblHttpCallHandle), typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Instance method with no arguments that reports success as a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XblHttpCallHandle self);
        /// <summary>
        /// A hook that replaces ReleaseHandle without calling orig must produce the bool result
        /// itself. Any release work in the original body then does not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XblHttpCallHandle self);
        /// <summary>
        /// Event for ReleaseHandle. The hook receives the instance being released as self.
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle
        {
            // The empty Type array selects the overload with no parameters. A null array here
            // would not mean the same thing to GetMethod.
            add => HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same zero-parameter lookup so the hook being removed is found on the same
            // method.
            remove => HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Hook events for a type whose members are those of a delegate type: a constructor taking a
    /// target object and a method pointer, Invoke, BeginInvoke and EndInvoke. Its Invoke signature
    /// carries an hresult and a leaderboard result.
    /// </summary>
    public static class XblLeaderboardGetLeaderboardCompleted
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted self, object @object, IntPtr method);
        /// <summary>
        /// A hook sees the target and method pointer before the delegate instance is set up by
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted self, object @object, IntPtr method);
        /// <summary>
        /// Event for the delegate type's constructor, which runs whenever an instance of this
        /// callback type is created.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Matches the constructor by its two parameter types, object then IntPtr, searching
            // instance members of any visibility.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// Invoke passes the hresult and leaderboard result straight to the callback and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted self, int hresult, global::Unity.XGamingRuntime.XblLeaderboardResult xblLeaderboardResult);
        /// <summary>
        /// A hook on Invoke sees both values before the callback runs. It can change them when it
        /// calls orig, or leave orig uncalled so the callback never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted self, int hresult, global::Unity.XGamingRuntime.XblLeaderboardResult xblLeaderboardResult);
        /// <summary>
        /// Event for the synchronous call path of this callback type.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            // Looks up Invoke by its two parameter types, int then the result type, among instance
            // members.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult) }, null), value);
        }

        /// <summary>
        /// Asynchronous begin method of a delegate type. It has the Invoke parameters followed by
        /// an AsyncCallback and a state object, and returns the IAsyncResult that EndInvoke later
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted self, int hresult, global::Unity.XGamingRuntime.XblLeaderboardResult xblLeaderboardResult, AsyncCallback callback, object @object);
        /// <summary>
        /// A hook must return an IAsyncResult. When it skips orig, whatever it returns is what a
        /// caller will hand back to EndInvoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted self, int hresult, global::Unity.XGamingRuntime.XblLeaderboardResult xblLeaderboardResult, AsyncCallback callback, object @object);
        /// <summary>
        /// Event for the asynchronous start of the callback.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            // The four parameter types must match BeginInvoke's declared order: int, result type,
            // AsyncCallback, object.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult), typeof(AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult), typeof(AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// Completion half of the async pattern. It takes the IAsyncResult returned by BeginInvoke
        /// and returns nothing, because Invoke returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted self, IAsyncResult result);
        /// <summary>
        /// A hook receives the same IAsyncResult object that the caller passes in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted self, IAsyncResult result);
        /// <summary>
        /// Event for the completion step of the callback's async pattern.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            // Looks up EndInvoke by its single IAsyncResult parameter.
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
        }
    }

    /// <summary>
    /// Has the same event set as the previous class. Its target is a second callback type with the
    /// identical Invoke signature, so the lookups use the same parameter types.
    /// </summary>
    public static class XblLeaderboardGetNextCompleted
    {
        /// <summary>
        /// Delegate type constructor signature: invocation target plus method pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted self, object @object, IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted self, object @object, IntPtr method);
        public static event hook_ctor ctor
        {
            // Same object and IntPtr constructor lookup, run against this second callback type.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// Invoke for this callback type; the hresult and leaderboard result go directly to the
        /// callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted self, int hresult, global::Unity.XGamingRuntime.XblLeaderboardResult xblLeaderboardResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted self, int hresult, global::Unity.XGamingRuntime.XblLeaderboardResult xblLeaderboardResult);
        public static event hook_Invoke Invoke
        {
            // Looks up Invoke by its int and result parameters, searching instance members of any
            // visibility.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult) }, null), value);
        }

        /// <summary>
        /// BeginInvoke adds an AsyncCallback and a state object after the Invoke arguments and
        /// returns an IAsyncResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted self, int hresult, global::Unity.XGamingRuntime.XblLeaderboardResult xblLeaderboardResult, AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted self, int hresult, global::Unity.XGamingRuntime.XblLeaderboardResult xblLeaderboardResult, AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke
        {
            // The parameter order must match exactly for the lookup to find BeginInvoke.
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult), typeof(AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult), typeof(AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// EndInvoke receives the IAsyncResult that BeginInvoke returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted self, IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted self, IAsyncResult result);
        public static event hook_EndInvoke EndInvoke
        {
            // Lookup for EndInvoke by its single IAsyncResult parameter.
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
        }
    }
}

namespace IL.Unity.XGamingRuntime 
{
    /// <summary>
    /// IL manipulation events for the same three members of the wrapper handle type. A subscriber
    /// receives an ILContext and edits the method's instructions rather than wrapping the method in
    /// a hook.
    /// </summary>
    public static class XblHttpCallHandle
    {
        /// <summary>
        /// Subscribers are ILContext.Manipulator delegates. Register with += and remove with -=
        /// using the same delegate instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify registers the manipulator for the constructor found by the same
            // single-parameter lookup as the matching On event. The On hook type is given as the
            // type argument.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblHttpCallHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblHttpCallHandle) }, null), value);
            // Unmodify must resolve the same constructor so the manipulator registered by add is
            // the one removed.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblHttpCallHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblHttpCallHandle) }, null), value);
        }

        /// <summary>
        /// Manipulator event for the static wrapping helper.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WrapInteropHandleAndReturnHResult
        {
            // Uses the static lookup with a by-ref third parameter, so it targets the same method
            // as the matching On event.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblHttpCallHandle.hook_WrapInteropHandleAndReturnHResult>(typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).GetMethod("WrapInteropHandleAndReturnHResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblHttpCallHandle), typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblHttpCallHandle.hook_WrapInteropHandleAndReturnHResult>(typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).GetMethod("WrapInteropHandleAndReturnHResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblHttpCallHandle), typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).MakeByRefType()}, null), value);
        }
        
        /// <summary>
        /// Manipulator event for the parameterless ReleaseHandle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseHandle
        {
            // The empty type array again selects the overload with no parameters.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblHttpCallHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblHttpCallHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblHttpCallHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// IL manipulation events for the first callback type. There is one for each member the
    /// matching On class exposes.
    /// </summary>
    public static class XblLeaderboardGetLeaderboardCompleted
    {
        /// <summary>
        /// Manipulator for the object and IntPtr constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor lookup and On hook type argument match the On ctor event for this
            // type.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// Manipulator for Invoke. It edits the body that runs when the callback is called
        /// synchronously.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult) }, null), value);
        }

        /// <summary>
        /// Manipulator for BeginInvoke, matched by the same four parameter types as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult), typeof(AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult), typeof(AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// Manipulator for EndInvoke, matched by its IAsyncResult parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetLeaderboardCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
        }
    }

    /// <summary>
    /// IL manipulation events for the second callback type, mirroring the first callback type's
    /// set.
    /// </summary>
    public static class XblLeaderboardGetNextCompleted
    {
        /// <summary>
        /// Manipulator for this type's object and IntPtr constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
        }

        /// <summary>
        /// Manipulator for Invoke, matched by its int and result parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_Invoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult) }, null), value);
        }

        /// <summary>
        /// Manipulator for BeginInvoke, matched by its four parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult), typeof(AsyncCallback), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_BeginInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.XblLeaderboardResult), typeof(AsyncCallback), typeof(object) }, null), value);
        }

        /// <summary>
        /// Manipulator for EndInvoke on the second callback type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            // Modify is paired with the matching On hook type for EndInvoke, and the method is
            // found by its single IAsyncResult parameter.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
            // Unmodify repeats the lookup so the manipulator comes off the same EndInvoke method
            // it was added to.
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblLeaderboardGetNextCompleted.hook_EndInvoke>(typeof(global::Unity.XGamingRuntime.XblLeaderboardGetNextCompleted).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
        }
    }
}
