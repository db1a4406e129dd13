/*
 * Exposes events that attach MonoMod detours and IL edits to members of three Unity.XGamingRuntime
 * types: a class with a constructor, a static WrapAndReturnHResult, Equals, GetHashCode and
 * ReleaseHandle, and two delegate types whose constructor, Invoke, BeginInvoke and EndInvoke can
 * be intercepted. Each target member is found by reflection from an exact parameter list, and each
 * event accessor passes that member and the subscriber's delegate to HookEndpointManager. The On
 * classes take hooks that receive an orig delegate for the original call, while the IL classes
 * take manipulators that rewrite the method body, typed by the matching On hook delegate. The IL
 * classes for the two delegate types reuse the On classes' internal lookups.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// IL-editing entry points for the achievements result handle; unlike the two IL classes
    /// further down, it keeps its own private lookups instead of borrowing them from an On class.
    /// </summary>
    public static class XblAchievementsManagerResultHandle
    {
        /// <summary>
        /// Public and NonPublic are both set so the lookups also find private and internal members,
        /// which GetConstructor and GetMethod skip under default flags.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// The target type is written with global:: because inside namespace
        /// IL.Unity.XGamingRuntime a bare Unity.XGamingRuntime would resolve to
        /// IL.Unity.XGamingRuntime and hit this class instead. The constructor taking the Interop
        /// handle of the same name is chosen; if no constructor has exactly that parameter list,
        /// GetConstructor returns null.
        /// </summary>
        private static MethodBase CtorMethod => typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblAchievementsManagerResultHandle) }, null);

        /// <summary>
        /// MakeByRefType matches the third parameter as ref or out; a lookup with the plain type
        /// would not match and would return null. StaticFlags is used because this target is
        /// static, unlike the others here.
        /// </summary>
        private static MethodBase WrapAndReturnHResultMethod => typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle).GetMethod("WrapAndReturnHResult", StaticFlags, null, new Type[] { typeof(int), typeof(global::Unity.XGamingRuntime.Interop.XblAchievementsManagerResultHandle), typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle).MakeByRefType() }, null);

        /// <summary>
        /// The object parameter picks the Equals(object) override rather than any typed Equals
        /// overload the class may also declare.
        /// </summary>
        private static MethodBase EqualsMethod => typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle).GetMethod("Equals", InstanceFlags, null, new Type[] { typeof(object) }, null);

        /// <summary>
        /// The empty Type array restricts the match to the parameterless overload.
        /// </summary>
        private static MethodBase GetHashCodeMethod => typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle).GetMethod("GetHashCode", InstanceFlags, null, new Type[] { }, null);

        private static MethodBase ReleaseHandleMethod => typeof(global::Unity.XGamingRuntime.XblAchievementsManagerResultHandle).GetMethod("ReleaseHandle", InstanceFlags, null, new Type[] { }, null);

        /// <summary>
        /// Adding a manipulator asks HookEndpointManager to rewrite the constructor's IL; removing
        /// calls Unmodify with the same target. The getter runs reflection again on every add and
        /// remove, since expression-bodied properties are not cached.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The type argument is the On-side hook delegate for the same constructor, which ties
            // this IL edit to the detour signature of that member.
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblAchievementsManagerResultHandle.hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblAchievementsManagerResultHandle.hook_ctor>(CtorMethod, value);
        }

        /// <summary>
        /// Targets the static method resolved above, so manipulators here see its three-parameter
        /// body, including the by-ref last argument.
        /// </summary>
        public static event ILContext.Manipulator WrapAndReturnHResult
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblAchievementsManagerResultHandle.hook_WrapAndReturnHResult>(WrapAndReturnHResultMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblAchievementsManagerResultHandle.hook_WrapAndReturnHResult>(WrapAndReturnHResultMethod, value);
        }

        public static event ILContext.Manipulator Equals
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblAchievementsManagerResultHandle.hook_Equals>(EqualsMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblAchievementsManagerResultHandle.hook_Equals>(EqualsMethod, value);
        }

        public static event ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblAchievementsManagerResultHandle.hook_GetHashCode>(GetHashCodeMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblAchievementsManagerResultHandle.hook_GetHashCode>(GetHashCodeMethod, value);
        }

        /// <summary>
        /// Rewrites the body of ReleaseHandle, looked up as a parameterless instance method through
        /// InstanceFlags.
        /// </summary>
        public static event ILContext.Manipulator ReleaseHandle
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblAchievementsManagerResultHandle.hook_ReleaseHandle>(ReleaseHandleMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblAchievementsManagerResultHandle.hook_ReleaseHandle>(ReleaseHandleMethod, value);
        }
    }
}

namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// Detour events for a delegate type; the four MethodBase lookups are internal so the IL class
    /// of the same name below can reuse them.
    /// </summary>
    public static class HCTraceCallback
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Every delegate type has a constructor taking the target object and a native-sized method
        /// pointer, which is why the parameter list is (object, nint).
        /// </summary>
        internal static MethodBase CtorMethod => typeof(global::Unity.XGamingRuntime.HCTraceCallback).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(nint) }, null);

        /// <summary>
        /// The five types must match Invoke exactly: area name bytes, trace level, two ulongs and
        /// message bytes. Changing any of them makes GetMethod return null.
        /// </summary>
        internal static MethodBase InvokeMethod => typeof(global::Unity.XGamingRuntime.HCTraceCallback).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(byte[]), typeof(global::Unity.XGamingRuntime.HCTraceLevel), typeof(ulong), typeof(ulong), typeof(byte[]) }, null);

        /// <summary>
        /// BeginInvoke repeats Invoke's parameters and appends the AsyncCallback and state object,
        /// as for any delegate type.
        /// </summary>
        internal static MethodBase BeginInvokeMethod => typeof(global::Unity.XGamingRuntime.HCTraceCallback).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(byte[]), typeof(global::Unity.XGamingRuntime.HCTraceLevel), typeof(ulong), typeof(ulong), typeof(byte[]), typeof(AsyncCallback), typeof(object) }, null);

        internal static MethodBase EndInvokeMethod => typeof(global::Unity.XGamingRuntime.HCTraceCallback).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(IAsyncResult) }, null);

        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists while
        /// leaving them public for hook code that names them. An orig delegate takes the instance
        /// as its first parameter, followed by the member's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.HCTraceCallback self, object @object, nint method);

        /// <summary>
        /// A hook_ctor receives orig plus the same arguments; calling orig runs the original
        /// constructor, and a hook that never calls it skips that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.HCTraceCallback self, object @object, nint method);

        /// <summary>
        /// Subscribing installs the hook on the constructor through HookEndpointManager.Add, and
        /// unsubscribing removes it. Keep the added delegate instance so the same one can be passed
        /// on removal.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        /// <summary>
        /// Parameter names here follow the order of the Invoke lookup: areaName, level, threadId,
        /// timestamp, message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.HCTraceCallback self, byte[] areaName, global::Unity.XGamingRuntime.HCTraceLevel level, ulong threadId, ulong timestamp, byte[] message);

        /// <summary>
        /// A hook_Invoke can inspect or replace any argument before passing it to orig, or can
        /// return without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.HCTraceCallback self, byte[] areaName, global::Unity.XGamingRuntime.HCTraceLevel level, ulong threadId, ulong timestamp, byte[] message);

        /// <summary>
        /// Attaches the hook to the Invoke method found above; the hook runs when that method is
        /// called on any instance of this delegate type.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add => HookEndpointManager.Add<hook_Invoke>(InvokeMethod, value);
            remove => HookEndpointManager.Remove<hook_Invoke>(InvokeMethod, value);
        }

        /// <summary>
        /// orig_BeginInvoke returns the IAsyncResult, so a hook must return one as well, normally
        /// the value it gets back from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.HCTraceCallback self, byte[] areaName, global::Unity.XGamingRuntime.HCTraceLevel level, ulong threadId, ulong timestamp, byte[] message, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.HCTraceCallback self, byte[] areaName, global::Unity.XGamingRuntime.HCTraceLevel level, ulong threadId, ulong timestamp, byte[] message, AsyncCallback callback, object @object);

        /// <summary>
        /// Attaches hooks to BeginInvoke, whose lookup needs the two trailing asynchronous
        /// parameters.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add<hook_BeginInvoke>(BeginInvokeMethod, value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(BeginInvokeMethod, value);
        }

        /// <summary>
        /// EndInvoke takes the IAsyncResult from BeginInvoke and returns void, matching Invoke's
        /// void return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.HCTraceCallback self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.HCTraceCallback self, IAsyncResult result);

        /// <summary>
        /// Attaches hooks to EndInvoke, which the lookup matches by its single IAsyncResult
        /// parameter.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<hook_EndInvoke>(EndInvokeMethod, value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(EndInvokeMethod, value);
        }
    }
}

namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// IL-editing counterpart of the On class above; it holds no lookups of its own and reads the
    /// internal MethodBase properties from that class.
    /// </summary>
    public static class HCTraceCallback
    {
        /// <summary>
        /// Modify and Unmodify receive the same MethodBase as the detour events, so IL edits and
        /// hooks on one member hit the same target.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.HCTraceCallback.hook_ctor>(global::On.Unity.XGamingRuntime.HCTraceCallback.CtorMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.HCTraceCallback.hook_ctor>(global::On.Unity.XGamingRuntime.HCTraceCallback.CtorMethod, value);
        }

        /// <summary>
        /// Each manipulator here rewrites the body of Invoke, the same target the On class's Invoke
        /// event hooks.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.HCTraceCallback.hook_Invoke>(global::On.Unity.XGamingRuntime.HCTraceCallback.InvokeMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.HCTraceCallback.hook_Invoke>(global::On.Unity.XGamingRuntime.HCTraceCallback.InvokeMethod, value);
        }

        public static event ILContext.Manipulator BeginInvoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.HCTraceCallback.hook_BeginInvoke>(global::On.Unity.XGamingRuntime.HCTraceCallback.BeginInvokeMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.HCTraceCallback.hook_BeginInvoke>(global::On.Unity.XGamingRuntime.HCTraceCallback.BeginInvokeMethod, value);
        }

        /// <summary>
        /// Rewrites EndInvoke, using the same lookup and hook_EndInvoke type argument as the On
        /// class.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.HCTraceCallback.hook_EndInvoke>(global::On.Unity.XGamingRuntime.HCTraceCallback.EndInvokeMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.HCTraceCallback.hook_EndInvoke>(global::On.Unity.XGamingRuntime.HCTraceCallback.EndInvokeMethod, value);
        }
    }
}

namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// Detour events for a second delegate type with a single int argument; lookups are internal
    /// for the IL class of the same name below.
    /// </summary>
    public static class XblHttpCallPerformCompleted
    {
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Same (object, nint) constructor signature as the other delegate type above.
        /// </summary>
        internal static MethodBase CtorMethod => typeof(global::Unity.XGamingRuntime.XblHttpCallPerformCompleted).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(nint) }, null);

        /// <summary>
        /// Invoke takes a single int, named hresult in the delegate types below; the lookup matches
        /// only that one-parameter overload.
        /// </summary>
        internal static MethodBase InvokeMethod => typeof(global::Unity.XGamingRuntime.XblHttpCallPerformCompleted).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(int) }, null);

        /// <summary>
        /// BeginInvoke is the int argument followed by the callback and state object.
        /// </summary>
        internal static MethodBase BeginInvokeMethod => typeof(global::Unity.XGamingRuntime.XblHttpCallPerformCompleted).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null);

        /// <summary>
        /// EndInvoke is matched by its single IAsyncResult parameter.
        /// </summary>
        internal static MethodBase EndInvokeMethod => typeof(global::Unity.XGamingRuntime.XblHttpCallPerformCompleted).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(IAsyncResult) }, null);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblHttpCallPerformCompleted self, object @object, nint method);

        /// <summary>
        /// The hook gets orig together with the object and method pointer, so it can change either
        /// before the original constructor runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XblHttpCallPerformCompleted self, object @object, nint method);

        /// <summary>
        /// Adds and removes constructor hooks through HookEndpointManager with the internal lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            remove => HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
        }

        /// <summary>
        /// The first parameter is the delegate instance and hresult is the int passed to Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Unity.XGamingRuntime.XblHttpCallPerformCompleted self, int hresult);

        /// <summary>
        /// A hook can read or replace hresult before calling orig, or return without calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Unity.XGamingRuntime.XblHttpCallPerformCompleted self, int hresult);

        /// <summary>
        /// Attaches a hook to Invoke on this delegate type.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add => HookEndpointManager.Add<hook_Invoke>(InvokeMethod, value);
            remove => HookEndpointManager.Remove<hook_Invoke>(InvokeMethod, value);
        }

        /// <summary>
        /// As with the other delegate type, orig_BeginInvoke returns an IAsyncResult, so the hook
        /// must supply one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::Unity.XGamingRuntime.XblHttpCallPerformCompleted self, int hresult, AsyncCallback callback, object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.XGamingRuntime.XblHttpCallPerformCompleted self, int hresult, AsyncCallback callback, object @object);

        /// <summary>
        /// Attaches hooks to BeginInvoke on this delegate type.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add => HookEndpointManager.Add<hook_BeginInvoke>(BeginInvokeMethod, value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(BeginInvokeMethod, value);
        }

        /// <summary>
        /// EndInvoke's hook shape takes only the IAsyncResult and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Unity.XGamingRuntime.XblHttpCallPerformCompleted self, IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.XGamingRuntime.XblHttpCallPerformCompleted self, IAsyncResult result);

        /// <summary>
        /// Attaches hooks to EndInvoke on this delegate type.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add => HookEndpointManager.Add<hook_EndInvoke>(EndInvokeMethod, value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(EndInvokeMethod, value);
        }
    }
}

namespace IL.Unity.XGamingRuntime
{
    /// <summary>
    /// IL-editing counterpart for the same delegate type, built on the internal lookups of the On
    /// class above.
    /// </summary>
    public static class XblHttpCallPerformCompleted
    {
        /// <summary>
        /// The On hook_ctor type argument and the shared CtorMethod keep the IL edit and any detour
        /// on the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.hook_ctor>(global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.CtorMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.hook_ctor>(global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.CtorMethod, value);
        }

        /// <summary>
        /// Rewrites Invoke on this delegate type through the shared lookup.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.hook_Invoke>(global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.InvokeMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.hook_Invoke>(global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.InvokeMethod, value);
        }

        public static event ILContext.Manipulator BeginInvoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.hook_BeginInvoke>(global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.BeginInvokeMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.hook_BeginInvoke>(global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.BeginInvokeMethod, value);
        }

        /// <summary>
        /// Rewrites EndInvoke; removal goes through Unmodify with the same MethodBase and type
        /// argument used when adding.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
            add => HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.hook_EndInvoke>(global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.EndInvokeMethod, value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.hook_EndInvoke>(global::On.Unity.XGamingRuntime.XblHttpCallPerformCompleted.EndInvokeMethod, value);
        }
    }
}
