/*
 * Exposes IL-manipulation events for five nested types under Unity.XGamingRuntime.SDK.XBL.
 * Subscribing a Manipulator to one of these events hands it to MonoMod's
 * HookEndpointManager.Modify along with the target method found by reflection, so the manipulator
 * can rewrite that method's IL. Unsubscribing repeats the same lookup and calls Unmodify. No state
 * is kept here, and every accessor redoes its lookup by name, binding flags and exact
 * parameter-type array each time it runs. The targets are parameterless constructors, static
 * InteropPInvokeCallback methods that take IntPtr or native pointers, and the constructor, Invoke,
 * BeginInvoke and EndInvoke members of two delegate-shaped types.
 */
namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        public static partial class XBL
        {
            /// <summary>
            /// Mirrors ConnectionResyncCallbackManager at the same nested path under the IL
            /// namespace, so a handler written against this class reaches the real type of that
            /// name; it holds only events and no fields.
            /// </summary>
            public static class ConnectionResyncCallbackManager
            {
                /// <summary>
                /// Targets the static InteropPInvokeCallback overload that takes a single IntPtr;
                /// the exact Type array selects that overload, so if the target's signature
                /// changes, GetMethod finds nothing to return.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator InteropPInvokeCallback
                {
                    // Static, NonPublic and Public together let the lookup find the method at any
                    // access level, as long as it is static; an instance method with the same name
                    // would not be found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.ConnectionResyncCallbackManager).GetMethod("InteropPInvokeCallback", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
                    // Removal repeats the identical lookup instead of reusing a cached MethodInfo,
                    // so add and remove must keep the same name, flags and type array, or Unmodify
                    // would be aimed at a different method than Modify was; pass the delegate
                    // instance that was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.ConnectionResyncCallbackManager).GetMethod("InteropPInvokeCallback", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr)}, null), value);
                }

                /// <summary>
                /// Targets the instance constructor with no parameters; System.Type.EmptyTypes as
                /// the type array excludes any constructor overload that takes arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Constructors need the Instance flag rather than Static; combined with
                    // NonPublic and Public, it lets the lookup also find a private or internal
                    // parameterless constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.ConnectionResyncCallbackManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.ConnectionResyncCallbackManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        public static partial class XBL
        {
            /// <summary>
            /// Declared unsafe because the InteropPInvokeCallback lookup below uses typeof on a
            /// pointer type, which C# allows only in an unsafe context.
            /// </summary>
            public static unsafe class SocialRelationshipChangeCallbackManager
            {
                /// <summary>
                /// Targets the static InteropPInvokeCallback that takes a pointer to
                /// Interop.XblSocialRelationshipChangeEventArgs and then an IntPtr, in that order;
                /// swapping the two array entries would describe a different signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator InteropPInvokeCallback
                {
                    // typeof(XblSocialRelationshipChangeEventArgs*) yields the pointer Type, which
                    // differs from the Type of XblSocialRelationshipChangeEventArgs itself, so a
                    // method taking the struct by value would not match this entry.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.SocialRelationshipChangeCallbackManager).GetMethod("InteropPInvokeCallback", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs*), typeof(global::System.IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.SocialRelationshipChangeCallbackManager).GetMethod("InteropPInvokeCallback", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblSocialRelationshipChangeEventArgs*), typeof(global::System.IntPtr)}, null), value);
                }

                /// <summary>
                /// Uses the same parameterless-constructor lookup as the other callback managers; a
                /// manipulator here changes only construction of
                /// SocialRelationshipChangeCallbackManager, not the static callback above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.SocialRelationshipChangeCallbackManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.SocialRelationshipChangeCallbackManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        public static partial class XBL
        {
            /// <summary>
            /// XblUserStatisticsStatisticChangedHandler exposes an (Object, IntPtr) constructor
            /// plus Invoke, BeginInvoke and EndInvoke, which is the member set C# gives every
            /// delegate type, so the four events here cover that delegate's constructor and its
            /// three invocation methods.
            /// </summary>
            public static class XblUserStatisticsStatisticChangedHandler
            {
                /// <summary>
                /// A delegate constructor takes the target object and then a native-sized method
                /// pointer, so the type array lists Object first and IntPtr second.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblUserStatisticsStatisticChangedHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblUserStatisticsStatisticChangedHandler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }

                /// <summary>
                /// Invoke is an instance method, hence the Instance flag; its single parameter is
                /// Unity.XGamingRuntime.XblStatisticChangeEventArgs, not the Interop type of the
                /// same name that UserStatisticsChangeCallbackManager uses below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblUserStatisticsStatisticChangedHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblUserStatisticsStatisticChangedHandler).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs)}, null), value);
                }

                /// <summary>
                /// BeginInvoke repeats Invoke's parameter and then appends an AsyncCallback and a
                /// state Object; all three types must be listed for the lookup to match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblUserStatisticsStatisticChangedHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblUserStatisticsStatisticChangedHandler).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.XblStatisticChangeEventArgs), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its type
                /// array has one entry no matter what Invoke's parameters are.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblUserStatisticsStatisticChangedHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblUserStatisticsStatisticChangedHandler).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        public static partial class XBL
        {
            /// <summary>
            /// Also unsafe, because its callback lookup uses typeof(void*).
            /// </summary>
            public static unsafe class UserStatisticsChangeCallbackManager
            {
                /// <summary>
                /// Targets the static InteropPInvokeCallback whose first parameter is
                /// Interop.XblStatisticChangeEventArgs passed by value, not by pointer, and whose
                /// second is an untyped void*; an IntPtr in the second position would not match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator InteropPInvokeCallback
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.UserStatisticsChangeCallbackManager).GetMethod("InteropPInvokeCallback", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs), typeof(void*)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.UserStatisticsChangeCallbackManager).GetMethod("InteropPInvokeCallback", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Unity.XGamingRuntime.Interop.XblStatisticChangeEventArgs), typeof(void*)}, null), value);
                }

                /// <summary>
                /// Parameterless instance constructor, found the same way as in the other two
                /// callback managers.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.UserStatisticsChangeCallbackManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.UserStatisticsChangeCallbackManager).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}

namespace IL.Unity.XGamingRuntime
{
    public static partial class SDK
    {
        public static partial class XBL
        {
            /// <summary>
            /// XblCleanupResult has the same delegate member set as
            /// XblUserStatisticsStatisticChangedHandler, but its Invoke takes an Int32 instead of
            /// an event-args object.
            /// </summary>
            public static class XblCleanupResult
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Object then IntPtr matches the delegate constructor; an empty type array
                    // here would find nothing, because a C# delegate type declares no
                    // parameterless constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblCleanupResult).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblCleanupResult).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }

                /// <summary>
                /// The type array holds System.Int32, which is the same type as C#'s int, so a
                /// method declared with an int parameter matches.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblCleanupResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblCleanupResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
                }

                /// <summary>
                /// Int32 comes first, followed by the AsyncCallback and state Object that every
                /// BeginInvoke appends after the Invoke parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblCleanupResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblCleanupResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }

                /// <summary>
                /// Same EndInvoke(IAsyncResult) shape as the handler above; only the declaring type
                /// passed to typeof differs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblCleanupResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL.XblCleanupResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
