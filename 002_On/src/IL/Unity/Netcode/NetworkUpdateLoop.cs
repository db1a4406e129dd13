/*
 * Lets other code change or wrap methods and constructors of Unity Netcode types at run time by
 * subscribing to static events. Each event accessor finds its target through reflection, using a
 * name, binding flags and an exact list of parameter types, and then passes the subscriber's
 * delegate to MonoMod's HookEndpointManager. The IL.* events take an ILContext.Manipulator and
 * call Modify on add and Unmodify on remove, so the manipulator edits the target's IL body. The
 * On.* events take a hook_* delegate and call Add and Remove, so the hook runs in place of the
 * target and gets an orig_* delegate for reaching it. Nothing is cached here: every add and remove
 * repeats the lookup, and all hook state is kept by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Netcode
{
    /// <summary>
    /// Static mirror of Unity.Netcode.NetworkUpdateLoop with one IL manipulation event for each
    /// static method that can be hooked. The nested classes below mirror its nested stage types in
    /// the same way.
    /// </summary>
    public static class NetworkUpdateLoop
    {
        /// <summary>
        /// Subscribing rewrites the IL of the static RegisterAllNetworkUpdates overload that takes
        /// a single INetworkUpdateSystem. An overload with any other parameter list is not matched,
        /// because the Type array must match exactly.
        /// </summary>
        public static event ILContext.Manipulator RegisterAllNetworkUpdates
        {
            // This accessor runs on every +=, so each subscription does its own reflection lookup
            // and its own Modify call.
            add
            {
                // The global:: prefix is required. Inside namespace IL.Unity.Netcode, an
                // unqualified Unity.Netcode would resolve to IL.Unity.Netcode and name this hook
                // class instead of the real type.
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterAllNetworkUpdates", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Netcode.INetworkUpdateSystem) }, null), (Delegate)value);
            }
            // Removal repeats the same lookup so that Unmodify gets the same method that Modify
            // was given. Pass the same delegate that was added so the manager can match it.
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterAllNetworkUpdates", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Netcode.INetworkUpdateSystem) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the two-argument RegisterNetworkUpdate(INetworkUpdateSystem,
        /// NetworkUpdateStage). The order of the types in the array matters, so swapping them would
        /// find no method.
        /// </summary>
        public static event ILContext.Manipulator RegisterNetworkUpdate
        {
            add
            {
                // Static | NonPublic | Public finds the method whatever its visibility. An
                // instance method with this name would not be found, because Instance is not among
                // the flags.
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterNetworkUpdate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                    typeof(global::Unity.Netcode.INetworkUpdateSystem),
                    typeof(global::Unity.Netcode.NetworkUpdateStage)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterNetworkUpdate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                    typeof(global::Unity.Netcode.INetworkUpdateSystem),
                    typeof(global::Unity.Netcode.NetworkUpdateStage)
                }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Same pattern for UnregisterAllNetworkUpdates(INetworkUpdateSystem). It is a separate
        /// event, so a manipulator on RegisterAllNetworkUpdates does not touch this method.
        /// </summary>
        public static event ILContext.Manipulator UnregisterAllNetworkUpdates
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterAllNetworkUpdates", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Netcode.INetworkUpdateSystem) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterAllNetworkUpdates", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Netcode.INetworkUpdateSystem) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets UnregisterNetworkUpdate, whose (INetworkUpdateSystem, NetworkUpdateStage)
        /// signature matches RegisterNetworkUpdate. The two Type arrays are identical, so only the
        /// name string tells the targets apart; a typo there would silently select nothing.
        /// </summary>
        public static event ILContext.Manipulator UnregisterNetworkUpdate
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterNetworkUpdate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                    typeof(global::Unity.Netcode.INetworkUpdateSystem),
                    typeof(global::Unity.Netcode.NetworkUpdateStage)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterNetworkUpdate", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
                {
                    typeof(global::Unity.Netcode.INetworkUpdateSystem),
                    typeof(global::Unity.Netcode.NetworkUpdateStage)
                }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets RunNetworkUpdateStage, which takes only a NetworkUpdateStage.
        /// </summary>
        public static event ILContext.Manipulator RunNetworkUpdateStage
        {
            add
            {
                // GetMethod returns null when no static method with this name and this exact
                // parameter list exists, and that null is passed on to Modify as it is.
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RunNetworkUpdateStage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Netcode.NetworkUpdateStage) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RunNetworkUpdateStage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::Unity.Netcode.NetworkUpdateStage) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The empty Type array selects the parameterless RegisterLoopSystems. Passing null for the
        /// types instead would make this GetMethod overload throw ArgumentNullException rather than
        /// match any signature.
        /// </summary>
        public static event ILContext.Manipulator RegisterLoopSystems
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterLoopSystems", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("RegisterLoopSystems", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Parameterless UnregisterLoopSystems, looked up exactly like RegisterLoopSystems but as a
        /// separate target.
        /// </summary>
        public static event ILContext.Manipulator UnregisterLoopSystems
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterLoopSystems", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop).GetMethod("UnregisterLoopSystems", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Mirrors the nested type NetworkUpdateLoop.NetworkInitialization so that its static
        /// parameterless CreateLoopSystem can be targeted. Each nested class below has this shape
        /// and differs only in the nested type it names.
        /// </summary>
        public static class NetworkInitialization
        {
            /// <summary>
            /// Subscribe as
            /// IL.Unity.Netcode.NetworkUpdateLoop.NetworkInitialization.CreateLoopSystem. Each
            /// nested class's event has the same name, so the enclosing class is what selects the
            /// target.
            /// </summary>
            public static event ILContext.Manipulator CreateLoopSystem
            {
                add
                {
                    // typeof names the nested real type, not NetworkUpdateLoop itself. GetMethod
                    // on the outer type would not search nested types, so CreateLoopSystem must be
                    // looked up on the type that declares it.
                    HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkInitialization).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkInitialization).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Mirror of NetworkEarlyUpdate. Its CreateLoopSystem event is independent of the other
        /// stages' events, so a manipulator added here changes only this one method.
        /// </summary>
        public static class NetworkEarlyUpdate
        {
            public static event ILContext.Manipulator CreateLoopSystem
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkEarlyUpdate).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkEarlyUpdate).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Mirror of NetworkFixedUpdate with the same parameterless CreateLoopSystem lookup.
        /// </summary>
        public static class NetworkFixedUpdate
        {
            public static event ILContext.Manipulator CreateLoopSystem
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkFixedUpdate).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkFixedUpdate).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Mirror of NetworkPreUpdate. The empty Type array again selects the parameterless
        /// overload.
        /// </summary>
        public static class NetworkPreUpdate
        {
            public static event ILContext.Manipulator CreateLoopSystem
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreUpdate).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreUpdate).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Mirror of NetworkUpdate. Its typeof is fully qualified, so it cannot be confused with
        /// this nested class of the same name.
        /// </summary>
        public static class NetworkUpdate
        {
            public static event ILContext.Manipulator CreateLoopSystem
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkUpdate).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkUpdate).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Mirror of NetworkPreLateUpdate, built like the other stage classes.
        /// </summary>
        public static class NetworkPreLateUpdate
        {
            public static event ILContext.Manipulator CreateLoopSystem
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreLateUpdate).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPreLateUpdate).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Mirror of NetworkPostScriptLateUpdate, built like the other stage classes.
        /// </summary>
        public static class NetworkPostScriptLateUpdate
        {
            public static event ILContext.Manipulator CreateLoopSystem
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPostScriptLateUpdate).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPostScriptLateUpdate).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
            }
        }
        /// <summary>
        /// Last stage mirror. Nothing here lists the nested types, so hooking another stage type
        /// would need another nested class of this same shape.
        /// </summary>
        public static class NetworkPostLateUpdate
        {
            public static event ILContext.Manipulator CreateLoopSystem
            {
                add
                {
                    HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPostLateUpdate).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
                remove
                {
                    HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.NetworkUpdateLoop.NetworkPostLateUpdate).GetMethod("CreateLoopSystem", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
                }
            }
        }
    }
}
namespace On.Unity.Netcode
{
    public static partial class InvalidParentException
    {
        /// <summary>
        /// orig_ctor stands for the original parameterless constructor as a call on an existing
        /// instance. self is the object being built, and invoking the delegate runs the real
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.InvalidParentException self);
        /// <summary>
        /// A hook_ctor receives orig and the instance. If it never calls orig(self), the original
        /// constructor body is skipped for that object. EditorBrowsable(Never) keeps these delegate
        /// types out of editor completion lists while leaving them usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.InvalidParentException self);
        /// <summary>
        /// Unlike the IL events, adding here calls HookEndpointManager.Add, which installs a detour
        /// so the hook runs in place of the constructor instead of editing its IL.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance finds instance constructors of any visibility and
                // leaves out static constructors. The empty Type array picks the parameterless
                // one.
                HookEndpointManager.Add((MethodBase)typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                // Remove repeats the lookup so it detaches from the same constructor that Add
                // hooked.
                HookEndpointManager.Remove((MethodBase)typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// The _string suffix encodes the parameter types. This is how overloads of one constructor
        /// get distinct delegate and event names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.InvalidParentException self, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Netcode.InvalidParentException self, string message);
        /// <summary>
        /// Targets the constructor that takes a single string. The hook chooses the message it
        /// passes to orig, so it can change the text the exception is built with.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                HookEndpointManager.Add((MethodBase)typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodBase)typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.InvalidParentException self, string message, Exception innerException);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Netcode.InvalidParentException self, string message, Exception innerException);
        /// <summary>
        /// Targets the (string, Exception) constructor. The parameter name innerException is only
        /// descriptive, because the lookup matches on types alone.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception
        {
            add
            {
                HookEndpointManager.Add((MethodBase)typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(string),
                    typeof(Exception)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodBase)typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(string),
                    typeof(Exception)
                }, null), (Delegate)value);
            }
        }
    }
}
namespace IL.Unity.Netcode
{
    /// <summary>
    /// IL counterparts of the same three InvalidParentException constructors, using Modify and
    /// Unmodify. Each one is added and removed through its own event, apart from the On events
    /// above.
    /// </summary>
    public static class InvalidParentException
    {
        /// <summary>
        /// Type[0] with Instance selects the parameterless instance constructor, the same lookup
        /// that the On ctor event uses.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits the IL of the single-string constructor. The Type array must stay in step with the
        /// On ctor_string lookup for both to refer to the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits the IL of the (string, Exception) constructor. The two-element array is matched in
        /// order.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_Exception
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(string),
                    typeof(Exception)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Netcode.InvalidParentException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(string),
                    typeof(Exception)
                }, null), (Delegate)value);
            }
        }
    }
}
namespace On.Unity.Netcode
{
    /// <summary>
    /// On hooks for NetworkConfigurationException's three constructors, built exactly like the
    /// InvalidParentException set above.
    /// </summary>
    public static class NetworkConfigurationException
    {
        /// <summary>
        /// self is the NetworkConfigurationException under construction. Calling this delegate runs
        /// the original parameterless constructor on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkConfigurationException self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.NetworkConfigurationException self);
        public static event hook_ctor ctor
        {
            add
            {
                // If this type has no parameterless instance constructor, GetConstructor returns
                // null, and that null is what Add receives.
                HookEndpointManager.Add((MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Netcode.NetworkConfigurationException self, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Netcode.NetworkConfigurationException self, string message);
        /// <summary>
        /// Hooks the single-string constructor. As with the other On events, the hook decides
        /// whether and with which message orig runs.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                HookEndpointManager.Add((MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Here the Exception parameter is named inner rather than innerException. The name has no
        /// effect on the lookup, which matches the (string, Exception) types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Netcode.NetworkConfigurationException self, string message, Exception inner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Netcode.NetworkConfigurationException self, string message, Exception inner);
        public static event hook_ctor_string_Exception ctor_string_Exception
        {
            add
            {
                HookEndpointManager.Add((MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(string),
                    typeof(Exception)
                }, null), (Delegate)value);
            }
            remove
            {
                // Remove rebuilds the same two-type array so that it finds the constructor that
                // Add detoured.
                HookEndpointManager.Remove((MethodBase)typeof(global::Unity.Netcode.NetworkConfigurationException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof(string),
                    typeof(Exception)
                }, null), (Delegate)value);
            }
        }
    }
}
