/*
 * Lets other code attach to methods of the web-socket listener and endpoint manager types at run
 * time. Each static event here finds its target method or constructor by reflection, using its
 * exact name, its static-or-instance kind and its parameter types. It then passes that member and
 * the subscriber's delegate to MonoMod's HookEndpointManager. In the IL class, subscribing adds an
 * IL manipulator through Modify and unsubscribing withdraws it through Unmodify; in the On class,
 * subscribing adds a hook through Add and unsubscribing withdraws it through Remove. The paired
 * orig and hook delegate types give the signatures that On handlers receive and call onward.
 */
namespace IL.UnityWebSocketSharp.Net
{
    /// <summary>
    /// Holds only IL-manipulator events, one for each EndPointListener method it targets. It keeps
    /// no state of its own, so every add and remove goes straight to HookEndpointManager.
    /// </summary>
    public static class EndPointListener
    {
        /// <summary>
        /// A manipulator subscribed here can rewrite the body of the static addSpecial, which takes
        /// a list of HttpListenerPrefix and then one HttpListenerPrefix, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator addSpecial
        {
            // The lookup passes Public and NonPublic together, so the target is found whatever its
            // access level. Static is set because addSpecial is a static method, and the binder is
            // null. The exact parameter type array is also given, so if the target's signature
            // changes, GetMethod returns null instead of a near match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_addSpecial>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("addSpecial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityWebSocketSharp.Net.HttpListenerPrefix>), typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix) }, null), value);
            // Removal repeats the same lookup rather than reusing a cached MethodInfo. Its flags
            // and type array must therefore match add's exactly for Unmodify to reach the method
            // the manipulator was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_addSpecial>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("addSpecial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityWebSocketSharp.Net.HttpListenerPrefix>), typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix) }, null), value);
        }

        /// <summary>
        /// Targets the instance method clearConnections, which takes no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator clearConnections
        {
            // Instance takes the place of Static in the flags here. Type.EmptyTypes limits the
            // match to the parameterless overload, so a static method or an overload with
            // parameters under this name would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_clearConnections>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("clearConnections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_clearConnections>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("clearConnections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the static createRSAFromFile, which takes a single string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator createRSAFromFile
        {
            // The one-element type array pins the string overload; any other overload of
            // createRSAFromFile with different parameters is ignored by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_createRSAFromFile>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("createRSAFromFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_createRSAFromFile>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("createRSAFromFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// leaveIfNoPrefix is looked up as a parameterless instance method, the same way as
        /// clearConnections.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator leaveIfNoPrefix
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_leaveIfNoPrefix>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("leaveIfNoPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_leaveIfNoPrefix>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("leaveIfNoPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Targets the static onAccept, whose only parameter is an IAsyncResult, the parameter
        /// shape of an asynchronous completion callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator onAccept
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_onAccept>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("onAccept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_onAccept>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("onAccept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

        /// <summary>
        /// removeSpecial is matched with the same two parameter types as addSpecial, so these two
        /// events differ only in the method name they look up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator removeSpecial
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_removeSpecial>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("removeSpecial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityWebSocketSharp.Net.HttpListenerPrefix>), typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_removeSpecial>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("removeSpecial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityWebSocketSharp.Net.HttpListenerPrefix>), typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix) }, null), value);
        }

        /// <summary>
        /// Targets the static searchHttpListenerFromSpecial. The type array lists string first and
        /// then the prefix list, and this order must match the declared parameter order, because
        /// GetMethod compares types position by position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator searchHttpListenerFromSpecial
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_searchHttpListenerFromSpecial>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("searchHttpListenerFromSpecial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityWebSocketSharp.Net.HttpListenerPrefix>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_searchHttpListenerFromSpecial>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("searchHttpListenerFromSpecial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityWebSocketSharp.Net.HttpListenerPrefix>) }, null), value);
        }

        /// <summary>
        /// CertificateExists is matched as a static method taking an int followed by a string;
        /// swapping the two types in the array would find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CertificateExists
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_CertificateExists>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("CertificateExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_CertificateExists>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("CertificateExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// RemoveConnection is looked up as an instance method taking one HttpConnection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveConnection
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_RemoveConnection>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("RemoveConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpConnection) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_RemoveConnection>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("RemoveConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpConnection) }, null), value);
        }

        /// <summary>
        /// This AddPrefix belongs to EndPointListener and takes one HttpListenerPrefix on an
        /// instance, unlike the static string-and-listener AddPrefix hooked further down on
        /// EndPointManager. The declaring type given to typeof keeps the two apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddPrefix
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_AddPrefix>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("AddPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_AddPrefix>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("AddPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix) }, null), value);
        }

        /// <summary>
        /// Close is matched as a parameterless instance method, with Type.EmptyTypes as for
        /// clearConnections.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Close
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_Close>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_Close>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// RemovePrefix mirrors AddPrefix above: an instance method with one HttpListenerPrefix
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemovePrefix
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_RemovePrefix>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("RemovePrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityWebSocketSharp.Net.EndPointListener.hook_RemovePrefix>(typeof(global::UnityWebSocketSharp.Net.EndPointListener).GetMethod("RemovePrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListenerPrefix) }, null), value);
        }
    }
}

namespace On.UnityWebSocketSharp.Net
{
    public static partial class EndPointManager
    {
        /// <summary>
        /// Subscribing here attaches an On hook to the static AddListener, which takes an
        /// HttpListener. The handler receives an orig_AddListener, which it can call to run the
        /// original body or leave uncalled to skip that body.
        /// </summary>
        public static event EndPointManager.hook_AddListener AddListener
        {
            // Add is used here instead of Modify, because the value is a hook delegate that stands
            // in for the whole method rather than an IL manipulator that edits its instructions.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EndPointManager.hook_AddListener>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("AddListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), value);
            // As with any C# event, unsubscribe with the same delegate instance that was
            // subscribed, so that Remove can find the hook it is meant to withdraw.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EndPointManager.hook_AddListener>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("AddListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), value);
        }

        /// <summary>
        /// This AddPrefix event and the addPrefix event below differ only in letter case.
        /// Reflection name matching is case-sensitive unless IgnoreCase is passed, so each resolves
        /// its own static method, even though both take a string and an HttpListener.
        /// </summary>
        public static event EndPointManager.hook_AddPrefix AddPrefix
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EndPointManager.hook_AddPrefix>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("AddPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EndPointManager.hook_AddPrefix>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("AddPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), value);
        }

        /// <summary>
        /// RemoveListener is the counterpart of AddListener and is matched as static with one
        /// HttpListener parameter.
        /// </summary>
        public static event EndPointManager.hook_RemoveListener RemoveListener
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EndPointManager.hook_RemoveListener>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("RemoveListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EndPointManager.hook_RemoveListener>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("RemoveListener", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), value);
        }

        /// <summary>
        /// RemovePrefix and removePrefix below follow the same case-sensitive split as AddPrefix
        /// and addPrefix, with the same string-and-HttpListener parameters.
        /// </summary>
        public static event EndPointManager.hook_RemovePrefix RemovePrefix
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EndPointManager.hook_RemovePrefix>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("RemovePrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EndPointManager.hook_RemovePrefix>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("RemovePrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), value);
        }

        /// <summary>
        /// The handler type is hook_addPrefix, whose orig parameter is an orig_addPrefix. A handler
        /// that never calls orig leaves the original addPrefix body unrun.
        /// </summary>
        public static event EndPointManager.hook_addPrefix addPrefix
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EndPointManager.hook_addPrefix>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("addPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EndPointManager.hook_addPrefix>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("addPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), value);
        }

        /// <summary>
        /// Subscribing here hooks the parameterless instance constructor, which is found with
        /// GetConstructor rather than GetMethod. The handler gets an orig_ctor and, as self, the
        /// object being built.
        /// </summary>
        public static event EndPointManager.hook_ctor ctor
        {
            // GetConstructor with Instance and EmptyTypes matches only an instance constructor
            // with no parameters; these flags never select a static type initializer.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EndPointManager.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EndPointManager.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// removePrefix is matched as a static method taking a string and then an HttpListener, the
        /// same lookup shape as addPrefix.
        /// </summary>
        public static event EndPointManager.hook_removePrefix removePrefix
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EndPointManager.hook_removePrefix>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("removePrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EndPointManager.hook_removePrefix>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("removePrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpListener) }, null), value);
        }

        /// <summary>
        /// Targets the static convertToIPAddress, which takes a single string. Any hook attached
        /// here must return an IPAddress, either orig's result or a replacement.
        /// </summary>
        public static event EndPointManager.hook_convertToIPAddress convertToIPAddress
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EndPointManager.hook_convertToIPAddress>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("convertToIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EndPointManager.hook_convertToIPAddress>(typeof(global::UnityWebSocketSharp.Net.EndPointManager).GetMethod("convertToIPAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The orig delegate for convertToIPAddress, which returns the resolved address.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Net.IPAddress orig_convertToIPAddress(string hostname);

        /// <summary>
        /// The handler wraps convertToIPAddress.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Net.IPAddress hook_convertToIPAddress(orig_convertToIPAddress orig, string hostname);

        /// <summary>
        /// Gives the parameter list of addPrefix as an On handler sees it. Calling an
        /// orig_addPrefix runs the original method, or the next attached hook when several are
        /// chained.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_addPrefix(string uriPrefix, object listener);

        /// <summary>
        /// A handler of this type replaces addPrefix. It receives orig first, then the same
        /// arguments, and decides whether to call orig and with what values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_addPrefix(orig_addPrefix orig, string uriPrefix, object listener);

        /// <summary>
        /// orig_cctor takes no arguments, matching a type initializer, which has neither parameters
        /// nor an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook_cctor handler receives only orig, because there are no arguments to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The instance under construction is passed explicitly as self, because a delegate has no
        /// implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        /// <summary>
        /// A hook_ctor handler that skips orig leaves self without whatever the original
        /// constructor would have set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        /// <summary>
        /// Calling an orig_AddListener with a listener runs AddListener's original body, or the
        /// next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddListener(object listener);

        /// <summary>
        /// A handler of this type wraps AddListener. It may act before or after calling orig,
        /// change the listener it passes on, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddListener(orig_AddListener orig, object listener);

        /// <summary>
        /// The signature of the capitalised AddPrefix, distinct from orig_addPrefix even though
        /// both take a prefix string and a listener.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPrefix(string uriPrefix, object listener);

        /// <summary>
        /// A hook_AddPrefix handler sees the prefix string before the original does, so it can
        /// alter or reject the prefix by choosing what it passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPrefix(orig_AddPrefix orig, string uriPrefix, object listener);

        /// <summary>
        /// Calling an orig_RemoveListener with a listener runs RemoveListener's original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveListener(object listener);

        /// <summary>
        /// A handler of this type wraps RemoveListener. Skipping orig leaves the original removal
        /// unperformed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveListener(orig_RemoveListener orig, object listener);

        /// <summary>
        /// The signature of the capitalised RemovePrefix, matching the string-then-listener order
        /// used in its reflection lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemovePrefix(string uriPrefix, object listener);

        /// <summary>
        /// A hook_RemovePrefix handler gets orig first, then the prefix string and listener, and
        /// forwards them as it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemovePrefix(orig_RemovePrefix orig, string uriPrefix, object listener);

        /// <summary>
        /// The signature of the lower-case removePrefix, kept separate from orig_RemovePrefix
        /// because the two names resolve to different methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_removePrefix(string uriPrefix, object listener);

        /// <summary>
        /// A handler of this type wraps removePrefix. Like the other hooks here, it must call orig
        /// for the original body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_removePrefix(orig_removePrefix orig, string uriPrefix, object listener);
    }
}
