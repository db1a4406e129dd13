/*
 * Lets other code detour every static method of Steamworks.SteamInput at run time through
 * MonoMod's HookEndpointManager. Each target method has a pair of delegates. orig_X has the
 * target's own signature. hook_X takes an orig_X first and then the same parameters, so a handler
 * can run code before or after orig, change the arguments it forwards, or skip orig and supply its
 * own result. Subscribing to an event with += finds the target by name and exact parameter types
 * through reflection and passes the handler to HookEndpointManager.Add. Unsubscribing with -=
 * repeats the same lookup and calls Remove. The class stores no state; HookEndpointManager holds
 * whatever hooks are installed.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Steamworks
{
	/// <summary>
	/// The class has no fields and needs no setup, because each member is either a delegate type or
	/// an event whose accessors forward to HookEndpointManager. It shares its simple name with the
	/// real Steamworks.SteamInput. Inside namespace On.Steamworks, an unqualified
	/// Steamworks.SteamInput would resolve to this class, so every reference to the real one is
	/// written with global::.
	/// </summary>
	public static class SteamInput
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
		/// stay public because handlers must be typed against them. orig_Init matches Init(bool); a
		/// hook calls it to continue towards the original method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Init(bool bExplicitlyCallRunFrame);
		/// <summary>
		/// The handler receives orig plus the caller's argument, and the bool it returns is what
		/// the caller of Init gets. A handler that returns without invoking orig stops the call
		/// chain there, so the original Init does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Init(orig_Init orig, bool bExplicitlyCallRunFrame);
		/// <summary>
		/// This delegate has no parameters. That matches the empty Type array in the Shutdown
		/// event, which selects the overload taking no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Shutdown();
		/// <summary>
		/// As with every hook_ delegate here, orig comes first and the target's parameters follow
		/// in their original order. Shutdown has none, so the handler only decides whether and when
		/// to call orig() and which bool to hand back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Shutdown(orig_Shutdown orig);
		/// <summary>
		/// The manifest path arrives as a plain string, so a hook can forward a different string to
		/// orig and change the path the original receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SetInputActionManifestFilePath(string pchInputActionManifestAbsolutePath);
		/// <summary>
		/// Strings are passed by reference to an immutable object. Reassigning the parameter inside
		/// the handler changes only what is forwarded to orig, never the caller's own variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetInputActionManifestFilePath(orig_SetInputActionManifestFilePath orig, string pchInputActionManifestAbsolutePath);
		/// <summary>
		/// RunFrame returns nothing, so a hook on it cannot substitute a result. It can only act
		/// around the orig call or leave it out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RunFrame(bool bReservedValue);
		/// <summary>
		/// The bool arrives exactly as the caller passed it. When the handler forwards the call, it
		/// must still supply some bool to orig, either the same value or a replacement.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RunFrame(orig_RunFrame orig, bool bReservedValue);
		/// <summary>
		/// The parameters are a bool followed by a uint, and the event's Type array lists
		/// typeof(bool), typeof(uint) in that order. Reversing either list makes the lookup miss.
		/// Because unTimeout is unsigned, it runs from 0 to 4294967295 and can never arrive
		/// negative.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_BWaitForData(bool bWaitForever, uint unTimeout);
		/// <summary>
		/// A handler can inspect or rewrite bWaitForever and unTimeout before calling orig.
		/// Whatever bool it returns is the answer the caller sees, regardless of what orig
		/// produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BWaitForData(orig_BWaitForData orig, bool bWaitForever, uint unTimeout);
		/// <summary>
		/// This is a parameterless bool query, so the BNewDataAvailable event matches it with an
		/// empty Type array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_BNewDataAvailable();
		/// <summary>
		/// A handler may return a fixed true or false without calling orig. The caller only ever
		/// receives the bool the outermost handler returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BNewDataAvailable(orig_BNewDataAvailable orig);
		/// <summary>
		/// The caller supplies an InputHandle_t array and gets an int back. Arrays are reference
		/// types, so orig and every handler in the chain work on the same array object the caller
		/// passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetConnectedControllers(global::Steamworks.InputHandle_t[] handlesOut);
		/// <summary>
		/// A handler that reads handlesOut after calling orig sees the array contents as they stand
		/// once orig has returned. The int the handler returns, not orig's, reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetConnectedControllers(orig_GetConnectedControllers orig, global::Steamworks.InputHandle_t[] handlesOut);
		/// <summary>
		/// This is the smallest shape in the set: no parameters and no return value. Its event
		/// accordingly passes an empty Type array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnableDeviceCallbacks();
		/// <summary>
		/// With nothing to return and nothing to pass, the handler's only choices are what to run
		/// around orig() and whether to call it at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnableDeviceCallbacks(orig_EnableDeviceCallbacks orig);
		/// <summary>
		/// The single parameter is a Steamworks SteamInputActionEventCallbackPointer. The event's
		/// Type array names that exact type, so an overload taking any other parameter type would
		/// not be selected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnableActionEventCallbacks(global::Steamworks.SteamInputActionEventCallbackPointer pCallback);
		/// <summary>
		/// The handler receives the caller's callback argument and decides what to forward to orig:
		/// the same object, another instance of the type, or nothing if it skips orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnableActionEventCallbacks(orig_EnableActionEventCallbacks orig, global::Steamworks.SteamInputActionEventCallbackPointer pCallback);
		/// <summary>
		/// This variant looks something up by string name and returns an InputActionSetHandle_t
		/// struct. A hook's return value replaces that handle for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputActionSetHandle_t orig_GetActionSetHandle(string pszActionSetName);
		/// <summary>
		/// Because the handle is a struct, the handler can build or modify one and return it
		/// without affecting any copy orig produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputActionSetHandle_t hook_GetActionSetHandle(orig_GetActionSetHandle orig, string pszActionSetName);
		/// <summary>
		/// This takes two struct handles, a controller handle and an action set handle. A hook that
		/// changes either before forwarding alters only its own copies, never the caller's
		/// variables.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ActivateActionSet(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle);
		/// <summary>
		/// The hook receives the parameters in the same order as the target, controller handle
		/// first and action set handle second; that order must be kept when calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivateActionSet(orig_ActivateActionSet orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle);
		/// <summary>
		/// The lookup is keyed on a single InputHandle_t, and the hook's returned
		/// InputActionSetHandle_t is what the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputActionSetHandle_t orig_GetCurrentActionSet(global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// The handler may call orig with the same controller handle and return its result
		/// unchanged, or substitute a different action set handle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputActionSetHandle_t hook_GetCurrentActionSet(orig_GetCurrentActionSet orig, global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// This has the same parameter list as orig_DeactivateActionSetLayer. C# still treats the
		/// two as distinct delegate types, so a method group fits either, but an existing delegate
		/// of one type cannot be subscribed to the other event without conversion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ActivateActionSetLayer(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
		/// <summary>
		/// The second parameter is named actionSetLayerHandle but has the ordinary
		/// InputActionSetHandle_t type. The event's Type array therefore lists InputHandle_t then
		/// InputActionSetHandle_t, the same as for ActivateActionSet.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivateActionSetLayer(orig_ActivateActionSetLayer orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
		/// <summary>
		/// Together with the activate variant above, this forms one of two delegate pairs in the
		/// file whose parameter lists are identical. Only the method name passed to GetMethod tells
		/// their events apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DeactivateActionSetLayer(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
		/// <summary>
		/// The handler gets orig plus the two handles and returns nothing, so its effect is limited
		/// to what it forwards and what it does around the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DeactivateActionSetLayer(orig_DeactivateActionSetLayer orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetLayerHandle);
		/// <summary>
		/// This takes only the controller handle and returns nothing, so its event's Type array
		/// holds a single InputHandle_t.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DeactivateAllActionSetLayers(global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// Skipping orig here means the original DeactivateAllActionSetLayers never runs for that
		/// call, and the caller receives no indication of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DeactivateAllActionSetLayers(orig_DeactivateAllActionSetLayers orig, global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// The parameters are a controller handle plus a caller-supplied InputActionSetHandle_t
		/// array, and the return value is an int. The array is shared by reference with orig and
		/// every handler, just as in GetConnectedControllers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetActiveActionSetLayers(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t[] handlesOut);
		/// <summary>
		/// The handler can read the array before and after orig. The int it returns is what the
		/// caller uses, whether or not it equals orig's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetActiveActionSetLayers(orig_GetActiveActionSetLayers orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t[] handlesOut);
		/// <summary>
		/// This takes the action name as a string and returns an InputDigitalActionHandle_t. Its
		/// Type array is { string }, the same shape used by the set and analog lookups.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputDigitalActionHandle_t orig_GetDigitalActionHandle(string pszActionName);
		/// <summary>
		/// A handler can forward a different name to orig, or return a handle of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputDigitalActionHandle_t hook_GetDigitalActionHandle(orig_GetDigitalActionHandle orig, string pszActionName);
		/// <summary>
		/// This returns an InputDigitalActionData_t struct for a controller and action pair. The
		/// hook's return value is the struct the caller receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputDigitalActionData_t orig_GetDigitalActionData(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle);
		/// <summary>
		/// Because the result is a struct, a handler can take orig's result, change fields on its
		/// local copy and return that, without touching anything orig holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputDigitalActionData_t hook_GetDigitalActionData(orig_GetDigitalActionData orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle);
		/// <summary>
		/// This has four parameters: controller handle, action set handle, digital action handle
		/// and an EInputActionOrigin array. The event's Type array must list all four types in
		/// exactly this order for GetMethod to match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetDigitalActionOrigins(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle, global::Steamworks.EInputActionOrigin[] originsOut);
		/// <summary>
		/// originsOut reaches the handler as the caller's own array object. The int the handler
		/// returns is handed back to the caller in place of orig's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetDigitalActionOrigins(orig_GetDigitalActionOrigins orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputDigitalActionHandle_t digitalActionHandle, global::Steamworks.EInputActionOrigin[] originsOut);
		/// <summary>
		/// This maps an InputDigitalActionHandle_t to a string. The parameter is named
		/// eActionHandle although its type is a handle struct, and the event's Type array goes by
		/// the type alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetStringForDigitalActionName(global::Steamworks.InputDigitalActionHandle_t eActionHandle);
		/// <summary>
		/// Whatever string the handler returns, including one it builds itself, is what the caller
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetStringForDigitalActionName(orig_GetStringForDigitalActionName orig, global::Steamworks.InputDigitalActionHandle_t eActionHandle);
		/// <summary>
		/// This is the analog counterpart of GetDigitalActionHandle: a string goes in and an
		/// InputAnalogActionHandle_t comes out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputAnalogActionHandle_t orig_GetAnalogActionHandle(string pszActionName);
		/// <summary>
		/// The two lookups have the same string parameter, but their return types differ. The hook
		/// delegates are therefore not interchangeable, and each event is bound to its own method
		/// name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputAnalogActionHandle_t hook_GetAnalogActionHandle(orig_GetAnalogActionHandle orig, string pszActionName);
		/// <summary>
		/// This returns an InputAnalogActionData_t struct for a controller and analog action pair.
		/// A hook can return orig's value, an edited copy of it, or a struct of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputAnalogActionData_t orig_GetAnalogActionData(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle);
		/// <summary>
		/// The parameter order is controller handle first and analog action handle second. The
		/// event's Type array mirrors that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputAnalogActionData_t hook_GetAnalogActionData(orig_GetAnalogActionData orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle);
		/// <summary>
		/// This has the same four-slot layout as orig_GetDigitalActionOrigins, except that the
		/// third parameter is an InputAnalogActionHandle_t. That single type difference is what
		/// keeps the two Type arrays from matching the same overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetAnalogActionOrigins(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle, global::Steamworks.EInputActionOrigin[] originsOut);
		/// <summary>
		/// The origins array is shared by reference with the caller, and the handler's int return
		/// replaces orig's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetAnalogActionOrigins(orig_GetAnalogActionOrigins orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputActionSetHandle_t actionSetHandle, global::Steamworks.InputAnalogActionHandle_t analogActionHandle, global::Steamworks.EInputActionOrigin[] originsOut);
		/// <summary>
		/// This takes three parameters, an EInputActionOrigin, an ESteamInputGlyphSize and a uint
		/// of flags, and returns a string. All three types appear in the event's Type array in this
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetGlyphPNGForActionOrigin(global::Steamworks.EInputActionOrigin eOrigin, global::Steamworks.ESteamInputGlyphSize eSize, uint unFlags);
		/// <summary>
		/// A handler can vary eSize or unFlags before forwarding, or return its own string without
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetGlyphPNGForActionOrigin(orig_GetGlyphPNGForActionOrigin orig, global::Steamworks.EInputActionOrigin eOrigin, global::Steamworks.ESteamInputGlyphSize eSize, uint unFlags);
		/// <summary>
		/// This is the two-parameter sibling of the PNG variant, taking an origin and a uint with
		/// no size argument, so its event's Type array has two entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetGlyphSVGForActionOrigin(global::Steamworks.EInputActionOrigin eOrigin, uint unFlags);
		/// <summary>
		/// The string the handler returns is what the caller gets, whether it comes from orig or
		/// from the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetGlyphSVGForActionOrigin(orig_GetGlyphSVGForActionOrigin orig, global::Steamworks.EInputActionOrigin eOrigin, uint unFlags);
		/// <summary>
		/// This takes a single EInputActionOrigin and returns a string. Its event looks up the
		/// method whose name carries the _Legacy suffix, spelled exactly as written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetGlyphForActionOrigin_Legacy(global::Steamworks.EInputActionOrigin eOrigin);
		/// <summary>
		/// The handler either forwards eOrigin, possibly replaced with another enum value, or
		/// answers on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetGlyphForActionOrigin_Legacy(orig_GetGlyphForActionOrigin_Legacy orig, global::Steamworks.EInputActionOrigin eOrigin);
		/// <summary>
		/// This has the same shape as the _Legacy glyph delegate, one EInputActionOrigin in and a
		/// string out. Only the method name in GetMethod keeps their events apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetStringForActionOrigin(global::Steamworks.EInputActionOrigin eOrigin);
		/// <summary>
		/// Any string the handler returns, including an empty one, is passed straight back to the
		/// caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetStringForActionOrigin(orig_GetStringForActionOrigin orig, global::Steamworks.EInputActionOrigin eOrigin);
		/// <summary>
		/// This is the analog counterpart of GetStringForDigitalActionName, and it likewise names a
		/// handle parameter eActionHandle.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetStringForAnalogActionName(global::Steamworks.InputAnalogActionHandle_t eActionHandle);
		/// <summary>
		/// The parameter type InputAnalogActionHandle_t, rather than the digital handle, is what
		/// the event's Type array uses to select this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetStringForAnalogActionName(orig_GetStringForAnalogActionName orig, global::Steamworks.InputAnalogActionHandle_t eActionHandle);
		/// <summary>
		/// This takes a controller handle and an analog action handle and returns nothing. The
		/// second parameter is named eAction but is a handle struct.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopAnalogActionMomentum(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t eAction);
		/// <summary>
		/// With a void return, a handler can only reshape the arguments, act around orig, or skip
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopAnalogActionMomentum(orig_StopAnalogActionMomentum orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.InputAnalogActionHandle_t eAction);
		/// <summary>
		/// This returns an InputMotionData_t struct for one controller handle, and the hook's
		/// returned struct is what the caller sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputMotionData_t orig_GetMotionData(global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// A handler can call orig, adjust fields on the local copy it gets back and return that
		/// copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputMotionData_t hook_GetMotionData(orig_GetMotionData orig, global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// The two speeds are ushort, so each lies between 0 and 65535. As an example, a handler
		/// that halves both would forward (ushort)(65535 / 2) = 32767 for a full-speed request. The
		/// cast is required because ushort division yields an int in C#.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TriggerVibration(global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);
		/// <summary>
		/// When forwarding, the handler must keep the order controller handle, left speed, right
		/// speed. The Type array sees two identical ushort entries and cannot detect a swap.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TriggerVibration(orig_TriggerVibration orig, global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed);
		/// <summary>
		/// This takes four ushort values after the controller handle. Because GetMethod compares
		/// types only, its five-entry Type array would still match if the speeds were meant in a
		/// different order. A handler must go by the delegate's parameter names to know which value
		/// is which.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TriggerVibrationExtended(global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed, ushort usLeftTriggerSpeed, ushort usRightTriggerSpeed);
		/// <summary>
		/// Each of the four speeds is also limited to 0 to 65535. Arithmetic on them in a handler
		/// produces int, so results must be cast back to ushort before being passed to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TriggerVibrationExtended(orig_TriggerVibrationExtended orig, global::Steamworks.InputHandle_t inputHandle, ushort usLeftSpeed, ushort usRightSpeed, ushort usLeftTriggerSpeed, ushort usRightTriggerSpeed);
		/// <summary>
		/// The six parameters alternate byte and char after the handle and location: byte, char,
		/// byte, char. In C# char is a 16-bit UTF-16 unit distinct from byte, and the event's Type
		/// array must use typeof(char) in those two slots to match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TriggerSimpleHapticEvent(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EControllerHapticLocation eHapticLocation, byte nIntensity, char nGainDB, byte nOtherIntensity, char nOtherGainDB);
		/// <summary>
		/// The handler receives the char arguments as C# char values and must pass chars back to
		/// orig. Arithmetic on them yields int and needs an explicit cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TriggerSimpleHapticEvent(orig_TriggerSimpleHapticEvent orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EControllerHapticLocation eHapticLocation, byte nIntensity, char nGainDB, byte nOtherIntensity, char nOtherGainDB);
		/// <summary>
		/// This takes a controller handle, three byte colour components from 0 to 255 each, and a
		/// uint of flags. The event's Type array is { InputHandle_t, byte, byte, byte, uint }.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLEDColor(global::Steamworks.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);
		/// <summary>
		/// Because the colour channels are bytes, a handler that scales them must clamp and cast.
		/// For instance, doubling 200 gives the int 400, and the unchecked cast (byte)400 wraps to
		/// 144.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLEDColor(orig_SetLEDColor orig, global::Steamworks.InputHandle_t inputHandle, byte nColorR, byte nColorG, byte nColorB, uint nFlags);
		/// <summary>
		/// This takes a controller handle, an ESteamControllerPad and a ushort duration, so the
		/// duration can range only from 0 to 65535.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Legacy_TriggerHapticPulse(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec);
		/// <summary>
		/// The handler can shorten, lengthen within the ushort range, or drop the pulse by not
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Legacy_TriggerHapticPulse(orig_Legacy_TriggerHapticPulse orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec);
		/// <summary>
		/// This takes a handle, a pad, three ushort values and a trailing uint. Its Type array
		/// therefore repeats typeof(ushort) three times before typeof(uint), and only the parameter
		/// names distinguish the three ushorts.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Legacy_TriggerRepeatedHapticPulse(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);
		/// <summary>
		/// When forwarding, the handler must keep the order usDurationMicroSec, usOffMicroSec,
		/// unRepeat, because reflection cannot catch a mix-up among identical ushort types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Legacy_TriggerRepeatedHapticPulse(orig_Legacy_TriggerRepeatedHapticPulse orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.ESteamControllerPad eTargetPad, ushort usDurationMicroSec, ushort usOffMicroSec, ushort unRepeat, uint nFlags);
		/// <summary>
		/// This takes a controller handle and returns a bool, which the hook may replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShowBindingPanel(global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// A handler returning false or true without calling orig keeps the original from running
		/// for that call, while the caller still receives a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShowBindingPanel(orig_ShowBindingPanel orig, global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// This returns an ESteamInputType for a controller handle. A handler can return any value
		/// of the enum's underlying type, including ones with no named member, because C# enums do
		/// not restrict values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamInputType orig_GetInputTypeForHandle(global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// The value the handler returns is what callers branch on, so a handler that substitutes a
		/// different type changes how those callers treat the controller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.ESteamInputType hook_GetInputTypeForHandle(orig_GetInputTypeForHandle orig, global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// This maps a plain int index to an InputHandle_t. The delegate places no bounds on
		/// nIndex, so negative or very large indices reach the hook unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputHandle_t orig_GetControllerForGamepadIndex(int nIndex);
		/// <summary>
		/// The handler can remap indices before forwarding, for example by passing nIndex + 1 to
		/// orig. It must then handle int.MaxValue itself, since unchecked addition would wrap to
		/// int.MinValue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.InputHandle_t hook_GetControllerForGamepadIndex(orig_GetControllerForGamepadIndex orig, int nIndex);
		/// <summary>
		/// This is the reverse of GetControllerForGamepadIndex, taking a handle and returning an
		/// int. The parameter name is ulinputHandle here, while the event's Type array uses
		/// InputHandle_t as for the other handle methods.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetGamepadIndexForController(global::Steamworks.InputHandle_t ulinputHandle);
		/// <summary>
		/// The handler's int return replaces orig's, so handlers on both directions must agree if
		/// round-trips between index and handle are expected to hold.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetGamepadIndexForController(orig_GetGamepadIndexForController orig, global::Steamworks.InputHandle_t ulinputHandle);
		/// <summary>
		/// This takes an EXboxOrigin rather than EInputActionOrigin, and the event's Type array
		/// uses that enum to pick this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetStringForXboxOrigin(global::Steamworks.EXboxOrigin eOrigin);
		/// <summary>
		/// The returned string is handed to the caller as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetStringForXboxOrigin(orig_GetStringForXboxOrigin orig, global::Steamworks.EXboxOrigin eOrigin);
		/// <summary>
		/// This has the same signature as orig_GetStringForXboxOrigin, one EXboxOrigin in and a
		/// string out. Only the method name passed to GetMethod separates their events.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetGlyphForXboxOrigin(global::Steamworks.EXboxOrigin eOrigin);
		/// <summary>
		/// The handler can forward eOrigin unchanged, substitute another EXboxOrigin, or return a
		/// string without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetGlyphForXboxOrigin(orig_GetGlyphForXboxOrigin orig, global::Steamworks.EXboxOrigin eOrigin);
		/// <summary>
		/// This converts a controller handle plus an EXboxOrigin into an EInputActionOrigin. The
		/// handler's enum return is what the caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EInputActionOrigin orig_GetActionOriginFromXboxOrigin(global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EXboxOrigin eOrigin);
		/// <summary>
		/// The event's Type array lists the handle first and the Xbox origin second, the same order
		/// as these parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EInputActionOrigin hook_GetActionOriginFromXboxOrigin(orig_GetActionOriginFromXboxOrigin orig, global::Steamworks.InputHandle_t inputHandle, global::Steamworks.EXboxOrigin eOrigin);
		/// <summary>
		/// The first parameter is the destination ESteamInputType and the second is the source
		/// EInputActionOrigin. Those two enum types, in this order, form the Type array its event
		/// uses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EInputActionOrigin orig_TranslateActionOrigin(global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EInputActionOrigin eSourceOrigin);
		/// <summary>
		/// A handler can change the destination type before forwarding, or return an origin of its
		/// own choosing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EInputActionOrigin hook_TranslateActionOrigin(orig_TranslateActionOrigin orig, global::Steamworks.ESteamInputType eDestinationInputType, global::Steamworks.EInputActionOrigin eSourceOrigin);
		/// <summary>
		/// pMajor and pMinor are out parameters, so any hook must assign both on every return path,
		/// either by passing them as out to orig or by writing them directly. The event matches
		/// them in reflection with typeof(int).MakeByRefType().
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetDeviceBindingRevision(global::Steamworks.InputHandle_t inputHandle, out int pMajor, out int pMinor);
		/// <summary>
		/// The bool the handler returns and the two ints it leaves in pMajor and pMinor are what
		/// the caller reads back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetDeviceBindingRevision(orig_GetDeviceBindingRevision orig, global::Steamworks.InputHandle_t inputHandle, out int pMajor, out int pMinor);
		/// <summary>
		/// This takes a controller handle and returns a uint, which the hook may replace with any
		/// value from 0 to 4294967295.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_GetRemotePlaySessionID(global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// The handler forwards the handle to orig or answers on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_GetRemotePlaySessionID(orig_GetRemotePlaySessionID orig, global::Steamworks.InputHandle_t inputHandle);
		/// <summary>
		/// This has no parameters and returns a ushort, so its event passes an empty Type array. A
		/// hook's result must fit in 0 to 65535.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ushort orig_GetSessionInputConfigurationSettings();
		/// <summary>
		/// A handler can call orig, adjust the returned ushort and return the adjusted value.
		/// Arithmetic in between yields int and must be cast back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ushort hook_GetSessionInputConfigurationSettings(orig_GetSessionInputConfigurationSettings orig);
		/// <summary>
		/// The second parameter is a raw IntPtr. This signature says nothing about what it points
		/// to or how large that memory is, so the hook sees only the address value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDualSenseTriggerEffect(global::Steamworks.InputHandle_t inputHandle, System.IntPtr pParam);
		/// <summary>
		/// A handler that forwards pParam passes the same address to orig. Replacing it means
		/// supplying another IntPtr of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDualSenseTriggerEffect(orig_SetDualSenseTriggerEffect orig, global::Steamworks.InputHandle_t inputHandle, System.IntPtr pParam);

		/// <summary>
		/// The event has custom add and remove accessors and no backing field. Outside code can use
		/// only += and -=, and nothing in this class raises it. Subscribed handlers run when
		/// Steamworks.SteamInput.Init(bool) itself is called.
		/// </summary>
		public static event hook_Init Init
		{
			// Every subscription repeats the reflection lookup; nothing is cached. The resulting
			// MethodInfo and the handler go to HookEndpointManager.Add, which attaches the handler
			// as a detour on that method.
			add
			{
				// Static|Public|NonPublic finds the method whatever its access level, but only
				// among static methods. The Type array { bool } selects the one-parameter Init,
				// and the null binder and modifiers arguments keep the default exact-type match.
				// GetMethod returns null when no method fits.
				HookEndpointManager.Add<hook_Init>(typeof(global::Steamworks.SteamInput).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// This repeats exactly the same lookup as add, so Remove targets the method the
			// handler was attached to. If the Type array here drifted from the one in add, the
			// removal would aim at a different method or at none.
			remove
			{
				HookEndpointManager.Remove<hook_Init>(typeof(global::Steamworks.SteamInput).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary>
		/// This event subscribes to the parameterless Shutdown. Its handlers are typed
		/// hook_Shutdown and therefore receive only orig.
		/// </summary>
		public static event hook_Shutdown Shutdown
		{
			add
			{
				// The empty Type array restricts the lookup to the overload with no parameters.
				// Passing null here instead would select a different GetMethod overload of Type,
				// not mean "no parameters".
				HookEndpointManager.Add<hook_Shutdown>(typeof(global::Steamworks.SteamInput).GetMethod("Shutdown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			// This mirrors add, with the same name, flags and empty array, so the handler is
			// detached from the method it was attached to.
			remove
			{
				HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Steamworks.SteamInput).GetMethod("Shutdown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks the method that takes the manifest path, selected by name and a single
		/// string parameter.
		/// </summary>
		public static event hook_SetInputActionManifestFilePath SetInputActionManifestFilePath
		{
			add
			{
				// The Type array { string } matches only a one-parameter overload taking string.
				// An overload with extra or different parameters is not chosen.
				HookEndpointManager.Add<hook_SetInputActionManifestFilePath>(typeof(global::Steamworks.SteamInput).GetMethod("SetInputActionManifestFilePath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			// This must keep the same { string } array as add so that the handler is removed from
			// the same method.
			remove
			{
				HookEndpointManager.Remove<hook_SetInputActionManifestFilePath>(typeof(global::Steamworks.SteamInput).GetMethod("SetInputActionManifestFilePath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks RunFrame(bool). Because the target returns void, the hook_RunFrame
		/// handlers it accepts return nothing either.
		/// </summary>
		public static event hook_RunFrame RunFrame
		{
			add
			{
				// The lookup is the same as for Init, apart from the method name: static, any
				// visibility, one bool parameter.
				HookEndpointManager.Add<hook_RunFrame>(typeof(global::Steamworks.SteamInput).GetMethod("RunFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// The remove accessor pairs with add above, and the two lookups must stay identical.
			remove
			{
				HookEndpointManager.Remove<hook_RunFrame>(typeof(global::Steamworks.SteamInput).GetMethod("RunFrame", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks BWaitForData, matched on the two parameter types bool and uint in that
		/// order.
		/// </summary>
		public static event hook_BWaitForData BWaitForData
		{
			add
			{
				// The Type array here has two entries. Dropping typeof(uint) would make GetMethod
				// look for a bool-only overload instead.
				HookEndpointManager.Add<hook_BWaitForData>(typeof(global::Steamworks.SteamInput).GetMethod("BWaitForData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(uint)
				}, null), value);
			}
			// The same two-entry lookup as add is repeated so that Remove receives the matching
			// MethodInfo.
			remove
			{
				HookEndpointManager.Remove<hook_BWaitForData>(typeof(global::Steamworks.SteamInput).GetMethod("BWaitForData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks the parameterless BNewDataAvailable. Its handlers can answer the query
		/// without calling orig.
		/// </summary>
		public static event hook_BNewDataAvailable BNewDataAvailable
		{
			add
			{
				// An empty Type array selects the zero-argument overload.
				HookEndpointManager.Add<hook_BNewDataAvailable>(typeof(global::Steamworks.SteamInput).GetMethod("BNewDataAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			// The detach lookup is the same as the attach lookup above.
			remove
			{
				HookEndpointManager.Remove<hook_BNewDataAvailable>(typeof(global::Steamworks.SteamInput).GetMethod("BNewDataAvailable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetConnectedControllers, whose single parameter is an array of
		/// InputHandle_t.
		/// </summary>
		public static event hook_GetConnectedControllers GetConnectedControllers
		{
			add
			{
				// typeof(InputHandle_t[]) is the array type, which reflection treats as distinct
				// from InputHandle_t itself. Using the element type here would not match.
				HookEndpointManager.Add<hook_GetConnectedControllers>(typeof(global::Steamworks.SteamInput).GetMethod("GetConnectedControllers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t[])
				}, null), value);
			}
			// The remove lookup must also use the array type, as add does.
			remove
			{
				HookEndpointManager.Remove<hook_GetConnectedControllers>(typeof(global::Steamworks.SteamInput).GetMethod("GetConnectedControllers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t[])
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks EnableDeviceCallbacks, which has neither parameters nor a return value.
		/// </summary>
		public static event hook_EnableDeviceCallbacks EnableDeviceCallbacks
		{
			add
			{
				// Attaching here uses the empty-array lookup.
				HookEndpointManager.Add<hook_EnableDeviceCallbacks>(typeof(global::Steamworks.SteamInput).GetMethod("EnableDeviceCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			// Detaching uses the same empty-array lookup.
			remove
			{
				HookEndpointManager.Remove<hook_EnableDeviceCallbacks>(typeof(global::Steamworks.SteamInput).GetMethod("EnableDeviceCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks EnableActionEventCallbacks, matched on its single
		/// SteamInputActionEventCallbackPointer parameter.
		/// </summary>
		public static event hook_EnableActionEventCallbacks EnableActionEventCallbacks
		{
			add
			{
				// The parameter type is written with global::Steamworks so that it resolves to the
				// library type and not to anything inside On.Steamworks.
				HookEndpointManager.Add<hook_EnableActionEventCallbacks>(typeof(global::Steamworks.SteamInput).GetMethod("EnableActionEventCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamInputActionEventCallbackPointer)
				}, null), value);
			}
			// Remove receives the MethodInfo from the same one-parameter lookup.
			remove
			{
				HookEndpointManager.Remove<hook_EnableActionEventCallbacks>(typeof(global::Steamworks.SteamInput).GetMethod("EnableActionEventCallbacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.SteamInputActionEventCallbackPointer)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetActionSetHandle, one of several string-keyed lookups. All of them
		/// share the Type array { string } and differ only in the method name.
		/// </summary>
		public static event hook_GetActionSetHandle GetActionSetHandle
		{
			add
			{
				// Because several targets accept a single string, the name "GetActionSetHandle"
				// alone decides which method is detoured.
				HookEndpointManager.Add<hook_GetActionSetHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionSetHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			// This uses the same name and array as add.
			remove
			{
				HookEndpointManager.Remove<hook_GetActionSetHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionSetHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks ActivateActionSet, whose parameter types are shared with the two layer
		/// methods further down.
		/// </summary>
		public static event hook_ActivateActionSet ActivateActionSet
		{
			add
			{
				// The Type array { InputHandle_t, InputActionSetHandle_t } is identical for
				// ActivateActionSet, ActivateActionSetLayer and DeactivateActionSetLayer. The name
				// string is the only distinguishing input.
				HookEndpointManager.Add<hook_ActivateActionSet>(typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputActionSetHandle_t)
				}, null), value);
			}
			// A typo in either name string would send Remove to another method or to none, so both
			// strings must match the target exactly.
			remove
			{
				HookEndpointManager.Remove<hook_ActivateActionSet>(typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputActionSetHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetCurrentActionSet, selected by a single InputHandle_t parameter.
		/// </summary>
		public static event hook_GetCurrentActionSet GetCurrentActionSet
		{
			add
			{
				// The one-handle Type array here is the same shape used by several other events,
				// such as GetMotionData and ShowBindingPanel, so again only the name decides the
				// target.
				HookEndpointManager.Add<hook_GetCurrentActionSet>(typeof(global::Steamworks.SteamInput).GetMethod("GetCurrentActionSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t)
				}, null), value);
			}
			// This repeats the lookup from add.
			remove
			{
				HookEndpointManager.Remove<hook_GetCurrentActionSet>(typeof(global::Steamworks.SteamInput).GetMethod("GetCurrentActionSet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks ActivateActionSetLayer. Its Type array is the same as
		/// ActivateActionSet's, with only the method name changed.
		/// </summary>
		public static event hook_ActivateActionSetLayer ActivateActionSetLayer
		{
			add
			{
				// The lookup finds the static method with the (InputHandle_t,
				// InputActionSetHandle_t) parameter list and the name given here.
				HookEndpointManager.Add<hook_ActivateActionSetLayer>(typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSetLayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputActionSetHandle_t)
				}, null), value);
			}
			// The removal side of the same lookup.
			remove
			{
				HookEndpointManager.Remove<hook_ActivateActionSetLayer>(typeof(global::Steamworks.SteamInput).GetMethod("ActivateActionSetLayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputActionSetHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks DeactivateActionSetLayer. It is the counterpart of the activate event
		/// above and uses an identical Type array.
		/// </summary>
		public static event hook_DeactivateActionSetLayer DeactivateActionSetLayer
		{
			add
			{
				// The name string is the only difference from the ActivateActionSetLayer lookup.
				HookEndpointManager.Add<hook_DeactivateActionSetLayer>(typeof(global::Steamworks.SteamInput).GetMethod("DeactivateActionSetLayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputActionSetHandle_t)
				}, null), value);
			}
			// This keeps the name and array in step with add.
			remove
			{
				HookEndpointManager.Remove<hook_DeactivateActionSetLayer>(typeof(global::Steamworks.SteamInput).GetMethod("DeactivateActionSetLayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputActionSetHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks DeactivateAllActionSetLayers, which takes only the controller handle.
		/// </summary>
		public static event hook_DeactivateAllActionSetLayers DeactivateAllActionSetLayers
		{
			add
			{
				// The one-entry Type array excludes the two-parameter layer methods, whose names
				// differ in any case.
				HookEndpointManager.Add<hook_DeactivateAllActionSetLayers>(typeof(global::Steamworks.SteamInput).GetMethod("DeactivateAllActionSetLayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t)
				}, null), value);
			}
			// Detaching uses the same single-handle lookup.
			remove
			{
				HookEndpointManager.Remove<hook_DeactivateAllActionSetLayers>(typeof(global::Steamworks.SteamInput).GetMethod("DeactivateAllActionSetLayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetActiveActionSetLayers, matched on a handle followed by an
		/// InputActionSetHandle_t array.
		/// </summary>
		public static event hook_GetActiveActionSetLayers GetActiveActionSetLayers
		{
			add
			{
				// The second entry is the array type InputActionSetHandle_t[], not the plain
				// struct. Reflection would treat the two as different signatures.
				HookEndpointManager.Add<hook_GetActiveActionSetLayers>(typeof(global::Steamworks.SteamInput).GetMethod("GetActiveActionSetLayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputActionSetHandle_t[])
				}, null), value);
			}
			// This mirrors the array-typed lookup in add.
			remove
			{
				HookEndpointManager.Remove<hook_GetActiveActionSetLayers>(typeof(global::Steamworks.SteamInput).GetMethod("GetActiveActionSetLayers", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputActionSetHandle_t[])
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetDigitalActionHandle, another { string } lookup that only the name
		/// separates from the set and analog handle lookups.
		/// </summary>
		public static event hook_GetDigitalActionHandle GetDigitalActionHandle
		{
			add
			{
				// It resolves the static GetDigitalActionHandle(string) regardless of visibility.
				HookEndpointManager.Add<hook_GetDigitalActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			// The lookup matches add's, so the handler comes off the same method.
			remove
			{
				HookEndpointManager.Remove<hook_GetDigitalActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetDigitalActionData, matched on a controller handle followed by a
		/// digital action handle.
		/// </summary>
		public static event hook_GetDigitalActionData GetDigitalActionData
		{
			add
			{
				// The Type array order, InputHandle_t then InputDigitalActionHandle_t, must follow
				// the target's parameter order exactly.
				HookEndpointManager.Add<hook_GetDigitalActionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputDigitalActionHandle_t)
				}, null), value);
			}
			// The same two-type array is used for removal.
			remove
			{
				HookEndpointManager.Remove<hook_GetDigitalActionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputDigitalActionHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetDigitalActionOrigins, the first of the four-parameter lookups.
		/// </summary>
		public static event hook_GetDigitalActionOrigins GetDigitalActionOrigins
		{
			add
			{
				// All four types must match in order: handle, set handle, digital action handle,
				// and an origin array. A single wrong entry makes GetMethod return null.
				HookEndpointManager.Add<hook_GetDigitalActionOrigins>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionOrigins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputActionSetHandle_t),
					typeof(global::Steamworks.InputDigitalActionHandle_t),
					typeof(global::Steamworks.EInputActionOrigin[])
				}, null), value);
			}
			// Removal uses the identical four-entry lookup.
			remove
			{
				HookEndpointManager.Remove<hook_GetDigitalActionOrigins>(typeof(global::Steamworks.SteamInput).GetMethod("GetDigitalActionOrigins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputActionSetHandle_t),
					typeof(global::Steamworks.InputDigitalActionHandle_t),
					typeof(global::Steamworks.EInputActionOrigin[])
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetStringForDigitalActionName, selected by a single
		/// InputDigitalActionHandle_t parameter.
		/// </summary>
		public static event hook_GetStringForDigitalActionName GetStringForDigitalActionName
		{
			add
			{
				// The digital handle type here, as opposed to the analog one used by
				// GetStringForAnalogActionName, is part of what the lookup checks.
				HookEndpointManager.Add<hook_GetStringForDigitalActionName>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForDigitalActionName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputDigitalActionHandle_t)
				}, null), value);
			}
			// The same lookup is repeated for removal.
			remove
			{
				HookEndpointManager.Remove<hook_GetStringForDigitalActionName>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForDigitalActionName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputDigitalActionHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetAnalogActionHandle, the analog { string } lookup.
		/// </summary>
		public static event hook_GetAnalogActionHandle GetAnalogActionHandle
		{
			add
			{
				// Only the name "GetAnalogActionHandle" distinguishes this target from the other
				// string-keyed lookups.
				HookEndpointManager.Add<hook_GetAnalogActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			// This is the removal counterpart, with the same name and array.
			remove
			{
				HookEndpointManager.Remove<hook_GetAnalogActionHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetAnalogActionData, matched on a handle followed by an
		/// InputAnalogActionHandle_t.
		/// </summary>
		public static event hook_GetAnalogActionData GetAnalogActionData
		{
			add
			{
				// The second type is the analog handle. A digital handle in this slot would match
				// nothing under this name.
				HookEndpointManager.Add<hook_GetAnalogActionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputAnalogActionHandle_t)
				}, null), value);
			}
			// This repeats add's lookup.
			remove
			{
				HookEndpointManager.Remove<hook_GetAnalogActionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputAnalogActionHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetAnalogActionOrigins. It has four parameters, like the digital
		/// version, but the third is the analog handle type.
		/// </summary>
		public static event hook_GetAnalogActionOrigins GetAnalogActionOrigins
		{
			add
			{
				// The array must read handle, set handle, analog action handle, origin array.
				HookEndpointManager.Add<hook_GetAnalogActionOrigins>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionOrigins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputActionSetHandle_t),
					typeof(global::Steamworks.InputAnalogActionHandle_t),
					typeof(global::Steamworks.EInputActionOrigin[])
				}, null), value);
			}
			// Removal uses the same four-type lookup.
			remove
			{
				HookEndpointManager.Remove<hook_GetAnalogActionOrigins>(typeof(global::Steamworks.SteamInput).GetMethod("GetAnalogActionOrigins", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputActionSetHandle_t),
					typeof(global::Steamworks.InputAnalogActionHandle_t),
					typeof(global::Steamworks.EInputActionOrigin[])
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetGlyphPNGForActionOrigin, with its three-parameter Type array.
		/// </summary>
		public static event hook_GetGlyphPNGForActionOrigin GetGlyphPNGForActionOrigin
		{
			add
			{
				// The order is EInputActionOrigin, ESteamInputGlyphSize, uint. Omitting the size
				// entry would match a two-argument signature like the SVG method's, but only under
				// this name.
				HookEndpointManager.Add<hook_GetGlyphPNGForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphPNGForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.EInputActionOrigin),
					typeof(global::Steamworks.ESteamInputGlyphSize),
					typeof(uint)
				}, null), value);
			}
			// The same three-entry lookup is used for removal.
			remove
			{
				HookEndpointManager.Remove<hook_GetGlyphPNGForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphPNGForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.EInputActionOrigin),
					typeof(global::Steamworks.ESteamInputGlyphSize),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetGlyphSVGForActionOrigin, matched on (EInputActionOrigin, uint).
		/// </summary>
		public static event hook_GetGlyphSVGForActionOrigin GetGlyphSVGForActionOrigin
		{
			add
			{
				// The method name plus the two-entry array select this method.
				HookEndpointManager.Add<hook_GetGlyphSVGForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphSVGForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.EInputActionOrigin),
					typeof(uint)
				}, null), value);
			}
			// The identical lookup is used when detaching.
			remove
			{
				HookEndpointManager.Remove<hook_GetGlyphSVGForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphSVGForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.EInputActionOrigin),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks the method whose name ends in _Legacy, selected by a single
		/// EInputActionOrigin.
		/// </summary>
		public static event hook_GetGlyphForActionOrigin_Legacy GetGlyphForActionOrigin_Legacy
		{
			add
			{
				// The name string must carry the _Legacy suffix exactly, since GetMethod compares
				// names exactly.
				HookEndpointManager.Add<hook_GetGlyphForActionOrigin_Legacy>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForActionOrigin_Legacy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.EInputActionOrigin)
				}, null), value);
			}
			// This repeats the suffixed name used in add.
			remove
			{
				HookEndpointManager.Remove<hook_GetGlyphForActionOrigin_Legacy>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForActionOrigin_Legacy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.EInputActionOrigin)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetStringForActionOrigin. It has the same one-origin Type array as the
		/// _Legacy glyph method, and only the name differs.
		/// </summary>
		public static event hook_GetStringForActionOrigin GetStringForActionOrigin
		{
			add
			{
				// The lookup is static, of any visibility, with one EInputActionOrigin parameter.
				HookEndpointManager.Add<hook_GetStringForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.EInputActionOrigin)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				HookEndpointManager.Remove<hook_GetStringForActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.EInputActionOrigin)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetStringForAnalogActionName, matched on a single
		/// InputAnalogActionHandle_t.
		/// </summary>
		public static event hook_GetStringForAnalogActionName GetStringForAnalogActionName
		{
			add
			{
				// The analog handle type in the array separates this from the digital-name method.
				HookEndpointManager.Add<hook_GetStringForAnalogActionName>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForAnalogActionName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputAnalogActionHandle_t)
				}, null), value);
			}
			// This mirrors the add lookup.
			remove
			{
				HookEndpointManager.Remove<hook_GetStringForAnalogActionName>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForAnalogActionName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputAnalogActionHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks StopAnalogActionMomentum. Its (InputHandle_t,
		/// InputAnalogActionHandle_t) array is the same as GetAnalogActionData's.
		/// </summary>
		public static event hook_StopAnalogActionMomentum StopAnalogActionMomentum
		{
			add
			{
				// Because that Type array is shared with GetAnalogActionData, the method name is
				// what picks this void target.
				HookEndpointManager.Add<hook_StopAnalogActionMomentum>(typeof(global::Steamworks.SteamInput).GetMethod("StopAnalogActionMomentum", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputAnalogActionHandle_t)
				}, null), value);
			}
			// The same name and types are repeated for removal.
			remove
			{
				HookEndpointManager.Remove<hook_StopAnalogActionMomentum>(typeof(global::Steamworks.SteamInput).GetMethod("StopAnalogActionMomentum", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.InputAnalogActionHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetMotionData, one of several single-InputHandle_t lookups.
		/// </summary>
		public static event hook_GetMotionData GetMotionData
		{
			add
			{
				// The lookup resolves GetMotionData(InputHandle_t) by name among static methods.
				HookEndpointManager.Add<hook_GetMotionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetMotionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t)
				}, null), value);
			}
			// The detach side of the lookup.
			remove
			{
				HookEndpointManager.Remove<hook_GetMotionData>(typeof(global::Steamworks.SteamInput).GetMethod("GetMotionData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks TriggerVibration, matched on a handle and two ushort values.
		/// </summary>
		public static event hook_TriggerVibration TriggerVibration
		{
			add
			{
				// The array { InputHandle_t, ushort, ushort } would not match the five-parameter
				// TriggerVibrationExtended, so the two events cannot resolve to the same method.
				HookEndpointManager.Add<hook_TriggerVibration>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerVibration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(ushort),
					typeof(ushort)
				}, null), value);
			}
			// Removal uses the same three-entry lookup.
			remove
			{
				HookEndpointManager.Remove<hook_TriggerVibration>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerVibration", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(ushort),
					typeof(ushort)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks TriggerVibrationExtended, with a handle followed by four ushort values.
		/// </summary>
		public static event hook_TriggerVibrationExtended TriggerVibrationExtended
		{
			add
			{
				// The five-entry Type array fixes the parameter count at five. The four
				// typeof(ushort) entries check types only, not which speed goes where.
				HookEndpointManager.Add<hook_TriggerVibrationExtended>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerVibrationExtended", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(ushort),
					typeof(ushort),
					typeof(ushort),
					typeof(ushort)
				}, null), value);
			}
			// The same five-entry array is used for removal.
			remove
			{
				HookEndpointManager.Remove<hook_TriggerVibrationExtended>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerVibrationExtended", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(ushort),
					typeof(ushort),
					typeof(ushort),
					typeof(ushort)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks TriggerSimpleHapticEvent, the longest lookup in the file with six
		/// parameter types.
		/// </summary>
		public static event hook_TriggerSimpleHapticEvent TriggerSimpleHapticEvent
		{
			add
			{
				// The order is handle, EControllerHapticLocation, byte, char, byte, char. Swapping
				// a byte with a char would stop the lookup matching, because the two are distinct
				// types.
				HookEndpointManager.Add<hook_TriggerSimpleHapticEvent>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerSimpleHapticEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.EControllerHapticLocation),
					typeof(byte),
					typeof(char),
					typeof(byte),
					typeof(char)
				}, null), value);
			}
			// The six types must be repeated in the same order as in add.
			remove
			{
				HookEndpointManager.Remove<hook_TriggerSimpleHapticEvent>(typeof(global::Steamworks.SteamInput).GetMethod("TriggerSimpleHapticEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.EControllerHapticLocation),
					typeof(byte),
					typeof(char),
					typeof(byte),
					typeof(char)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks SetLEDColor, matched on a handle, three bytes and a uint.
		/// </summary>
		public static event hook_SetLEDColor SetLEDColor
		{
			add
			{
				// The three typeof(byte) entries followed by typeof(uint) must match the target's
				// colour and flags parameters exactly.
				HookEndpointManager.Add<hook_SetLEDColor>(typeof(global::Steamworks.SteamInput).GetMethod("SetLEDColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(byte),
					typeof(byte),
					typeof(byte),
					typeof(uint)
				}, null), value);
			}
			// Removal uses the identical lookup.
			remove
			{
				HookEndpointManager.Remove<hook_SetLEDColor>(typeof(global::Steamworks.SteamInput).GetMethod("SetLEDColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(byte),
					typeof(byte),
					typeof(byte),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks Legacy_TriggerHapticPulse, selected by handle, ESteamControllerPad and
		/// one ushort.
		/// </summary>
		public static event hook_Legacy_TriggerHapticPulse Legacy_TriggerHapticPulse
		{
			add
			{
				// The ESteamControllerPad entry distinguishes this lookup from the vibration
				// methods, which also take ushort after the handle.
				HookEndpointManager.Add<hook_Legacy_TriggerHapticPulse>(typeof(global::Steamworks.SteamInput).GetMethod("Legacy_TriggerHapticPulse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.ESteamControllerPad),
					typeof(ushort)
				}, null), value);
			}
			// This repeats add's three-entry array.
			remove
			{
				HookEndpointManager.Remove<hook_Legacy_TriggerHapticPulse>(typeof(global::Steamworks.SteamInput).GetMethod("Legacy_TriggerHapticPulse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.ESteamControllerPad),
					typeof(ushort)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks Legacy_TriggerRepeatedHapticPulse, with six parameter types ending in a
		/// uint.
		/// </summary>
		public static event hook_Legacy_TriggerRepeatedHapticPulse Legacy_TriggerRepeatedHapticPulse
		{
			add
			{
				// The array is handle, pad, three ushort values, then uint. Reflection checks the
				// count and types but not which ushort means what.
				HookEndpointManager.Add<hook_Legacy_TriggerRepeatedHapticPulse>(typeof(global::Steamworks.SteamInput).GetMethod("Legacy_TriggerRepeatedHapticPulse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.ESteamControllerPad),
					typeof(ushort),
					typeof(ushort),
					typeof(ushort),
					typeof(uint)
				}, null), value);
			}
			// The same six-entry lookup is used for removal.
			remove
			{
				HookEndpointManager.Remove<hook_Legacy_TriggerRepeatedHapticPulse>(typeof(global::Steamworks.SteamInput).GetMethod("Legacy_TriggerRepeatedHapticPulse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.ESteamControllerPad),
					typeof(ushort),
					typeof(ushort),
					typeof(ushort),
					typeof(uint)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks ShowBindingPanel, another single-handle lookup that returns a bool.
		/// </summary>
		public static event hook_ShowBindingPanel ShowBindingPanel
		{
			add
			{
				// The name selects this method from among the single-InputHandle_t targets.
				HookEndpointManager.Add<hook_ShowBindingPanel>(typeof(global::Steamworks.SteamInput).GetMethod("ShowBindingPanel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t)
				}, null), value);
			}
			// Detaching repeats the same lookup.
			remove
			{
				HookEndpointManager.Remove<hook_ShowBindingPanel>(typeof(global::Steamworks.SteamInput).GetMethod("ShowBindingPanel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetInputTypeForHandle, with the single handle parameter.
		/// </summary>
		public static event hook_GetInputTypeForHandle GetInputTypeForHandle
		{
			add
			{
				// The lookup is static, of any visibility, with one InputHandle_t parameter.
				HookEndpointManager.Add<hook_GetInputTypeForHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetInputTypeForHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t)
				}, null), value);
			}
			// This mirrors add.
			remove
			{
				HookEndpointManager.Remove<hook_GetInputTypeForHandle>(typeof(global::Steamworks.SteamInput).GetMethod("GetInputTypeForHandle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetControllerForGamepadIndex, the only target here taking a lone int.
		/// </summary>
		public static event hook_GetControllerForGamepadIndex GetControllerForGamepadIndex
		{
			add
			{
				// The Type array { int } matches a 32-bit int parameter only. An overload taking
				// long or uint would not match.
				HookEndpointManager.Add<hook_GetControllerForGamepadIndex>(typeof(global::Steamworks.SteamInput).GetMethod("GetControllerForGamepadIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			// Removal uses the same { int } lookup.
			remove
			{
				HookEndpointManager.Remove<hook_GetControllerForGamepadIndex>(typeof(global::Steamworks.SteamInput).GetMethod("GetControllerForGamepadIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetGamepadIndexForController, matched on a single InputHandle_t.
		/// </summary>
		public static event hook_GetGamepadIndexForController GetGamepadIndexForController
		{
			add
			{
				// Like the other single-handle lookups, this one relies on the name to pick its
				// target.
				HookEndpointManager.Add<hook_GetGamepadIndexForController>(typeof(global::Steamworks.SteamInput).GetMethod("GetGamepadIndexForController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t)
				}, null), value);
			}
			// The removal counterpart of the add lookup.
			remove
			{
				HookEndpointManager.Remove<hook_GetGamepadIndexForController>(typeof(global::Steamworks.SteamInput).GetMethod("GetGamepadIndexForController", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetStringForXboxOrigin, selected by a single EXboxOrigin.
		/// </summary>
		public static event hook_GetStringForXboxOrigin GetStringForXboxOrigin
		{
			add
			{
				// EXboxOrigin, not EInputActionOrigin, is the type being matched here.
				HookEndpointManager.Add<hook_GetStringForXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.EXboxOrigin)
				}, null), value);
			}
			// This repeats the add lookup.
			remove
			{
				HookEndpointManager.Remove<hook_GetStringForXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetStringForXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.EXboxOrigin)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetGlyphForXboxOrigin. Its Type array is the same as
		/// GetStringForXboxOrigin's, with a different name.
		/// </summary>
		public static event hook_GetGlyphForXboxOrigin GetGlyphForXboxOrigin
		{
			add
			{
				// Since the one-EXboxOrigin array is shared, the name string alone picks this
				// method.
				HookEndpointManager.Add<hook_GetGlyphForXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.EXboxOrigin)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				HookEndpointManager.Remove<hook_GetGlyphForXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetGlyphForXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.EXboxOrigin)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetActionOriginFromXboxOrigin, matched on a handle followed by an
		/// EXboxOrigin.
		/// </summary>
		public static event hook_GetActionOriginFromXboxOrigin GetActionOriginFromXboxOrigin
		{
			add
			{
				// The two-entry array must keep the handle before the Xbox origin.
				HookEndpointManager.Add<hook_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionOriginFromXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.EXboxOrigin)
				}, null), value);
			}
			// Detaching uses the same lookup.
			remove
			{
				HookEndpointManager.Remove<hook_GetActionOriginFromXboxOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("GetActionOriginFromXboxOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(global::Steamworks.EXboxOrigin)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks TranslateActionOrigin, matched on an ESteamInputType followed by an
		/// EInputActionOrigin.
		/// </summary>
		public static event hook_TranslateActionOrigin TranslateActionOrigin
		{
			add
			{
				// Both entries are enum types, and their order must follow the target: destination
				// type first, source origin second.
				HookEndpointManager.Add<hook_TranslateActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("TranslateActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.ESteamInputType),
					typeof(global::Steamworks.EInputActionOrigin)
				}, null), value);
			}
			// This mirrors add's two-enum array.
			remove
			{
				HookEndpointManager.Remove<hook_TranslateActionOrigin>(typeof(global::Steamworks.SteamInput).GetMethod("TranslateActionOrigin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.ESteamInputType),
					typeof(global::Steamworks.EInputActionOrigin)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetDeviceBindingRevision, the only target here with out parameters.
		/// </summary>
		public static event hook_GetDeviceBindingRevision GetDeviceBindingRevision
		{
			add
			{
				// typeof(int).MakeByRefType() produces int&, which is how reflection represents
				// both ref and out int parameters. A plain typeof(int) in these two slots would
				// find no match.
				HookEndpointManager.Add<hook_GetDeviceBindingRevision>(typeof(global::Steamworks.SteamInput).GetMethod("GetDeviceBindingRevision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			// Removal must use the same by-ref types, or the lookup would miss the method the
			// handler was attached to.
			remove
			{
				HookEndpointManager.Remove<hook_GetDeviceBindingRevision>(typeof(global::Steamworks.SteamInput).GetMethod("GetDeviceBindingRevision", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetRemotePlaySessionID, selected by a single InputHandle_t.
		/// </summary>
		public static event hook_GetRemotePlaySessionID GetRemotePlaySessionID
		{
			add
			{
				// The lookup resolves this name among static methods with one handle parameter.
				HookEndpointManager.Add<hook_GetRemotePlaySessionID>(typeof(global::Steamworks.SteamInput).GetMethod("GetRemotePlaySessionID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t)
				}, null), value);
			}
			// The same lookup is used on removal.
			remove
			{
				HookEndpointManager.Remove<hook_GetRemotePlaySessionID>(typeof(global::Steamworks.SteamInput).GetMethod("GetRemotePlaySessionID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t)
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks GetSessionInputConfigurationSettings, which takes no arguments.
		/// </summary>
		public static event hook_GetSessionInputConfigurationSettings GetSessionInputConfigurationSettings
		{
			add
			{
				// The empty Type array selects the parameterless overload.
				HookEndpointManager.Add<hook_GetSessionInputConfigurationSettings>(typeof(global::Steamworks.SteamInput).GetMethod("GetSessionInputConfigurationSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			// Detaching repeats the empty-array lookup.
			remove
			{
				HookEndpointManager.Remove<hook_GetSessionInputConfigurationSettings>(typeof(global::Steamworks.SteamInput).GetMethod("GetSessionInputConfigurationSettings", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// This event hooks SetDualSenseTriggerEffect, matched on a handle plus an IntPtr.
		/// </summary>
		public static event hook_SetDualSenseTriggerEffect SetDualSenseTriggerEffect
		{
			add
			{
				// typeof(IntPtr) here is the same System.IntPtr that the delegate declarations
				// spell out in full, through the using System directive.
				HookEndpointManager.Add<hook_SetDualSenseTriggerEffect>(typeof(global::Steamworks.SteamInput).GetMethod("SetDualSenseTriggerEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(IntPtr)
				}, null), value);
			}
			// Removal repeats the (InputHandle_t, IntPtr) lookup so the handler is detached from
			// the same method.
			remove
			{
				HookEndpointManager.Remove<hook_SetDualSenseTriggerEffect>(typeof(global::Steamworks.SteamInput).GetMethod("SetDualSenseTriggerEffect", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.InputHandle_t),
					typeof(IntPtr)
				}, null), value);
			}
		}
	}
}
