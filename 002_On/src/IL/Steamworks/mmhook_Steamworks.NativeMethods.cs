/*
 * Lets callers edit the IL of individual Steamworks.NativeMethods entry points at runtime by
 * subscribing MonoMod ILContext.Manipulator delegates to static events named after those methods.
 * Each event pairs an add accessor that passes the subscriber to HookEndpointManager.Modify with a
 * remove accessor that passes it to HookEndpointManager.Unmodify. Both accessors resolve the
 * target by reflection with the same name, the same Public|NonPublic|Static binding flags and the
 * same exact parameter type list, so they always address one MethodBase. A subscriber stays
 * attached until the same delegate instance is removed with -=, which the caller must keep for
 * that purpose.
 */
namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Subscribing here, as in
        /// `IL.Steamworks.NativeMethods.ISteamHTTP_GetHTTPRequestWasTimedOut += manip`, attaches
        /// manip to the native method that takes an IntPtr, an HTTPRequestHandle and a bool by
        /// reference. It is the only ISteamHTTP entry among these events; all the rest target
        /// ISteamInput methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamHTTP_GetHTTPRequestWasTimedOut
        {
            // Runs on +=. GetMethod returns a MethodInfo, and the cast to MethodBase only widens
            // it to the type Modify takes; the generic argument is the matching On hook delegate
            // type, so each IL event is keyed to its On counterpart.
            add
            {
                // The third entry uses MakeByRefType because a ref or out bool parameter has the
                // type bool&, not bool. With plain typeof(bool), the exact-signature lookup would
                // not match this declaration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPRequestWasTimedOut>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPRequestWasTimedOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(bool).MakeByRefType()}, null), value);
            }
            // Runs on -=. Unmodify can only detach the manipulator if it receives the same
            // delegate instance that was added, so a fresh lambda written at the removal site will
            // not undo an earlier +=.
            remove
            {
                // The method is looked up again instead of cached, with arguments identical to the
                // add accessor. Editing the name or type list in only one accessor would make
                // removal target a different method than addition.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamHTTP_GetHTTPRequestWasTimedOut>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_GetHTTPRequestWasTimedOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HTTPRequestHandle),
                    typeof(bool).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Targets the overload taking (IntPtr, bool). RunFrame below has the same parameter list,
        /// so the name string is the only thing that separates these two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_Init
        {
            // Passes the subscriber on so its IL edits apply to the resolved Init method. The null
            // arguments select the default binder and no parameter modifiers.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_Init>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(bool)}, null), value);
            }
            // Mirrors the add accessor exactly. Detaching requires the delegate reference that was
            // subscribed, as with every event here.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_Init>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// The parameter list holds a single IntPtr. Because GetMethod compares the whole list, any
        /// overload with extra parameters is excluded.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_Shutdown
        {
            // Attaches the manipulator to the one-parameter Shutdown method found by name and
            // signature.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_Shutdown>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr)}, null), value);
            }
            // Removes the manipulator from the same one-parameter Shutdown method that add
            // resolved.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_Shutdown>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// The second parameter is matched as InteropHelp.UTF8StringHandle, not System.String. A
        /// declaration taking a plain string would therefore not be found, and IL edits see the
        /// handle-typed argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_SetInputActionManifestFilePath
        {
            // Registers the subscriber against the (IntPtr, UTF8StringHandle) overload of
            // SetInputActionManifestFilePath.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_SetInputActionManifestFilePath>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_SetInputActionManifestFilePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            }
            // Unregisters it from that same overload, using an identical reflection lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_SetInputActionManifestFilePath>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_SetInputActionManifestFilePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            }
        }
        /// <summary>
        /// Same (IntPtr, bool) signature as Init above. Keeping the name string exact is what keeps
        /// the hook on RunFrame.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_RunFrame
        {
            // Adds the manipulator to RunFrame through HookEndpointManager.Modify.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_RunFrame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_RunFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(bool)}, null), value);
            }
            // Detaches the manipulator from RunFrame, matching the add accessor's lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_RunFrame>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_RunFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Matches three parameters in declaration order: IntPtr, bool, uint. Reordering the Type[]
        /// entries would describe a different signature and miss this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_BWaitForData
        {
            // Hands the subscriber to Modify for the three-parameter BWaitForData.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_BWaitForData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_BWaitForData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(bool),
                    typeof(uint)}, null), value);
            }
            // Hands the same subscriber to Unmodify, with the identical three-type list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_BWaitForData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_BWaitForData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(bool),
                    typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// Another single-IntPtr signature. Its lookup differs from Shutdown's and
        /// EnableDeviceCallbacks' only by the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_BNewDataAvailable
        {
            // Attaches the IL manipulator to BNewDataAvailable.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_BNewDataAvailable>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_BNewDataAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr)}, null), value);
            }
            // Detaches it from BNewDataAvailable. This has no effect unless the delegate instance
            // is the one that was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_BNewDataAvailable>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_BNewDataAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// The second parameter is the array type InputHandle_t[]. typeof on an array type matches
        /// a parameter declared as an array, which is distinct from a by-ref InputHandle_t.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetConnectedControllers
        {
            // Registers the subscriber on the (IntPtr, InputHandle_t[]) method.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetConnectedControllers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetConnectedControllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t[])}, null), value);
            }
            // Unregisters it from that method, repeating the array-typed lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetConnectedControllers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetConnectedControllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t[])}, null), value);
            }
        }
        /// <summary>
        /// Single-IntPtr signature again, so the exact name is the only selector.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_EnableDeviceCallbacks
        {
            // Adds the manipulator to EnableDeviceCallbacks.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_EnableDeviceCallbacks>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_EnableDeviceCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr)}, null), value);
            }
            // Removes the manipulator from EnableDeviceCallbacks.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_EnableDeviceCallbacks>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_EnableDeviceCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr)}, null), value);
            }
        }
        /// <summary>
        /// The second parameter is SteamInputActionEventCallbackPointer, so only a declaration with
        /// that exact type in second position is resolved.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_EnableActionEventCallbacks
        {
            // Passes the subscriber to Modify for EnableActionEventCallbacks.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_EnableActionEventCallbacks>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_EnableActionEventCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamInputActionEventCallbackPointer)}, null), value);
            }
            // Passes the same subscriber to Unmodify with an identical lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_EnableActionEventCallbacks>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_EnableActionEventCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamInputActionEventCallbackPointer)}, null), value);
            }
        }
        /// <summary>
        /// Same (IntPtr, UTF8StringHandle) shape as SetInputActionManifestFilePath,
        /// GetDigitalActionHandle and GetAnalogActionHandle. The name string decides which one is
        /// hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetActionSetHandle
        {
            // Attaches the manipulator to GetActionSetHandle.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetActionSetHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionSetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            }
            // Detaches it from GetActionSetHandle.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetActionSetHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionSetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            }
        }
        /// <summary>
        /// Takes IntPtr, InputHandle_t and InputActionSetHandle_t. ActivateActionSetLayer and
        /// DeactivateActionSetLayer share this exact list, so a wrong name here would silently move
        /// the hook to one of them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_ActivateActionSet
        {
            // Registers the subscriber on ActivateActionSet.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_ActivateActionSet>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ActivateActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);
            }
            // Unregisters it, resolving ActivateActionSet again by the same name and three types.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_ActivateActionSet>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ActivateActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);
            }
        }
        /// <summary>
        /// Two parameters, IntPtr and InputHandle_t, the same shape as
        /// DeactivateAllActionSetLayers.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetCurrentActionSet
        {
            // Adds the manipulator to GetCurrentActionSet via Modify.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetCurrentActionSet>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetCurrentActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t)}, null), value);
            }
            // Removes it from GetCurrentActionSet via Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetCurrentActionSet>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetCurrentActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t)}, null), value);
            }
        }
        /// <summary>
        /// Signature identical to ActivateActionSet. Only the "Layer" suffix in the name string
        /// distinguishes the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_ActivateActionSetLayer
        {
            // Attaches the manipulator to ActivateActionSetLayer.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_ActivateActionSetLayer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ActivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);
            }
            // Detaches it from ActivateActionSetLayer, using the same three-type list as the add
            // accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_ActivateActionSetLayer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ActivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);
            }
        }
        /// <summary>
        /// Third method with the (IntPtr, InputHandle_t, InputActionSetHandle_t) list. Add and
        /// remove must both spell DeactivateActionSetLayer to stay paired.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_DeactivateActionSetLayer
        {
            // Registers the subscriber on DeactivateActionSetLayer.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_DeactivateActionSetLayer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_DeactivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);
            }
            // Unregisters the subscriber from DeactivateActionSetLayer.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_DeactivateActionSetLayer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_DeactivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputActionSetHandle_t)}, null), value);
            }
        }
        /// <summary>
        /// Two-parameter (IntPtr, InputHandle_t) lookup, shared in shape with GetCurrentActionSet.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_DeactivateAllActionSetLayers
        {
            // Adds the manipulator to DeactivateAllActionSetLayers.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_DeactivateAllActionSetLayers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_DeactivateAllActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t)}, null), value);
            }
            // Removes the manipulator from DeactivateAllActionSetLayers.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_DeactivateAllActionSetLayers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_DeactivateAllActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t)}, null), value);
            }
        }
        /// <summary>
        /// Third parameter is the array type InputActionSetHandle_t[], not a single handle. That
        /// distinguishes this signature from the layer activation methods above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetActiveActionSetLayers
        {
            // Passes the subscriber to Modify for GetActiveActionSetLayers.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetActiveActionSetLayers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActiveActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputActionSetHandle_t[])}, null), value);
            }
            // Passes it to Unmodify, repeating the array-typed lookup exactly.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetActiveActionSetLayers>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActiveActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputActionSetHandle_t[])}, null), value);
            }
        }
        /// <summary>
        /// (IntPtr, UTF8StringHandle) again. It is told apart from GetAnalogActionHandle and
        /// GetActionSetHandle by name alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetDigitalActionHandle
        {
            // Attaches the manipulator to GetDigitalActionHandle.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetDigitalActionHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            }
            // Detaches the manipulator from GetDigitalActionHandle.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetDigitalActionHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            }
        }
        /// <summary>
        /// Takes IntPtr, InputHandle_t and InputDigitalActionHandle_t. GetAnalogActionData differs
        /// only in its third type, InputAnalogActionHandle_t.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetDigitalActionData
        {
            // Registers the subscriber on GetDigitalActionData.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetDigitalActionData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputDigitalActionHandle_t)}, null), value);
            }
            // Unregisters it with the same digital-handle type list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetDigitalActionData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputDigitalActionHandle_t)}, null), value);
            }
        }
        /// <summary>
        /// Five parameters, ending in an EInputActionOrigin[] array. GetAnalogActionOrigins has the
        /// same list except for the fourth entry, which is the analog handle type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetDigitalActionOrigins
        {
            // Adds the manipulator to GetDigitalActionOrigins. All five types must match in order
            // for GetMethod to resolve it.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetDigitalActionOrigins>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputActionSetHandle_t),
                    typeof(global::Steamworks.InputDigitalActionHandle_t),
                    typeof(global::Steamworks.EInputActionOrigin[])}, null), value);
            }
            // Removes it from GetDigitalActionOrigins, using the identical five-type list.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetDigitalActionOrigins>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputActionSetHandle_t),
                    typeof(global::Steamworks.InputDigitalActionHandle_t),
                    typeof(global::Steamworks.EInputActionOrigin[])}, null), value);
            }
        }
        /// <summary>
        /// Two parameters: IntPtr and InputDigitalActionHandle_t. The handle type is part of the
        /// match, so a method taking an analog handle is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetStringForDigitalActionName
        {
            // Attaches the manipulator to GetStringForDigitalActionName.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetStringForDigitalActionName>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForDigitalActionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputDigitalActionHandle_t)}, null), value);
            }
            // Detaches it from GetStringForDigitalActionName.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetStringForDigitalActionName>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForDigitalActionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputDigitalActionHandle_t)}, null), value);
            }
        }
        /// <summary>
        /// Last of the (IntPtr, UTF8StringHandle) lookups. It is distinguished from the digital
        /// variant only by the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetAnalogActionHandle
        {
            // Registers the subscriber on GetAnalogActionHandle.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetAnalogActionHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            }
            // Unregisters it from GetAnalogActionHandle.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetAnalogActionHandle>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)}, null), value);
            }
        }
        /// <summary>
        /// The analog counterpart of GetDigitalActionData, with InputAnalogActionHandle_t as the
        /// third parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetAnalogActionData
        {
            // Passes the subscriber to Modify for GetAnalogActionData.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetAnalogActionData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputAnalogActionHandle_t)}, null), value);
            }
            // Passes it to Unmodify with the same analog-handle signature.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetAnalogActionData>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputAnalogActionHandle_t)}, null), value);
            }
        }
        /// <summary>
        /// Five parameters, with InputAnalogActionHandle_t fourth and an EInputActionOrigin[] array
        /// last. It mirrors GetDigitalActionOrigins except for that fourth type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetAnalogActionOrigins
        {
            // Adds the manipulator to GetAnalogActionOrigins via HookEndpointManager.Modify.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetAnalogActionOrigins>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputActionSetHandle_t),
                    typeof(global::Steamworks.InputAnalogActionHandle_t),
                    typeof(global::Steamworks.EInputActionOrigin[])}, null), value);
            }
            // Removes it via Unmodify. The five-type list repeats the add accessor's exactly so
            // that both accessors resolve the same method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.NativeMethods.hook_ISteamInput_GetAnalogActionOrigins>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.InputHandle_t),
                    typeof(global::Steamworks.InputActionSetHandle_t),
                    typeof(global::Steamworks.InputAnalogActionHandle_t),
                    typeof(global::Steamworks.EInputActionOrigin[])}, null), value);
            }
        }
    }
}
