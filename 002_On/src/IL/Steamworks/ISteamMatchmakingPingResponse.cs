/*
 * Exposes the constructors and methods of the Steamworks ISteamMatchmakingPingResponse class, and
 * of the types nested in it, as static events whose subscribers are MonoMod IL manipulators.
 * Adding a handler finds the target member by reflection, matching public or non-public instance
 * members with an exact parameter list, and passes the manipulator to HookEndpointManager.Modify.
 * The generic argument is the matching hook delegate type from the On.Steamworks namespace.
 * Removing a handler repeats the same lookup and calls Unmodify. Nothing is stored here; the
 * endpoint manager holds every registered manipulator.
 */
using MonoMod.Cil;
using Steamworks;
using System;
using System.Reflection;

namespace IL.Steamworks;

/// <summary>
/// Holds the IL events for the outer Steam class itself; each nested static class below targets the
/// nested type of the same name, so a manipulator reaches the callback delegates and the VTable as
/// well as the outer object.
/// </summary>
public static class ISteamMatchmakingPingResponse
{
    /// <summary>
    /// Targets the instance constructor that takes a ServerResponded delegate followed by a
    /// ServerFailedToRespond delegate, so a manipulator here edits the IL that builds the object
    /// from the two callbacks its caller supplies.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor needs the exact parameter types in declaration order; if that
            // signature ever differs, the lookup returns null rather than falling back to another
            // overload, and that null is what reaches Modify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded), typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond) }, null), value);
        }

        // Repeats the add lookup so the manipulator is detached from the same constructor it was
        // attached to; pass the same delegate instance that was added, or the manager has nothing
        // to match.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded), typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond) }, null), value);
        }
    }

    /// <summary>
    /// Targets Finalize, the method the garbage collector runs before reclaiming an instance, so a
    /// manipulator here changes what happens when an unreferenced ping response object is
    /// collected.
    /// </summary>
    public static event ILContext.Manipulator Finalize
    {
        add
        {
            // The empty Type array limits the match to a Finalize overload with no parameters, and
            // BindingFlags.Instance together with NonPublic is needed because Finalize is a
            // protected instance method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.hook_Finalize>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Targets InternalOnServerResponded, an instance method taking a native-sized integer and a
    /// gameserveritem_t struct; its parameter list is the same as InternalServerResponded.Invoke
    /// below.
    /// </summary>
    public static event ILContext.Manipulator InternalOnServerResponded
    {
        add
        {
            // Order in the Type array matters: nint first, then gameserveritem_t. Swapping them
            // makes GetMethod find nothing even though both types are present.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.hook_InternalOnServerResponded>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("InternalOnServerResponded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.gameserveritem_t) }, null), value);
        }

        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.hook_InternalOnServerResponded>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("InternalOnServerResponded", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.gameserveritem_t) }, null), value);
        }
    }

    /// <summary>
    /// Targets InternalOnServerFailedToRespond, which takes only a native-sized integer; this is
    /// the same signature as InternalServerFailedToRespond.Invoke further down.
    /// </summary>
    public static event ILContext.Manipulator InternalOnServerFailedToRespond
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.hook_InternalOnServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("InternalOnServerFailedToRespond", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(nint) }, null), value);
        }

        // Same single-nint lookup as add; keep both Type arrays identical or add and remove will
        // resolve different members.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.hook_InternalOnServerFailedToRespond>(typeof(global::Steamworks.ISteamMatchmakingPingResponse).GetMethod("InternalOnServerFailedToRespond", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(nint) }, null), value);
        }
    }

    /// <summary>
    /// ServerResponded is a delegate type, since it has Invoke, BeginInvoke with an AsyncCallback
    /// and state object, and EndInvoke; these events let a manipulator edit those runtime-supplied
    /// delegate members rather than any handler assigned to the delegate.
    /// </summary>
    public static class ServerResponded
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Delegate constructors take the target object and a native method pointer, which
                // is why the lookup asks for (object, nint) instead of the parameters of the
                // callback itself.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.ServerResponded.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.ServerResponded.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Invoke takes a single gameserveritem_t, so that is the only entry in the Type array; it
        /// is the synchronous call path used when the delegate is called directly.
        /// </summary>
        public static event ILContext.Manipulator Invoke
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.ServerResponded.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.gameserveritem_t) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.ServerResponded.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.gameserveritem_t) }, null), value);
            }
        }

        /// <summary>
        /// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and a state
        /// object. Worked example: Invoke has one parameter, gameserveritem_t, so this array holds
        /// three types.
        /// </summary>
        public static event ILContext.Manipulator BeginInvoke
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.ServerResponded.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.gameserveritem_t), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.ServerResponded.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Steamworks.gameserveritem_t), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, independent of Invoke's
        /// parameters, so this lookup has the same shape in every nested delegate class.
        /// </summary>
        public static event ILContext.Manipulator EndInvoke
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.ServerResponded.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.ServerResponded.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerResponded).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Follows the same delegate pattern as ServerResponded, but the Invoke of
    /// ServerFailedToRespond takes no parameters, so its Invoke and BeginInvoke arrays lack the
    /// gameserveritem_t entry.
    /// </summary>
    public static class ServerFailedToRespond
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Same (object, nint) constructor shape as in ServerResponded, since it comes from
                // the delegate form and not from the callback's own parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        public static event ILContext.Manipulator Invoke
        {
            add
            {
                // An empty Type array matches only a parameterless Invoke; GetMethod with a Type
                // array does not treat it as a wildcard.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator BeginInvoke
        {
            add
            {
                // Worked example of the BeginInvoke rule: Invoke has zero parameters, so
                // BeginInvoke's list is just the two trailing asynchronous ones, AsyncCallback and
                // object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }

        public static event ILContext.Manipulator EndInvoke
        {
            add
            {
                // Same IAsyncResult-only signature as the other EndInvoke events in this file.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.ServerFailedToRespond).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// InternalServerResponded is a delegate type whose Invoke takes (nint, gameserveritem_t), the
    /// same parameter list as InternalOnServerResponded on the outer class.
    /// </summary>
    public static class InternalServerResponded
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructor lookup uses (object, nint), as for every delegate type handled in
                // this file.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        public static event ILContext.Manipulator Invoke
        {
            add
            {
                // Two parameters here, nint then gameserveritem_t; this order must stay in step
                // with the delegate's declared signature for the lookup to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.gameserveritem_t) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.gameserveritem_t) }, null), value);
            }
        }

        public static event ILContext.Manipulator BeginInvoke
        {
            add
            {
                // Worked example of the BeginInvoke rule: two Invoke parameters plus AsyncCallback
                // and object give four types, in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.gameserveritem_t), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(global::Steamworks.gameserveritem_t), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }

        public static event ILContext.Manipulator EndInvoke
        {
            add
            {
                // EndInvoke takes only IAsyncResult, the same as the other delegate classes here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerResponded).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// InternalServerFailedToRespond is a delegate type whose Invoke takes a single nint, the same
    /// signature as InternalOnServerFailedToRespond on the outer class.
    /// </summary>
    public static class InternalServerFailedToRespond
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Same (object, nint) delegate constructor lookup as in the other nested delegate
                // classes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }

        public static event ILContext.Manipulator Invoke
        {
            add
            {
                // One nint parameter, so the Type array has a single entry.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(nint) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond.hook_Invoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(nint) }, null), value);
            }
        }

        public static event ILContext.Manipulator BeginInvoke
        {
            add
            {
                // Worked example of the BeginInvoke rule: one Invoke parameter plus AsyncCallback
                // and object give three types, nint first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond.hook_BeginInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(nint), typeof(AsyncCallback), typeof(object) }, null), value);
            }
        }

        public static event ILContext.Manipulator EndInvoke
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }

            // Unmodify needs the same IAsyncResult lookup and the same delegate instance that was
            // passed to add, or no manipulator is removed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond.hook_EndInvoke>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.InternalServerFailedToRespond).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// For the nested VTable type only its parameterless instance constructor has an event here; no
    /// other VTable member can be targeted through this class.
    /// </summary>
    public static class VTable
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the parameterless constructor, and
                // BindingFlags.Instance keeps a static type initializer from ever being the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingPingResponse.VTable.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.VTable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Mirrors the add lookup so the same VTable constructor is resolved when the
                // manipulator is detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingPingResponse.VTable.hook_ctor>(typeof(global::Steamworks.ISteamMatchmakingPingResponse.VTable).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
