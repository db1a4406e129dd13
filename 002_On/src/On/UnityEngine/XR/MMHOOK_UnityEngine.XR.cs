/*
 * Declares pairs of delegate types that describe hook points on UnityEngine.XR device, tracking
 * and mesh methods, with one nested static class per engine type. For each method there is an
 * orig_ delegate that has the method's own parameters and return type. There is also a hook_
 * delegate that takes such an orig_ delegate first, followed by the same parameters and return
 * type. A hook body holds the orig delegate and so controls the flow: it can call orig with the
 * caller's arguments or with altered ones, change what orig returns, or never call it, in which
 * case the hook alone produces the result. Instance methods on the struct types carry their
 * receiver as ref self, so a hook can read or change the caller's value in place. The classes hold
 * no state and contain nothing but these declarations.
 */
namespace On.UnityEngine.XR
{
	/// <summary>
	/// Groups the delegates for several kinds of InputDevices methods: device lookups by XRNode,
	/// characteristics or role; metadata lookups keyed by a ulong deviceId; haptics; and typed
	/// feature reads with and without a time argument. All orig delegates come first and the hook
	/// delegates follow in the same order, each referring to its orig by the full global::On path.
	/// </summary>
	public static class InputDevices
	{
		/// <summary>
		/// The EditorBrowsable attribute, repeated on every delegate here, only hides the type from
		/// completion lists in editors that honor it; code can still name it, and compilation and
		/// runtime are unaffected. This shape maps one XRNode value to one InputDevice, so a hook
		/// built on it must return a device on every path, either orig's result or one it supplies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.XR.InputDevice orig_GetDeviceAtXRNode(global::UnityEngine.XR.XRNode node);

		/// <summary>
		/// The metadata delegates from here on key on a ulong deviceId rather than an InputDevice,
		/// so a hook sees the raw id and can compare it or forward it to orig unchanged;
		/// characteristics come back as the engine's InputDeviceCharacteristics value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.XR.InputDeviceCharacteristics orig_GetDeviceCharacteristics(ulong deviceId);

		/// <summary>
		/// Manufacturer, name and serial number all come back as string, so a hook that replaces
		/// one of them decides the exact string the caller sees, including whether it is null or
		/// empty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetDeviceManufacturer(ulong deviceId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetDeviceName(ulong deviceId);

		/// <summary>
		/// The role comes back as InputDeviceRole, the same type that GetDevicesWithRole below
		/// takes as its filter, so a hook on one does not change the answers of the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.XR.InputDeviceRole orig_GetDeviceRole(ulong deviceId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetDeviceSerialNumber(ulong deviceId);

		/// <summary>
		/// The list-based delegates return void and write into a List that the caller owns. Because
		/// List is a reference type, a hook and orig act on the same list object. A hook that calls
		/// orig first can then add, remove or reorder entries, and the caller sees the edited list;
		/// for example, removing one of three devices orig added leaves the caller with two.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDevices(global::System.Collections.Generic.List<global::UnityEngine.XR.InputDevice> inputDevices);

		/// <summary>
		/// The node, characteristics and role filters take their key before the list, in the engine
		/// method's parameter order, and a hook must keep that order when it forwards to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDevicesAtXRNode(global::UnityEngine.XR.XRNode node, global::System.Collections.Generic.List<global::UnityEngine.XR.InputDevice> inputDevices);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDevicesWithCharacteristics(global::UnityEngine.XR.InputDeviceCharacteristics desiredCharacteristics, global::System.Collections.Generic.List<global::UnityEngine.XR.InputDevice> inputDevices);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDevicesWithRole(global::UnityEngine.XR.InputDeviceRole role, global::System.Collections.Generic.List<global::UnityEngine.XR.InputDevice> inputDevices);

		/// <summary>
		/// IsDeviceValid is a plain id-to-bool query; a hook that returns false for some id changes
		/// only this answer, because the metadata queries for that id have their own separate hook
		/// shapes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsDeviceValid(ulong deviceId);

		/// <summary>
		/// The haptic delegates take a uint channel plus either a byte array or a float amplitude
		/// and duration, and report success as bool. A hook that returns false without calling orig
		/// sends nothing and tells the caller the call failed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SendHapticBuffer(ulong deviceId, uint channel, byte[] buffer);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SendHapticImpulse(ulong deviceId, uint channel, float amplitude, float duration);

		/// <summary>
		/// StopHaptics returns void, so a hook that skips orig gives the caller no signal that
		/// haptics were not stopped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopHaptics(ulong deviceId);

		/// <summary>
		/// TryGetFeatureUsages fills a caller's List of InputFeatureUsage and also returns bool,
		/// combining the list-filling shape above with the try pattern below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureUsages(ulong deviceId, global::System.Collections.Generic.List<global::UnityEngine.XR.InputFeatureUsage> featureUsages);

		/// <summary>
		/// The AtTime variants add a long time after usage, and the suffix names the type of the
		/// out value; the suffixes stand as written and keep apart overloads that would otherwise
		/// share one name. Because value is an out parameter, the callee must assign it before
		/// returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValueAtTime_Quaternionf(ulong deviceId, string usage, long time, out global::UnityEngine.Quaternion value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValueAtTime_UInt32(ulong deviceId, string usage, long time, out uint value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValueAtTime_Vector2f(ulong deviceId, string usage, long time, out global::UnityEngine.Vector2 value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValueAtTime_Vector3f(ulong deviceId, string usage, long time, out global::UnityEngine.Vector3 value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValueAtTime_bool(ulong deviceId, string usage, long time, out bool value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValueAtTime_float(ulong deviceId, string usage, long time, out float value);

		/// <summary>
		/// The Custom variant is not a C# out parameter: the byte array is passed in like any
		/// argument and is only marked with InteropServices.Out, a marshaling direction hint. A
		/// hook therefore need not assign it, and what the array holds afterwards depends on what
		/// orig or the hook writes into it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValue_Custom(ulong deviceId, string usage, [global::System.Runtime.InteropServices.Out] byte[] value);

		/// <summary>
		/// The variants without time keep the deviceId, usage, out value order. Because usage is a
		/// string, a hook can match on it to act on one named feature only and forward every other
		/// usage to orig untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValue_Quaternionf(ulong deviceId, string usage, out global::UnityEngine.Quaternion value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValue_UInt32(ulong deviceId, string usage, out uint value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValue_Vector2f(ulong deviceId, string usage, out global::UnityEngine.Vector2 value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValue_Vector3f(ulong deviceId, string usage, out global::UnityEngine.Vector3 value);

		/// <summary>
		/// Bone, Eyes and Hand are engine struct types, read through the same deviceId, usage and
		/// out value shape as the scalar and vector reads around them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValue_XRBone(ulong deviceId, string usage, out global::UnityEngine.XR.Bone value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValue_XREyes(ulong deviceId, string usage, out global::UnityEngine.XR.Eyes value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValue_XRHand(ulong deviceId, string usage, out global::UnityEngine.XR.Hand value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValue_bool(ulong deviceId, string usage, out bool value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetFeatureValue_float(ulong deviceId, string usage, out float value);

		/// <summary>
		/// The capabilities come back through an out struct next to a bool success flag, so a hook
		/// that skips orig must fill capabilities itself before returning.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetHapticCapabilities(ulong deviceId, out global::UnityEngine.XR.HapticCapabilities capabilities);

		/// <summary>
		/// orig_ctor takes the InputDevices object as self and returns void; with no other
		/// parameters, a constructor hook can only act on that object around the orig call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.XR.InputDevices self);

		/// <summary>
		/// Each hook delegate repeats its orig counterpart's parameters and return type after a
		/// leading orig argument. Inside namespace On.UnityEngine.XR, a bare UnityEngine resolves
		/// to the On.UnityEngine namespace, so UnityEngine.XR.InputDevices would name this static
		/// class; the global:: prefix is what reaches the engine types in every signature here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.XR.InputDevice hook_GetDeviceAtXRNode(global::On.UnityEngine.XR.InputDevices.orig_GetDeviceAtXRNode orig, global::UnityEngine.XR.XRNode node);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.XR.InputDeviceCharacteristics hook_GetDeviceCharacteristics(global::On.UnityEngine.XR.InputDevices.orig_GetDeviceCharacteristics orig, ulong deviceId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetDeviceManufacturer(global::On.UnityEngine.XR.InputDevices.orig_GetDeviceManufacturer orig, ulong deviceId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetDeviceName(global::On.UnityEngine.XR.InputDevices.orig_GetDeviceName orig, ulong deviceId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.XR.InputDeviceRole hook_GetDeviceRole(global::On.UnityEngine.XR.InputDevices.orig_GetDeviceRole orig, ulong deviceId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetDeviceSerialNumber(global::On.UnityEngine.XR.InputDevices.orig_GetDeviceSerialNumber orig, ulong deviceId);

		/// <summary>
		/// hook_GetDevices hands the hook the same list reference the caller passed; calling
		/// orig(inputDevices) before editing is how a hook builds on the engine's results instead
		/// of replacing them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDevices(global::On.UnityEngine.XR.InputDevices.orig_GetDevices orig, global::System.Collections.Generic.List<global::UnityEngine.XR.InputDevice> inputDevices);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDevicesAtXRNode(global::On.UnityEngine.XR.InputDevices.orig_GetDevicesAtXRNode orig, global::UnityEngine.XR.XRNode node, global::System.Collections.Generic.List<global::UnityEngine.XR.InputDevice> inputDevices);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDevicesWithCharacteristics(global::On.UnityEngine.XR.InputDevices.orig_GetDevicesWithCharacteristics orig, global::UnityEngine.XR.InputDeviceCharacteristics desiredCharacteristics, global::System.Collections.Generic.List<global::UnityEngine.XR.InputDevice> inputDevices);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDevicesWithRole(global::On.UnityEngine.XR.InputDevices.orig_GetDevicesWithRole orig, global::UnityEngine.XR.InputDeviceRole role, global::System.Collections.Generic.List<global::UnityEngine.XR.InputDevice> inputDevices);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsDeviceValid(global::On.UnityEngine.XR.InputDevices.orig_IsDeviceValid orig, ulong deviceId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SendHapticBuffer(global::On.UnityEngine.XR.InputDevices.orig_SendHapticBuffer orig, ulong deviceId, uint channel, byte[] buffer);

		/// <summary>
		/// The hook sees amplitude and duration before orig does, so any rewrite has to happen
		/// before the orig call to take effect; passing 1f where the caller gave 1.5f, for example,
		/// is what orig then receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SendHapticImpulse(global::On.UnityEngine.XR.InputDevices.orig_SendHapticImpulse orig, ulong deviceId, uint channel, float amplitude, float duration);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopHaptics(global::On.UnityEngine.XR.InputDevices.orig_StopHaptics orig, ulong deviceId);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureUsages(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureUsages orig, ulong deviceId, global::System.Collections.Generic.List<global::UnityEngine.XR.InputFeatureUsage> featureUsages);

		/// <summary>
		/// Every hook with an out parameter must assign it on every return path, as C# requires.
		/// Forwarding with orig(deviceId, usage, time, out value) satisfies that, while a hook that
		/// skips orig must set value itself, for example to default, and then return false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValueAtTime_Quaternionf(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValueAtTime_Quaternionf orig, ulong deviceId, string usage, long time, out global::UnityEngine.Quaternion value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValueAtTime_UInt32(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValueAtTime_UInt32 orig, ulong deviceId, string usage, long time, out uint value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValueAtTime_Vector2f(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValueAtTime_Vector2f orig, ulong deviceId, string usage, long time, out global::UnityEngine.Vector2 value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValueAtTime_Vector3f(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValueAtTime_Vector3f orig, ulong deviceId, string usage, long time, out global::UnityEngine.Vector3 value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValueAtTime_bool(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValueAtTime_bool orig, ulong deviceId, string usage, long time, out bool value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValueAtTime_float(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValueAtTime_float orig, ulong deviceId, string usage, long time, out float value);

		/// <summary>
		/// Since the Custom array is not out, a hook may return without writing to it, and if the
		/// hook skips orig, the array keeps whatever the caller put in it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValue_Custom(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValue_Custom orig, ulong deviceId, string usage, [global::System.Runtime.InteropServices.Out] byte[] value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValue_Quaternionf(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValue_Quaternionf orig, ulong deviceId, string usage, out global::UnityEngine.Quaternion value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValue_UInt32(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValue_UInt32 orig, ulong deviceId, string usage, out uint value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValue_Vector2f(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValue_Vector2f orig, ulong deviceId, string usage, out global::UnityEngine.Vector2 value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValue_Vector3f(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValue_Vector3f orig, ulong deviceId, string usage, out global::UnityEngine.Vector3 value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValue_XRBone(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValue_XRBone orig, ulong deviceId, string usage, out global::UnityEngine.XR.Bone value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValue_XREyes(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValue_XREyes orig, ulong deviceId, string usage, out global::UnityEngine.XR.Eyes value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValue_XRHand(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValue_XRHand orig, ulong deviceId, string usage, out global::UnityEngine.XR.Hand value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValue_bool(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValue_bool orig, ulong deviceId, string usage, out bool value);

		/// <summary>
		/// Worked case for a value hook: if orig sets value to 0.25f and returns true, a hook that
		/// multiplies value by 4 before returning hands the caller 1f with true. The bool and the
		/// value are set separately, so a hook must keep them consistent itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFeatureValue_float(global::On.UnityEngine.XR.InputDevices.orig_TryGetFeatureValue_float orig, ulong deviceId, string usage, out float value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetHapticCapabilities(global::On.UnityEngine.XR.InputDevices.orig_TryGetHapticCapabilities orig, ulong deviceId, out global::UnityEngine.XR.HapticCapabilities capabilities);

		/// <summary>
		/// Code placed before the orig call runs before the constructor body, and code placed after
		/// it sees the object as orig left it; a hook that never calls orig skips that constructor
		/// body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.XR.InputDevices.orig_ctor orig, global::UnityEngine.XR.InputDevices self);
	}
	/// <summary>
	/// Holds delegates for the InputFeatureUsage constructor from a name and a uint type, its two
	/// Equals overloads and GetHashCode. Each takes self by ref, so a hook can read or overwrite
	/// the caller's value in place; in the constructor hook, either orig or the hook has to produce
	/// the value's contents.
	/// </summary>
	public static class InputFeatureUsage
	{
		/// <summary>
		/// The constructor delegate receives the name and uint type the caller passed, so a hook
		/// that forwards a different name to orig builds a usage that differs from the one the
		/// caller asked for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.XR.InputFeatureUsage self, string name, uint type);
		/// <summary>
		/// There are two Equals shapes, one against another InputFeatureUsage passed by value and
		/// one against object, which can be null or of another type. Hooking only one lets the two
		/// give different answers for the same pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_InputFeatureUsage(ref global::UnityEngine.XR.InputFeatureUsage self, global::UnityEngine.XR.InputFeatureUsage other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.XR.InputFeatureUsage self, object obj);
		/// <summary>
		/// A GetHashCode hook must stay consistent with both Equals hooks: values that compare
		/// equal must hash equal, or dictionary and HashSet lookups keyed on this type miss
		/// entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.XR.InputFeatureUsage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.UnityEngine.XR.InputFeatureUsage.orig_ctor orig, ref global::UnityEngine.XR.InputFeatureUsage self, string name, uint type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_InputFeatureUsage(global::On.UnityEngine.XR.InputFeatureUsage.orig_Equals_InputFeatureUsage orig, ref global::UnityEngine.XR.InputFeatureUsage self, global::UnityEngine.XR.InputFeatureUsage other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(global::On.UnityEngine.XR.InputFeatureUsage.orig_Equals_object orig, ref global::UnityEngine.XR.InputFeatureUsage self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(global::On.UnityEngine.XR.InputFeatureUsage.orig_GetHashCode orig, ref global::UnityEngine.XR.InputFeatureUsage self);
	}
	/// <summary>
	/// Holds delegates for tracking queries: node states into a caller's list, local rotation and
	/// position per XRNode, device ids per node, a node name by ulong id, and Recenter. The hooks
	/// here name their orig types without qualification, which resolves to the nested delegate in
	/// this same class.
	/// </summary>
	public static class InputTracking
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetNodeStates(global::System.Collections.Generic.List<global::UnityEngine.XR.XRNodeState> nodeStates);
		/// <summary>
		/// Rotation and position come back as Quaternion and Vector3 values for one XRNode, so a
		/// hook that returns its own value, such as Vector3.zero, replaces the pose the caller
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_GetLocalRotation(global::UnityEngine.XR.XRNode node);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetLocalPosition(global::UnityEngine.XR.XRNode node);
		/// <summary>
		/// GetDeviceIdsAtXRNode_Internal fills a List of ulong for a node, while
		/// GetDeviceIdAtXRNode returns a single id. Hooking only one leaves the other's answers
		/// unchanged, so the two can disagree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDeviceIdsAtXRNode_Internal(global::UnityEngine.XR.XRNode node, global::System.Collections.Generic.List<ulong> deviceIds);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetNodeName(ulong uniqueId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong orig_GetDeviceIdAtXRNode(global::UnityEngine.XR.XRNode node);
		/// <summary>
		/// Recenter takes and returns nothing, so hook_Recenter receives only orig, and the hook's
		/// only choices are whether and when to call it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Recenter();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetNodeStates(orig_GetNodeStates orig, global::System.Collections.Generic.List<global::UnityEngine.XR.XRNodeState> nodeStates);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_GetLocalRotation(orig_GetLocalRotation orig, global::UnityEngine.XR.XRNode node);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetLocalPosition(orig_GetLocalPosition orig, global::UnityEngine.XR.XRNode node);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDeviceIdsAtXRNode_Internal(orig_GetDeviceIdsAtXRNode_Internal orig, global::UnityEngine.XR.XRNode node, global::System.Collections.Generic.List<ulong> deviceIds);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetNodeName(orig_GetNodeName orig, ulong uniqueId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_GetDeviceIdAtXRNode(orig_GetDeviceIdAtXRNode orig, global::UnityEngine.XR.XRNode node);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Recenter(orig_Recenter orig);
	}
	/// <summary>
	/// Equality and hashing delegates for MeshGenerationResult, each taking self by ref; the Equals
	/// and GetHashCode consistency rule given for InputFeatureUsage applies here too.
	/// </summary>
	public static class MeshGenerationResult
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_MeshGenerationResult(ref global::UnityEngine.XR.MeshGenerationResult self, global::UnityEngine.XR.MeshGenerationResult other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.XR.MeshGenerationResult self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.XR.MeshGenerationResult self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_MeshGenerationResult(orig_Equals_MeshGenerationResult orig, ref global::UnityEngine.XR.MeshGenerationResult self, global::UnityEngine.XR.MeshGenerationResult other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.XR.MeshGenerationResult self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.XR.MeshGenerationResult self);
	}
	/// <summary>
	/// MeshId adds a ToString delegate to the Equals and GetHashCode set; a ToString hook changes
	/// only the text output, not equality or hash results.
	/// </summary>
	public static class MeshId
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_MeshId(ref global::UnityEngine.XR.MeshId self, global::UnityEngine.XR.MeshId other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.XR.MeshId self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.XR.MeshId self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.XR.MeshId self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_MeshId(orig_Equals_MeshId orig, ref global::UnityEngine.XR.MeshId self, global::UnityEngine.XR.MeshId other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.XR.MeshId self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.XR.MeshId self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.XR.MeshId self);
	}
	/// <summary>
	/// MeshInfo has the same Equals and GetHashCode shapes as the other mesh types, with self by
	/// ref.
	/// </summary>
	public static class MeshInfo
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_MeshInfo(ref global::UnityEngine.XR.MeshInfo self, global::UnityEngine.XR.MeshInfo other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.XR.MeshInfo self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.XR.MeshInfo self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_MeshInfo(orig_Equals_MeshInfo orig, ref global::UnityEngine.XR.MeshInfo self, global::UnityEngine.XR.MeshInfo other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.XR.MeshInfo self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.XR.MeshInfo self);
	}
	/// <summary>
	/// The MeshTransform constructor delegate passes meshId, position, rotation and scale by ref
	/// marked InteropServices.In, with timestamp as a ulong by value, and the class adds the usual
	/// Equals and GetHashCode shapes.
	/// </summary>
	public static class MeshTransform
	{
		/// <summary>
		/// These are ref parameters, not C# in parameters, so the attribute does not stop a hook
		/// from assigning them, and such a write lands in the caller's variables. Forwarding needs
		/// ref at each of them, as in orig(ref self, ref meshId, timestamp, ref position, ref
		/// rotation, ref scale).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.XR.MeshTransform self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.XR.MeshId meshId, ulong timestamp, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 position, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Quaternion rotation, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 scale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_MeshTransform(ref global::UnityEngine.XR.MeshTransform self, global::UnityEngine.XR.MeshTransform other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.XR.MeshTransform self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.XR.MeshTransform self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.XR.MeshTransform self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.XR.MeshId meshId, ulong timestamp, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 position, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Quaternion rotation, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 scale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_MeshTransform(orig_Equals_MeshTransform orig, ref global::UnityEngine.XR.MeshTransform self, global::UnityEngine.XR.MeshTransform other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.XR.MeshTransform self, object obj);
		/// <summary>
		/// The hashing hook must match both Equals hooks here as well: two transforms that compare
		/// equal must produce the same int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.XR.MeshTransform self);
	}
}
