namespace On.UnityEngine.XR {
    /// Patch class for UnityEngine.XR.InputDevice
    public static class InputDevice {
        /// Delegate for detouring UnityEngine.XR.InputDevice.Equals(UnityEngine.XR.InputDevice)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_InputDevice(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputDevice other);
        /// Delegate for hooking UnityEngine.XR.InputDevice.Equals(UnityEngine.XR.InputDevice)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_InputDevice(orig_Equals_InputDevice orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputDevice other);

        /// Delegate for detouring UnityEngine.XR.InputDevice.Equals(System.Object)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.XR.InputDevice self, object obj);
        /// Delegate for hooking UnityEngine.XR.InputDevice.Equals(System.Object)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.XR.InputDevice self, object obj);

        /// Delegate for detouring UnityEngine.XR.InputDevice.GetHashCode()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.XR.InputDevice self);
        /// Delegate for hooking UnityEngine.XR.InputDevice.GetHashCode()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.XR.InputDevice self);

        /// Delegate for detouring UnityEngine.XR.InputDevice.SendHapticBuffer(System.UInt32, System.Byte[])
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendHapticBuffer(ref global::UnityEngine.XR.InputDevice self, uint channel, byte[] buffer);
        /// Delegate for hooking UnityEngine.XR.InputDevice.SendHapticBuffer(System.UInt32, System.Byte[])
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendHapticBuffer(orig_SendHapticBuffer orig, ref global::UnityEngine.XR.InputDevice self, uint channel, byte[] buffer);

        /// Delegate for detouring UnityEngine.XR.InputDevice.SendHapticImpulse(System.UInt32, System.Single, System.Single)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendHapticImpulse(ref global::UnityEngine.XR.InputDevice self, uint channel, float amplitude, float duration);
        /// Delegate for hooking UnityEngine.XR.InputDevice.SendHapticImpulse(System.UInt32, System.Single, System.Single)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendHapticImpulse(orig_SendHapticImpulse orig, ref global::UnityEngine.XR.InputDevice self, uint channel, float amplitude, float duration);

        /// Delegate for detouring UnityEngine.XR.InputDevice.StopHaptics()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopHaptics(ref global::UnityEngine.XR.InputDevice self);
        /// Delegate for hooking UnityEngine.XR.InputDevice.StopHaptics()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopHaptics(orig_StopHaptics orig, ref global::UnityEngine.XR.InputDevice self);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureUsages(System.Collections.Generic.List`1<UnityEngine.XR.InputFeatureUsage>)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureUsages(ref global::UnityEngine.XR.InputDevice self, global::System.Collections.Generic.List<global::UnityEngine.XR.InputFeatureUsage> featureUsages);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureUsages(System.Collections.Generic.List`1<UnityEngine.XR.InputFeatureUsage>)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureUsages(orig_TryGetFeatureUsages orig, ref global::UnityEngine.XR.InputDevice self, global::System.Collections.Generic.List<global::UnityEngine.XR.InputFeatureUsage> featureUsages);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<System.Byte[]>, System.Byte[])
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_ByteArray(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<byte[]> usage, byte[] value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<System.Byte[]>, System.Byte[])
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_ByteArray(orig_TryGetFeatureValue_InputFeatureUsage1_ByteArray orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<byte[]> usage, byte[] value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<System.Boolean>, System.DateTime, out System.Boolean)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refBoolean(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<bool> usage, global::System.DateTime time, out bool value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<System.Boolean>, System.DateTime, out System.Boolean)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_DateTime_refBoolean(orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refBoolean orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<bool> usage, global::System.DateTime time, out bool value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.XR.InputTrackingState>, System.DateTime, out UnityEngine.XR.InputTrackingState)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refInputTrackingState(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.InputTrackingState> usage, global::System.DateTime time, out global::UnityEngine.XR.InputTrackingState value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.XR.InputTrackingState>, System.DateTime, out UnityEngine.XR.InputTrackingState)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_DateTime_refInputTrackingState(orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refInputTrackingState orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.InputTrackingState> usage, global::System.DateTime time, out global::UnityEngine.XR.InputTrackingState value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.Quaternion>, System.DateTime, out UnityEngine.Quaternion)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refQuaternion(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Quaternion> usage, global::System.DateTime time, out global::UnityEngine.Quaternion value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.Quaternion>, System.DateTime, out UnityEngine.Quaternion)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_DateTime_refQuaternion(orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refQuaternion orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Quaternion> usage, global::System.DateTime time, out global::UnityEngine.Quaternion value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<System.Single>, System.DateTime, out System.Single)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refSingle(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<float> usage, global::System.DateTime time, out float value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<System.Single>, System.DateTime, out System.Single)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_DateTime_refSingle(orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refSingle orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<float> usage, global::System.DateTime time, out float value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<System.UInt32>, System.DateTime, out System.UInt32)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refUInt32(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<uint> usage, global::System.DateTime time, out uint value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<System.UInt32>, System.DateTime, out System.UInt32)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_DateTime_refUInt32(orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refUInt32 orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<uint> usage, global::System.DateTime time, out uint value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.Vector2>, System.DateTime, out UnityEngine.Vector2)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refVector2(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector2> usage, global::System.DateTime time, out global::UnityEngine.Vector2 value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.Vector2>, System.DateTime, out UnityEngine.Vector2)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_DateTime_refVector2(orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refVector2 orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector2> usage, global::System.DateTime time, out global::UnityEngine.Vector2 value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.Vector3>, System.DateTime, out UnityEngine.Vector3)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refVector3(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector3> usage, global::System.DateTime time, out global::UnityEngine.Vector3 value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.Vector3>, System.DateTime, out UnityEngine.Vector3)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_DateTime_refVector3(orig_TryGetFeatureValue_InputFeatureUsage1_DateTime_refVector3 orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector3> usage, global::System.DateTime time, out global::UnityEngine.Vector3 value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.XR.Bone>, out UnityEngine.XR.Bone)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refBone(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.Bone> usage, out global::UnityEngine.XR.Bone value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.XR.Bone>, out UnityEngine.XR.Bone)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refBone(orig_TryGetFeatureValue_InputFeatureUsage1_refBone orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.Bone> usage, out global::UnityEngine.XR.Bone value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<System.Boolean>, out System.Boolean)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refBoolean(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<bool> usage, out bool value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<System.Boolean>, out System.Boolean)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refBoolean(orig_TryGetFeatureValue_InputFeatureUsage1_refBoolean orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<bool> usage, out bool value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.XR.Eyes>, out UnityEngine.XR.Eyes)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refEyes(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.Eyes> usage, out global::UnityEngine.XR.Eyes value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.XR.Eyes>, out UnityEngine.XR.Eyes)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refEyes(orig_TryGetFeatureValue_InputFeatureUsage1_refEyes orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.Eyes> usage, out global::UnityEngine.XR.Eyes value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.XR.Hand>, out UnityEngine.XR.Hand)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refHand(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.Hand> usage, out global::UnityEngine.XR.Hand value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.XR.Hand>, out UnityEngine.XR.Hand)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refHand(orig_TryGetFeatureValue_InputFeatureUsage1_refHand orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.Hand> usage, out global::UnityEngine.XR.Hand value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.XR.InputTrackingState>, out UnityEngine.XR.InputTrackingState)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refInputTrackingState(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.InputTrackingState> usage, out global::UnityEngine.XR.InputTrackingState value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.XR.InputTrackingState>, out UnityEngine.XR.InputTrackingState)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refInputTrackingState(orig_TryGetFeatureValue_InputFeatureUsage1_refInputTrackingState orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.XR.InputTrackingState> usage, out global::UnityEngine.XR.InputTrackingState value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.Quaternion>, out UnityEngine.Quaternion)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refQuaternion(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Quaternion> usage, out global::UnityEngine.Quaternion value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.Quaternion>, out UnityEngine.Quaternion)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refQuaternion(orig_TryGetFeatureValue_InputFeatureUsage1_refQuaternion orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Quaternion> usage, out global::UnityEngine.Quaternion value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<System.Single>, out System.Single)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refSingle(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<float> usage, out float value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<System.Single>, out System.Single)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refSingle(orig_TryGetFeatureValue_InputFeatureUsage1_refSingle orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<float> usage, out float value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<System.UInt32>, out System.UInt32)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refUInt32(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<uint> usage, out uint value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<System.UInt32>, out System.UInt32)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refUInt32(orig_TryGetFeatureValue_InputFeatureUsage1_refUInt32 orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<uint> usage, out uint value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.Vector2>, out UnityEngine.Vector2)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refVector2(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector2> usage, out global::UnityEngine.Vector2 value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.Vector2>, out UnityEngine.Vector2)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refVector2(orig_TryGetFeatureValue_InputFeatureUsage1_refVector2 orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector2> usage, out global::UnityEngine.Vector2 value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.Vector3>, out UnityEngine.Vector3)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFeatureValue_InputFeatureUsage1_refVector3(ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector3> usage, out global::UnityEngine.Vector3 value);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetFeatureValue(UnityEngine.XR.InputFeatureUsage`1<UnityEngine.Vector3>, out UnityEngine.Vector3)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFeatureValue_InputFeatureUsage1_refVector3(orig_TryGetFeatureValue_InputFeatureUsage1_refVector3 orig, ref global::UnityEngine.XR.InputDevice self, global::UnityEngine.XR.InputFeatureUsage<global::UnityEngine.Vector3> usage, out global::UnityEngine.Vector3 value);

        /// Delegate for detouring UnityEngine.XR.InputDevice.TryGetHapticCapabilities(out UnityEngine.XR.HapticCapabilities)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetHapticCapabilities(ref global::UnityEngine.XR.InputDevice self, out global::UnityEngine.XR.HapticCapabilities capabilities);
        /// Delegate for hooking UnityEngine.XR.InputDevice.TryGetHapticCapabilities(out UnityEngine.XR.HapticCapabilities)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetHapticCapabilities(orig_TryGetHapticCapabilities orig, ref global::UnityEngine.XR.InputDevice self, out global::UnityEngine.XR.HapticCapabilities capabilities);

        /// Delegate for detouring UnityEngine.XR.InputDevice..ctor(System.UInt64)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.XR.InputDevice self, ulong deviceId);
        /// Delegate for hooking UnityEngine.XR.InputDevice..ctor(System.UInt64)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.XR.InputDevice self, ulong deviceId);
    }
}
