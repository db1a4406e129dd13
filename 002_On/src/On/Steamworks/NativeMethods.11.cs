/*
 * Lets callers attach and detach MonoMod hooks on static methods of Steamworks.NativeMethods by
 * subscribing to and unsubscribing from static C# events. Each event's add accessor finds the
 * target method by reflection, using its exact name and parameter type list, and passes that
 * MethodInfo together with the subscribed delegate to HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and passes both to HookEndpointManager.Remove. The class keeps no state
 * of its own: the lookup runs again on every += and -=, and HookEndpointManager holds whatever
 * hooks are registered.
 */
using System;
using System.Reflection;
using Steamworks;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        #region ISteamInput
        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs the remove accessor, so attaching
        /// or detaching a hook is an ordinary event subscription. Every event below follows this
        /// pattern and differs only in its name string and its parameter type array.
        /// </summary>
        public static event hook_ISteamInput_GetMotionData ISteamInput_GetMotionData
        {
            add
            {
                // The global:: prefix is required here. Inside namespace On.Steamworks, a bare
                // NativeMethods or Steamworks.NativeMethods would bind to this On.Steamworks
                // class, and reflection would then search the wrong type. Static with both Public
                // and NonPublic matches a static method of any accessibility; Instance is absent,
                // so instance methods never match. GetMethod returns null when no method has this
                // name and exactly these parameter types in this order.
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetMotionData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
            remove
            {
                // The lookup is repeated rather than cached, so the name and type array here must
                // stay identical to those in add. If they drift apart, removal resolves a
                // different method than the one hooked, or none at all.
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetMotionData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// The lookup matches on exact types: a target declared with int where typeof(ushort) is
        /// listed would not be found. The array here has four entries: IntPtr, InputHandle_t,
        /// ushort, ushort.
        /// </summary>
        public static event hook_ISteamInput_TriggerVibration ISteamInput_TriggerVibration
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerVibration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerVibration", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort) }, null), value);
            }
        }

        /// <summary>
        /// Same prefix as the plain vibration event plus two more ushort values, six parameters in
        /// all. When several methods share a name, the type array is what selects one of them.
        /// </summary>
        public static event hook_ISteamInput_TriggerVibrationExtended ISteamInput_TriggerVibrationExtended
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerVibrationExtended", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerVibrationExtended", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort) }, null), value);
            }
        }

        /// <summary>
        /// byte and char alternate here. They are distinct types for signature matching, so
        /// swapping any one of them would make GetMethod find nothing. EControllerHapticLocation
        /// must also match as the enum type itself, not its underlying integer type.
        /// </summary>
        public static event hook_ISteamInput_TriggerSimpleHapticEvent ISteamInput_TriggerSimpleHapticEvent
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerSimpleHapticEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.EControllerHapticLocation), typeof(byte), typeof(char), typeof(byte), typeof(char) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerSimpleHapticEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.EControllerHapticLocation), typeof(byte), typeof(char), typeof(byte), typeof(char) }, null), value);
            }
        }

        /// <summary>
        /// Three byte values followed by a uint, after the usual IntPtr and InputHandle_t.
        /// </summary>
        public static event hook_ISteamInput_SetLEDColor ISteamInput_SetLEDColor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_SetLEDColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_SetLEDColor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// ESteamControllerPad is matched as the enum type itself; a method declared with the
        /// enum's underlying integer type would not satisfy this lookup.
        /// </summary>
        public static event hook_ISteamInput_Legacy_TriggerHapticPulse ISteamInput_Legacy_TriggerHapticPulse
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Legacy_TriggerHapticPulse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Legacy_TriggerHapticPulse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort) }, null), value);
            }
        }

        /// <summary>
        /// Seven parameters: IntPtr, InputHandle_t, ESteamControllerPad, three ushort values and a
        /// trailing uint. All seven must line up positionally with the declaration.
        /// </summary>
        public static event hook_ISteamInput_Legacy_TriggerRepeatedHapticPulse ISteamInput_Legacy_TriggerRepeatedHapticPulse
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Legacy_TriggerRepeatedHapticPulse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Legacy_TriggerRepeatedHapticPulse", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// This event shares the two-parameter signature (IntPtr, InputHandle_t) with several
        /// others. Only the name string tells them apart, so a copied accessor with an unchanged
        /// name would hook the wrong method.
        /// </summary>
        public static event hook_ISteamInput_ShowBindingPanel ISteamInput_ShowBindingPanel
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ShowBindingPanel", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ShowBindingPanel", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Same (IntPtr, InputHandle_t) signature as the binding-panel event; the name string alone
        /// selects the target.
        /// </summary>
        public static event hook_ISteamInput_GetInputTypeForHandle ISteamInput_GetInputTypeForHandle
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetInputTypeForHandle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetInputTypeForHandle", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Takes a plain int after the IntPtr rather than an InputHandle_t, so the type array has
        /// int in second position.
        /// </summary>
        public static event hook_ISteamInput_GetControllerForGamepadIndex ISteamInput_GetControllerForGamepadIndex
        {
            add
            {
                // typeof(int) here is System.Int32; a method declared with another integer width
                // at this position would not match.
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetControllerForGamepadIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetControllerForGamepadIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The mirror lookup of the previous event: an InputHandle_t in second position instead of
        /// an int.
        /// </summary>
        public static event hook_ISteamInput_GetGamepadIndexForController ISteamInput_GetGamepadIndexForController
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGamepadIndexForController", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGamepadIndexForController", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// EXboxOrigin is written without global::Steamworks. It resolves through the using
        /// Steamworks directive only as long as no type of that name exists in namespace
        /// On.Steamworks or On, because those namespaces are searched first.
        /// </summary>
        public static event hook_ISteamInput_GetStringForXboxOrigin ISteamInput_GetStringForXboxOrigin
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForXboxOrigin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(EXboxOrigin) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForXboxOrigin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(EXboxOrigin) }, null), value);
            }
        }

        /// <summary>
        /// Identical type array to the string-for-origin event; only the method name string
        /// differs.
        /// </summary>
        public static event hook_ISteamInput_GetGlyphForXboxOrigin ISteamInput_GetGlyphForXboxOrigin
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphForXboxOrigin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(EXboxOrigin) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphForXboxOrigin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(EXboxOrigin) }, null), value);
            }
        }

        /// <summary>
        /// Three parameters, with the handle before the EXboxOrigin value; the order in the array
        /// must follow the declaration.
        /// </summary>
        public static event hook_ISteamInput_GetActionOriginFromXboxOrigin ISteamInput_GetActionOriginFromXboxOrigin
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionOriginFromXboxOrigin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(EXboxOrigin) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionOriginFromXboxOrigin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(EXboxOrigin) }, null), value);
            }
        }

        /// <summary>
        /// No InputHandle_t here: ESteamInputType and EInputActionOrigin follow the IntPtr, and
        /// both are written unqualified and resolved the same way as EXboxOrigin.
        /// </summary>
        public static event hook_ISteamInput_TranslateActionOrigin ISteamInput_TranslateActionOrigin
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TranslateActionOrigin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(ESteamInputType), typeof(EInputActionOrigin) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TranslateActionOrigin", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(ESteamInputType), typeof(EInputActionOrigin) }, null), value);
            }
        }

        public static event hook_ISteamInput_GetDeviceBindingRevision ISteamInput_GetDeviceBindingRevision
        {
            add
            {
                // MakeByRefType produces the Type for int&, which is how reflection represents ref
                // and out parameters. Listing plain typeof(int) would fail to match a method that
                // takes those values by reference. Reflection cannot tell ref from out here, since
                // both appear as int&.
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDeviceBindingRevision", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                // The byref types must be rebuilt the same way in remove so that this lookup
                // resolves the same method as add.
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDeviceBindingRevision", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Same (IntPtr, InputHandle_t) shape as several ISteamInput events above; the name string
        /// is the only distinguishing input.
        /// </summary>
        public static event hook_ISteamInput_GetRemotePlaySessionID ISteamInput_GetRemotePlaySessionID
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetRemotePlaySessionID", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetRemotePlaySessionID", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// The shortest signature in the file: a single IntPtr. A method of this name with any
        /// extra parameter would not match.
        /// </summary>
        public static event hook_ISteamInput_GetSessionInputConfigurationSettings ISteamInput_GetSessionInputConfigurationSettings
        {
            add
            {
                // The one-element array still narrows the search. Passing an empty array would
                // look for a method with no parameters at all.
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetSessionInputConfigurationSettings", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetSessionInputConfigurationSettings", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// Two IntPtr values appear here, first and third. Both are listed explicitly because the
        /// type array must name every parameter position.
        /// </summary>
        public static event hook_ISteamInput_SetDualSenseTriggerEffect ISteamInput_SetDualSenseTriggerEffect
        {
            add
            {
                // The handle sits between the two IntPtr entries, so the order IntPtr,
                // InputHandle_t, IntPtr must stay exactly as written.
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_SetDualSenseTriggerEffect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_SetDualSenseTriggerEffect", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InputHandle_t), typeof(IntPtr) }, null), value);
            }
        }
        #endregion

        #region ISteamInventory
        /// <summary>
        /// Every event in this region takes a SteamInventoryResult_t right after the leading
        /// IntPtr, in place of the InputHandle_t used above.
        /// </summary>
        public static event hook_ISteamInventory_GetResultStatus ISteamInventory_GetResultStatus
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultStatus", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultStatus", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
            }
        }

        /// <summary>
        /// Three-part output shape: the result handle, an array and a uint passed by reference.
        /// </summary>
        public static event hook_ISteamInventory_GetResultItems ISteamInventory_GetResultItems
        {
            add
            {
                // typeof(SteamItemDetails_t[]) is the array type, distinct from the element type,
                // so the declared parameter must be an array of that struct. The trailing uint is
                // byref via MakeByRefType and matches a ref or out uint.
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItems", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(SteamItemDetails_t[]), typeof(uint).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItems", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(SteamItemDetails_t[]), typeof(uint).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Six parameters: IntPtr, result handle, uint, UTF8StringHandle, IntPtr and a byref uint.
        /// </summary>
        public static event hook_ISteamInventory_GetResultItemProperty ISteamInventory_GetResultItemProperty
        {
            add
            {
                // InteropHelp.UTF8StringHandle names a type nested inside InteropHelp, reached
                // through the global::Steamworks prefix like the other qualified types. The last
                // entry is byref, while the uint before the handle is passed by value.
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItemProperty", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(IntPtr), typeof(uint).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItemProperty", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(IntPtr), typeof(uint).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Same two-parameter shape (IntPtr, SteamInventoryResult_t) as the result-status event, so
        /// again only the name string separates the two lookups.
        /// </summary>
        public static event hook_ISteamInventory_GetResultTimestamp ISteamInventory_GetResultTimestamp
        {
            add
            {
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultTimestamp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultTimestamp", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
            }
        }

        /// <summary>
        /// Three parameters, ending in a CSteamID passed by value rather than by reference.
        /// </summary>
        public static event hook_ISteamInventory_CheckResultSteamID ISteamInventory_CheckResultSteamID
        {
            add
            {
                // typeof(global::Steamworks.CSteamID) is listed without MakeByRefType, so a
                // declaration taking CSteamID by ref would not match this lookup.
                HookEndpointManager.Add(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_CheckResultSteamID", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove
            {
                // As in every remove accessor, the name and the three-type array repeat those in
                // add so that HookEndpointManager.Remove receives the same method the handler was
                // attached to.
                HookEndpointManager.Remove(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_CheckResultSteamID", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
        #endregion
    }
}
