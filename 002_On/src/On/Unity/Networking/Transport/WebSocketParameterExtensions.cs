/*
 * Provides MonoMod hook points for two static extension methods on NetworkSettings,
 * WithWebSocketParameters and GetWebSocketParameters. The On events detour the methods through
 * HookEndpointManager.Add and Remove. The IL events in the second namespace pass
 * ILContext.Manipulator callbacks to Modify and Unmodify. Every accessor looks the method up with
 * Static binding, because extension methods are static and take the extended NetworkSettings as an
 * explicit first parameter, here by ref.
 */
namespace On.Unity.Networking.Transport
{
    public static partial class WebSocketParameterExtensions
    {

        /// <summary>
        /// Attaches hook_WithWebSocketParameters handlers to the overload taking NetworkSettings by
        /// ref and a FixedString128Bytes by value.
        /// </summary>
        public static event hook_WithWebSocketParameters WithWebSocketParameters
        {
            // Static takes the place of Instance here, since an Instance lookup would miss these
            // methods. The ref NetworkSettings needs MakeByRefType, while FixedString128Bytes is
            // matched by value.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WithWebSocketParameters>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketParameterExtensions).GetMethod("WithWebSocketParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WithWebSocketParameters>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketParameterExtensions).GetMethod("WithWebSocketParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
        }
        /// <summary>
        /// Attaches hook_GetWebSocketParameters handlers to the overload whose only parameter is
        /// the by-ref NetworkSettings.
        /// </summary>
        public static event hook_GetWebSocketParameters GetWebSocketParameters
        {
            // With a one-element Type array, an overload of GetWebSocketParameters with extra
            // parameters would not be selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWebSocketParameters>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketParameterExtensions).GetMethod("GetWebSocketParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWebSocketParameters>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketParameterExtensions).GetMethod("GetWebSocketParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType() }, null), value);
        }
    }
}
namespace IL.Unity.Networking.Transport
{
    /// <summary>
    /// IL counterpart of the On class above, using the same Static lookups so both kinds of patch
    /// reach the same two methods.
    /// </summary>
    public static class WebSocketParameterExtensions
    {
        /// <summary>
        /// IL manipulators for WithWebSocketParameters, which edit the original body rather than
        /// wrapping its calls.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WithWebSocketParameters
        {
            // The parameter types must stay in declared order, ref NetworkSettings then
            // FixedString128Bytes, to match the On lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.WebSocketParameterExtensions.hook_WithWebSocketParameters>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketParameterExtensions).GetMethod("WithWebSocketParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.WebSocketParameterExtensions.hook_WithWebSocketParameters>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketParameterExtensions).GetMethod("WithWebSocketParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType(), typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
        }
        /// <summary>
        /// IL manipulators for GetWebSocketParameters, keyed to the hook_GetWebSocketParameters
        /// delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetWebSocketParameters
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.WebSocketParameterExtensions.hook_GetWebSocketParameters>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketParameterExtensions).GetMethod("GetWebSocketParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType() }, null), value);
            // Unmodify finds the method the same way and only matches the same Manipulator
            // instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.WebSocketParameterExtensions.hook_GetWebSocketParameters>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.WebSocketParameterExtensions).GetMethod("GetWebSocketParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkSettings).MakeByRefType() }, null), value);
        }
    }
}
