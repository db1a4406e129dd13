/*
 * Lets callers rewrite the IL of Steam Input native bindings at runtime through MonoMod, with one
 * static event per binding. Each event works the same way. Its add accessor looks up the static
 * method on global::Steamworks.NativeMethods by name and exact parameter-type list, then passes
 * that method and the subscribed ILContext.Manipulator to HookEndpointManager.Modify. Its remove
 * accessor repeats the same lookup and passes the result to HookEndpointManager.Unmodify. This
 * class keeps no fields, so every registered manipulator lives inside HookEndpointManager, and
 * unsubscribing should pass the same delegate instance that was subscribed.
 */
using System;

using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Subscribing attaches an IL manipulator to the PNG glyph binding, whose signature is an
        /// nint, an EInputActionOrigin, an ESteamInputGlyphSize and a uint. The manipulator is
        /// given an ILContext over that method's body, and it edits instructions rather than
        /// wrapping calls.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_GetGlyphPNGForActionOrigin
        {
            // Static together with both Public and NonPublic lets GetMethod find the binding
            // whatever its access level. The null binder and null modifiers leave matching to the
            // parameter-type array alone, so the four entries must equal the declared signature in
            // type and order.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetGlyphPNGForActionOrigin>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphPNGForActionOrigin",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.EInputActionOrigin), typeof(global::Steamworks.ESteamInputGlyphSize), typeof(uint)], null), value);
            // The method is resolved again here instead of being cached from add. Removal only
            // reaches the method that add hooked while this type array stays identical to the one
            // above, so any edit to one must be copied to the other.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetGlyphPNGForActionOrigin>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphPNGForActionOrigin",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.EInputActionOrigin), typeof(global::Steamworks.ESteamInputGlyphSize), typeof(uint)], null), value);
        }

        /// <summary>
        /// The SVG binding has no glyph-size parameter, so its list has three entries: nint,
        /// EInputActionOrigin, uint. Reusing the four-entry PNG list would match nothing with this
        /// name.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_GetGlyphSVGForActionOrigin
        {
            // The generic argument is the matching On hook delegate type for the same binding.
            // Keep it paired with the same method name in both accessors so add and remove address
            // the same endpoint.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetGlyphSVGForActionOrigin>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphSVGForActionOrigin",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.EInputActionOrigin), typeof(uint)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetGlyphSVGForActionOrigin>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphSVGForActionOrigin",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.EInputActionOrigin), typeof(uint)], null), value);
        }

        /// <summary>
        /// The legacy glyph binding takes only the nint and the EInputActionOrigin, two parameters
        /// in all.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_GetGlyphForActionOrigin_Legacy
        {
            // The lookup name includes the _Legacy suffix, which separates it from the PNG and SVG
            // glyph bindings above.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetGlyphForActionOrigin_Legacy>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphForActionOrigin_Legacy",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.EInputActionOrigin)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetGlyphForActionOrigin_Legacy>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphForActionOrigin_Legacy",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.EInputActionOrigin)], null), value);
        }

        /// <summary>
        /// This binding has exactly the same two-parameter list as the legacy glyph binding. The
        /// name string is therefore the only value that tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_GetStringForActionOrigin
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetStringForActionOrigin>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForActionOrigin",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.EInputActionOrigin)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetStringForActionOrigin>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForActionOrigin",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.EInputActionOrigin)], null), value);
        }

        /// <summary>
        /// InputAnalogActionHandle_t is its own struct type, so this lookup will not match a
        /// binding declared with InputHandle_t, even if the two have the same layout.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_GetStringForAnalogActionName
        {
            // The second array entry must stay the analog action handle type for the lookup to
            // succeed.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetStringForAnalogActionName>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForAnalogActionName",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputAnalogActionHandle_t)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetStringForAnalogActionName>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForAnalogActionName",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputAnalogActionHandle_t)], null), value);
        }

        /// <summary>
        /// Takes the controller handle first and the analog action handle second. Reflection
        /// matches by position, so swapping the two struct types would resolve nothing.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_StopAnalogActionMomentum
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_StopAnalogActionMomentum>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_StopAnalogActionMomentum",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null,
                [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_StopAnalogActionMomentum>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_StopAnalogActionMomentum",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null,
                [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t)], null), value);
        }

        /// <summary>
        /// Has the plain two-parameter controller shape, nint then InputHandle_t. Several later
        /// bindings share this shape, so each one relies on its name string to pick its own target.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_GetMotionData
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetMotionData>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetMotionData",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetMotionData>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetMotionData",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t)], null), value);
        }

        /// <summary>
        /// Matches a binding with two ushort parameters after the controller handle, four
        /// parameters in total.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_TriggerVibration
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_TriggerVibration>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerVibration",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null,
                [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_TriggerVibration>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerVibration",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null,
                [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort)], null), value);
        }

        /// <summary>
        /// The extended vibration binding adds two more ushort entries, making six parameters. The
        /// count and order must match exactly, because a five- or seven-entry array selects
        /// nothing.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_TriggerVibrationExtended
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_TriggerVibrationExtended>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerVibrationExtended",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_TriggerVibrationExtended>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerVibrationExtended",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(ushort), typeof(ushort), typeof(ushort), typeof(ushort)], null), value);
        }

        /// <summary>
        /// The fourth and sixth parameters are listed as char, not byte, and the third and fifth as
        /// byte. Exact matching means any entry changed to a neighbouring numeric type makes the
        /// lookup fail.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_TriggerSimpleHapticEvent
        {
            // The EControllerHapticLocation entry sits right after the controller handle and
            // before the byte/char pairs, seven parameters in all.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_TriggerSimpleHapticEvent>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerSimpleHapticEvent",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.EControllerHapticLocation), typeof(byte), typeof(char), typeof(byte), typeof(char)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_TriggerSimpleHapticEvent>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TriggerSimpleHapticEvent",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.EControllerHapticLocation), typeof(byte), typeof(char), typeof(byte), typeof(char)], null), value);
        }

        /// <summary>
        /// Three byte parameters follow the controller handle, and a uint comes last.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_SetLEDColor
        {
            // The trailing entry is uint, unlike the byte entries before it, and it must stay that
            // way to match the declared signature.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_SetLEDColor>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_SetLEDColor",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_SetLEDColor>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_SetLEDColor",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(byte), typeof(byte), typeof(byte), typeof(uint)], null), value);
        }

        /// <summary>
        /// The legacy single-pulse binding takes an ESteamControllerPad and one ushort after the
        /// handle.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_Legacy_TriggerHapticPulse
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_Legacy_TriggerHapticPulse>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Legacy_TriggerHapticPulse",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_Legacy_TriggerHapticPulse>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Legacy_TriggerHapticPulse",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort)], null), value);
        }

        /// <summary>
        /// The repeated-pulse binding extends the single-pulse shape with two more ushort entries
        /// and a final uint, seven parameters in all.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_Legacy_TriggerRepeatedHapticPulse
        {
            // Apart from the name, this list differs from the single-pulse one only by its extra
            // trailing entries. A wrong count would silently target nothing rather than the other
            // binding.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_Legacy_TriggerRepeatedHapticPulse>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Legacy_TriggerRepeatedHapticPulse",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_Legacy_TriggerRepeatedHapticPulse>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_Legacy_TriggerRepeatedHapticPulse",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.ESteamControllerPad), typeof(ushort), typeof(ushort), typeof(ushort), typeof(uint)], null), value);
        }

        /// <summary>
        /// Another nint plus InputHandle_t binding, told apart from its same-shaped neighbours only
        /// by the name passed to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_ShowBindingPanel
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_ShowBindingPanel>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ShowBindingPanel",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_ShowBindingPanel>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ShowBindingPanel",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t)], null), value);
        }

        /// <summary>
        /// Same two-parameter controller shape as the binding above, so only the method name string
        /// selects this one.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_GetInputTypeForHandle
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetInputTypeForHandle>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetInputTypeForHandle",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetInputTypeForHandle>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetInputTypeForHandle",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t)], null), value);
        }

        /// <summary>
        /// Takes a plain int index where most bindings here take an InputHandle_t. The second entry
        /// is therefore typeof(int).
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_GetControllerForGamepadIndex
        {
            // If this entry were changed to InputHandle_t, the lookup would no longer match this
            // binding.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetControllerForGamepadIndex>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetControllerForGamepadIndex",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetControllerForGamepadIndex>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetControllerForGamepadIndex",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(int)], null), value);
        }

        /// <summary>
        /// The reverse direction of the index lookup above: its parameter list uses InputHandle_t
        /// instead of int.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_GetGamepadIndexForController
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetGamepadIndexForController>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGamepadIndexForController",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetGamepadIndexForController>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGamepadIndexForController",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t)], null), value);
        }

        /// <summary>
        /// Uses EXboxOrigin rather than EInputActionOrigin, a separate enum type that exact
        /// reflection matching does not treat as interchangeable.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_GetStringForXboxOrigin
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetStringForXboxOrigin>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForXboxOrigin",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.EXboxOrigin)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetStringForXboxOrigin>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForXboxOrigin",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.EXboxOrigin)], null), value);
        }

        /// <summary>
        /// Has the same parameter list as the Xbox string binding above and differs only by name.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_GetGlyphForXboxOrigin
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetGlyphForXboxOrigin>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphForXboxOrigin",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.EXboxOrigin)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetGlyphForXboxOrigin>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphForXboxOrigin",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.EXboxOrigin)], null), value);
        }

        /// <summary>
        /// The controller handle comes before the EXboxOrigin, three parameters in all. The order
        /// in the array must follow the declaration.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_GetActionOriginFromXboxOrigin
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetActionOriginFromXboxOrigin>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionOriginFromXboxOrigin",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.EXboxOrigin)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetActionOriginFromXboxOrigin>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionOriginFromXboxOrigin",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.EXboxOrigin)], null), value);
        }

        /// <summary>
        /// The ESteamInputType entry comes before the EInputActionOrigin. The array lists them in
        /// that order so that positional matching finds the binding.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_TranslateActionOrigin
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_TranslateActionOrigin>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TranslateActionOrigin",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null,
                [typeof(nint), typeof(global::Steamworks.ESteamInputType), typeof(global::Steamworks.EInputActionOrigin)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_TranslateActionOrigin>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_TranslateActionOrigin",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null,
                [typeof(nint), typeof(global::Steamworks.ESteamInputType), typeof(global::Steamworks.EInputActionOrigin)], null), value);
        }

        /// <summary>
        /// MakeByRefType turns each int into int&amp;, which is how reflection represents ref and
        /// out parameters. Plain typeof(int) would look for by-value ints and find nothing.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_GetDeviceBindingRevision
        {
            // Both trailing entries need the by-reference form. Dropping it from either one makes
            // the lookup miss.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetDeviceBindingRevision>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDeviceBindingRevision",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
            // The remove accessor has to build the same by-reference entries. Otherwise it
            // resolves to no method, and the manipulator added above cannot be removed through
            // this event.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetDeviceBindingRevision>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDeviceBindingRevision",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
        }

        /// <summary>
        /// The last binding in this group uses the plain nint plus InputHandle_t shape, selected by
        /// its name string like the other two-parameter controller lookups.
        /// </summary>
        public static event ILContext.Manipulator ISteamInput_GetRemotePlaySessionID
        {
            // As with every event here, subscribing more than once registers each delegate
            // separately with HookEndpointManager.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetRemotePlaySessionID>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetRemotePlaySessionID",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t)], null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetRemotePlaySessionID>
                (typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetRemotePlaySessionID",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                null, [typeof(nint), typeof(global::Steamworks.InputHandle_t)], null), value);
        }

    }

}
