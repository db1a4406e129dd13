using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;

namespace On.UnityEngine.XR {
  /// <summary>
  /// Each routine has a pair of delegates. The orig_ delegate matches the routine as hooks receive
  /// it. The hook_ delegate is the same signature with that orig_ delegate added as the first
  /// parameter. A hook that never invokes orig replaces the routine outright.
  /// </summary>
  public static class InputDevice {
    /// <summary>
    /// The self parameter is passed by ref because the target is a struct and its instance methods
    /// receive the receiver as a managed reference. Assigning to self inside a hook therefore
    /// changes the caller's value, not a copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_InputDevice(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputDevice other);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_InputDevice(orig_Equals_InputDevice orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputDevice other);
    /// <summary>
    /// Equals(object) and Equals(InputDevice) are separate overloads, so the parameter type is
    /// added to the name. Delegate types in one class cannot share a name. A hook that changes what
    /// counts as equal here should keep the typed overload and GetHashCode consistent with it.
    /// Otherwise dictionaries and hash sets keyed on devices give mismatched results.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.XR.InputDevice self, object obj);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.XR.InputDevice self, object obj);
    /// <summary>
    /// Whatever this returns must stay equal for any two values the Equals hooks call equal.
    /// Returning a different number for equal devices breaks lookups in hash-based collections.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.XR.InputDevice self);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.XR.InputDevice self);
    /// <summary>
    /// The buffer is a reference type, so the hook and orig see the same array. Changing its
    /// contents before calling orig changes what orig receives. Passing null or an empty array goes
    /// straight to orig, unless the hook checks for it first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SendHapticBuffer(ref global::UnityEngine.XR.InputDevice self, uint channel, byte[] buffer);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SendHapticBuffer(orig_SendHapticBuffer orig, ref global::UnityEngine.XR.InputDevice self, uint channel, byte[] buffer);
    /// <summary>
    /// Amplitude and duration arrive as plain floats. A hook that clamps or rescales them must do
    /// so before passing them to orig, because the delegate enforces no range.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SendHapticImpulse(ref global::UnityEngine.XR.InputDevice self, uint channel, float amplitude, float duration);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SendHapticImpulse(orig_SendHapticImpulse orig, ref global::UnityEngine.XR.InputDevice self, uint channel, float amplitude, float duration);
    /// <summary>
    /// There is no return value here, so a hook that skips orig gives the caller no sign that
    /// haptics were left running.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StopHaptics(ref global::UnityEngine.XR.InputDevice self);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StopHaptics(orig_StopHaptics orig, ref global::UnityEngine.XR.InputDevice self);
    /// <summary>
    /// The caller supplies the list and orig fills it. A hook that adds, removes or reorders
    /// entries after orig returns changes what the caller observes. The returned bool is
    /// independent of the list, so both should be kept in agreement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureUsages(ref global::UnityEngine.XR.InputDevice self, global::System.Collections.Generic.List<global::UnityEngine.XR.InputFeatureUsage> featureUsages);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureUsages(orig_TryGetFeatureUsages orig, ref global::UnityEngine.XR.InputDevice self, global::System.Collections.Generic.List<global::UnityEngine.XR.InputFeatureUsage> featureUsages);
    /// <summary>
    /// Unlike the other TryGetFeatureValue forms, the value here is a caller-supplied byte array
    /// rather than an out parameter. orig writes into that array in place. A hook can therefore
    /// return without assigning anything, and the array keeps whatever it held before.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_ByteArray(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<byte[]> usage, byte[] value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_ByteArray(orig_TryGetFeatureValue_InputFeatureUsage1_ByteArray orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<byte[]> usage, byte[] value);
    /// <summary>
    /// Overloads of TryGetFeatureValue differ only by parameter types, so the usage type, the
    /// DateTime and the out type are spelled into the name. This form takes a time argument that is
    /// passed through unchanged unless the hook alters it. The out value must be definitely
    /// assigned before the hook returns. It can come from orig or be set directly, so a hook that
    /// returns false early must still assign it, for example to default.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refBoolean(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<bool> usage, global::System.DateTime time, out bool value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_DateTime_refBoolean(orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refBoolean orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<bool> usage, global::System.DateTime time, out bool value);
    /// <summary>
    /// This is the timed form for tracking state. As with every out-returning hook, the value must
    /// be assigned on every path, including when orig is skipped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refInputTrackingState(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.InputTrackingState> usage, global::System.DateTime time, out global::UnityEngine.XR.InputTrackingState value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_DateTime_refInputTrackingState(orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refInputTrackingState orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.InputTrackingState> usage, global::System.DateTime time, out global::UnityEngine.XR.InputTrackingState value);
    /// <summary>
    /// This is the timed form for rotation. If the hook substitutes its own rotation, it should
    /// return true only when it actually supplies a value, since callers treat false as no data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refQuaternion(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Quaternion> usage, global::System.DateTime time, out global::UnityEngine.Quaternion value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_DateTime_refQuaternion(orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refQuaternion orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Quaternion> usage, global::System.DateTime time, out global::UnityEngine.Quaternion value);
    /// <summary>
    /// This is the timed form for a float feature. The out value must be assigned on every path.
    /// Returning true alongside a default 0 would be read by the caller as a real reading.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refSingle(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<float> usage, global::System.DateTime time, out float value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_DateTime_refSingle(orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refSingle orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<float> usage, global::System.DateTime time, out float value);
    /// <summary>
    /// This is the timed form for an unsigned integer feature. The out value must be assigned on
    /// all paths before returning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refUInt32(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<uint> usage, global::System.DateTime time, out uint value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_DateTime_refUInt32(orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refUInt32 orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<uint> usage, global::System.DateTime time, out uint value);
    /// <summary>
    /// This is the timed form for a two-component vector. The out value must be assigned on every
    /// return path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refVector2(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector2> usage, global::System.DateTime time, out global::UnityEngine.Vector2 value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_DateTime_refVector2(orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refVector2 orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector2> usage, global::System.DateTime time, out global::UnityEngine.Vector2 value);
    /// <summary>
    /// This is the timed form for a three-component vector. The out value must be assigned on every
    /// return path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refVector3(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector3> usage, global::System.DateTime time, out global::UnityEngine.Vector3 value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_DateTime_refVector3(orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refVector3 orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector3> usage, global::System.DateTime time, out global::UnityEngine.Vector3 value);
    /// <summary>
    /// This is the untimed form returning a Bone. The out Bone must be assigned before the hook
    /// returns, either by calling orig or by setting it directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refBone(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.Bone> usage, out global::UnityEngine.XR.Bone value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refBone(orig_TryGetFeatureValue_InputFeatureUsage1_refBone orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.Bone> usage, out global::UnityEngine.XR.Bone value);
    /// <summary>
    /// This is the untimed boolean form. The name suffix distinguishes it from the timed form with
    /// the same usage type. The out value must be assigned on every path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refBoolean(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<bool> usage, out bool value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refBoolean(orig_TryGetFeatureValue_InputFeatureUsage1_refBoolean orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<bool> usage, out bool value);
    /// <summary>
    /// This is the untimed form returning Eyes. The out value must be assigned on every path,
    /// including when the hook returns false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refEyes(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.Eyes> usage, out global::UnityEngine.XR.Eyes value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refEyes(orig_TryGetFeatureValue_InputFeatureUsage1_refEyes orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.Eyes> usage, out global::UnityEngine.XR.Eyes value);
    /// <summary>
    /// This is the untimed form returning a Hand. The Hand it yields is also a struct, whose own
    /// members are hooked through the Hand class below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refHand(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.Hand> usage, out global::UnityEngine.XR.Hand value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refHand(orig_TryGetFeatureValue_InputFeatureUsage1_refHand orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.Hand> usage, out global::UnityEngine.XR.Hand value);
    /// <summary>
    /// This is the untimed tracking state form, separate from the timed one above. Hooking one does
    /// not affect calls routed to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refInputTrackingState(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.InputTrackingState> usage, out global::UnityEngine.XR.InputTrackingState value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refInputTrackingState(orig_TryGetFeatureValue_InputFeatureUsage1_refInputTrackingState orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.InputTrackingState> usage, out global::UnityEngine.XR.InputTrackingState value);
    /// <summary>
    /// This is the untimed rotation form, separate from the timed one. Both need hooking if every
    /// rotation query should be intercepted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refQuaternion(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Quaternion> usage, out global::UnityEngine.Quaternion value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refQuaternion(orig_TryGetFeatureValue_InputFeatureUsage1_refQuaternion orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Quaternion> usage, out global::UnityEngine.Quaternion value);
    /// <summary>
    /// This is the untimed float form. The out value must be assigned on every return path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refSingle(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<float> usage, out float value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refSingle(orig_TryGetFeatureValue_InputFeatureUsage1_refSingle orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<float> usage, out float value);
    /// <summary>
    /// This is the untimed unsigned integer form. The out value must be assigned on every return
    /// path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refUInt32(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<uint> usage, out uint value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refUInt32(orig_TryGetFeatureValue_InputFeatureUsage1_refUInt32 orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<uint> usage, out uint value);
    /// <summary>
    /// This is the untimed two-component vector form. The out value must be assigned on every
    /// return path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refVector2(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector2> usage, out global::UnityEngine.Vector2 value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refVector2(orig_TryGetFeatureValue_InputFeatureUsage1_refVector2 orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector2> usage, out global::UnityEngine.Vector2 value);
    /// <summary>
    /// This is the untimed three-component vector form. The out value must be assigned on every
    /// return path.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refVector3(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector3> usage, out global::UnityEngine.Vector3 value);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refVector3(orig_TryGetFeatureValue_InputFeatureUsage1_refVector3 orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector3> usage, out global::UnityEngine.Vector3 value);
    /// <summary>
    /// The capabilities struct is an out parameter, so the hook must assign it even when it reports
    /// false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetHapticCapabilities(ref global::UnityEngine.XR.InputDevice self, out global::UnityEngine.XR.HapticCapabilities capabilities);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetHapticCapabilities(orig_TryGetHapticCapabilities orig, ref global::UnityEngine.XR.InputDevice self, out global::UnityEngine.XR.HapticCapabilities capabilities);
    /// <summary>
    /// The constructor is hooked like an instance method, with self as the struct being built. orig
    /// is what stores deviceId into self. A hook that skips orig leaves self without that value
    /// unless it assigns self itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::UnityEngine.XR.InputDevice self, ulong deviceId);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.XR.InputDevice self, ulong deviceId);
  }
}
namespace On.UnityEngine.XR {
  /// <summary>
  /// This class holds the hook pairs for the Hand struct. The same ref self and out assignment
  /// rules apply as for InputDevice.
  /// </summary>
  public static class Hand {
    /// <summary>
    /// Equals(Hand) must stay consistent with the object overload and with GetHashCode if any of
    /// the three is replaced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_Hand(ref global::UnityEngine.XR.Hand self, global::UnityEngine.XR.Hand other);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_Hand(orig_Equals_Hand orig, ref global::UnityEngine.XR.Hand self, global::UnityEngine.XR.Hand other);
    /// <summary>
    /// obj may be null or of another type. A replacement should return false for those cases rather
    /// than cast blindly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.XR.Hand self, object obj);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.XR.Hand self, object obj);
    /// <summary>
    /// The result must match for any two Hands that the Equals hooks treat as equal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.XR.Hand self);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.XR.Hand self);
    /// <summary>
    /// bonesOut is supplied by the caller and filled by orig. finger selects which finger's bones
    /// are returned. The bool and the list contents should agree after any change made by the hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetFingerBones(ref global::UnityEngine.XR.Hand self, global::UnityEngine.XR.HandFinger finger, global::System.Collections.Generic.List<global::UnityEngine.XR.Bone> bonesOut);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetFingerBones(orig_TryGetFingerBones orig, ref global::UnityEngine.XR.Hand self, global::UnityEngine.XR.HandFinger finger, global::System.Collections.Generic.List<global::UnityEngine.XR.Bone> bonesOut);
    /// <summary>
    /// The out boneOut must be assigned on every return path, even when the hook reports false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetRootBone(ref global::UnityEngine.XR.Hand self, out global::UnityEngine.XR.Bone boneOut);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetRootBone(orig_TryGetRootBone orig, ref global::UnityEngine.XR.Hand self, out global::UnityEngine.XR.Bone boneOut);
  }
}
namespace On.UnityEngine.XR {
  /// <summary>
  /// This class holds the hook pairs for the HapticCapabilities struct, which is only compared and
  /// hashed here.
  /// </summary>
  public static class HapticCapabilities {
    /// <summary>
    /// Equals(HapticCapabilities) must stay consistent with the object overload and with
    /// GetHashCode.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_HapticCapabilities(ref global::UnityEngine.XR.HapticCapabilities self, global::UnityEngine.XR.HapticCapabilities other);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_HapticCapabilities(orig_Equals_HapticCapabilities orig, ref global::UnityEngine.XR.HapticCapabilities self, global::UnityEngine.XR.HapticCapabilities other);
    /// <summary>
    /// obj may be null or of another type, and a replacement must handle both cases.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.XR.HapticCapabilities self, object obj);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.XR.HapticCapabilities self, object obj);
    /// <summary>
    /// Values that the Equals hooks consider equal must hash to the same number.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.XR.HapticCapabilities self);
    /// <summary>Provides access to the original method which can be called from within any hook of this event.</summary>
    /// <param name="orig">The original method being redirected to a hook.</param>
    /// <param name="self">The invocation context this method is to work with.</param>
    /// <returns>The return value of the detoured method.</returns>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.XR.HapticCapabilities self);
  }
}
