/*
 * Declares orig_/hook_ delegate pairs for the GetMotorTorque method and the constructor of
 * UnityEngine.WheelJoint2D. Each hook_ receives the orig_ delegate first, then self and the same
 * arguments.
 */
namespace On.UnityEngine {
    public static class WheelJoint2D {
        /// <summary>
        /// The hook's float result is what the caller gets, so returning a value without calling
        /// orig replaces the torque computed for timeStep.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMotorTorque(global::UnityEngine.WheelJoint2D self, float timeStep);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMotorTorque(orig_GetMotorTorque orig, global::UnityEngine.WheelJoint2D self, float timeStep);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.WheelJoint2D self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.WheelJoint2D self);
    }
}
