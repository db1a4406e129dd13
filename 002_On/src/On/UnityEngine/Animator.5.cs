/*
 * Declares delegate types that each mirror the signature of one UnityEngine.Animator method, with
 * the Animator instance moved into an explicit leading self parameter so that a plain delegate can
 * stand for an instance call. Overloaded methods get one delegate per overload, told apart by a
 * suffix that lists the parameter types in order, because C# cannot overload a type name by
 * parameter list. Every declaration carries EditorBrowsableState.Never, which keeps these types
 * out of IDE completion lists while leaving them usable from code. The types hold no state and
 * need no call order, and all but two of them return void.
 */
namespace On.UnityEngine {
    using System.Runtime.CompilerServices;
    using UnityEngine;
    
    
    public static partial class Animator {
        
        /// <summary>
        /// This is the fixed-time counterpart of the Play overloads, with fixedTime as its last
        /// float instead of normalizedTime. A method bound to it must take the arguments in the
        /// order Animator, string, int, float and return void, because delegate binding requires
        /// matching parameter types and a matching return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInFixedTime_string_int_float(global::UnityEngine.Animator self, string stateName, int layer, float fixedTime);
        
        /// <summary>
        /// The hash-keyed Play overloads take an int where the string overloads take a name, so
        /// orig_Play_int and orig_Play_string describe one operation addressed two ways. The int is
        /// a state name hash, such as one returned by StringToHash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_int(global::UnityEngine.Animator self, int stateNameHash);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_int_int(global::UnityEngine.Animator self, int stateNameHash, int layer);
        
        /// <summary>
        /// Name trace: Play(int stateNameHash, int layer, float normalizedTime) gives the suffix
        /// _int_int_float. Dropping the last argument gives orig_Play_int_int above, so each extra
        /// parameter lengthens the suffix by one type name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_int_int_float(global::UnityEngine.Animator self, int stateNameHash, int layer, float normalizedTime);
        
        /// <summary>
        /// The string overloads mirror the three hash overloads one for one, which makes six Play
        /// delegates, plus the fixed-time one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_string(global::UnityEngine.Animator self, string stateName);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_string_int(global::UnityEngine.Animator self, string stateName, int layer);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_string_int_float(global::UnityEngine.Animator self, string stateName, int layer, float normalizedTime);
        
        /// <summary>
        /// A delegate whose only parameter is self describes a parameterless instance method, where
        /// self is the receiver of the call rather than data passed into it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebind(global::UnityEngine.Animator self);
        
        /// <summary>
        /// ResetTrigger comes as an int/string pair, like SetTrigger and the typed parameter
        /// setters below. The int form takes an id and the string form takes a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTrigger_int(global::UnityEngine.Animator self, int id);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTrigger_string(global::UnityEngine.Animator self, string name);
        
        /// <summary>
        /// This is one of only two non-void shapes here. A bound method must return a string, and
        /// the int hash is its only input besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ResolveHash(global::UnityEngine.Animator self, int hash);
        
        /// <summary>
        /// Quaternion is a Unity struct and HumanBodyBones is an enum, so both arrive by value.
        /// Changes a bound method makes to its own copy of rotation do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBoneLocalRotation(global::UnityEngine.Animator self, global::UnityEngine.HumanBodyBones humanBoneId, global::UnityEngine.Quaternion rotation);
        
        /// <summary>
        /// The bool setter follows the id/name pairing: the suffix _int_bool or _string_bool keeps
        /// the two key types apart, since the delegate names must differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_int_bool(global::UnityEngine.Animator self, int id, bool value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBool_string_bool(global::UnityEngine.Animator self, string name, bool value);
        
        /// <summary>
        /// This is the short SetFloat shape: a key and a value only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float(global::UnityEngine.Animator self, int id, float value);
        
        /// <summary>
        /// The long SetFloat shape adds dampTime and deltaTime after value. The suffix
        /// _int_float_float_float spells out all three floats, so it cannot collide with the
        /// two-argument form above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_int_float_float_float(global::UnityEngine.Animator self, int id, float value, float dampTime, float deltaTime);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float(global::UnityEngine.Animator self, string name, float value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFloat_string_float_float_float(global::UnityEngine.Animator self, string name, float value, float dampTime, float deltaTime);
        
        /// <summary>
        /// The IK setters come in pairs: a position or rotation setter that takes a Vector3 or
        /// Quaternion, and a matching weight setter that takes a float. Hints are keyed by
        /// AvatarIKHint and goals by AvatarIKGoal, so a hint delegate cannot be bound to a goal
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIKHintPosition(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint, global::UnityEngine.Vector3 hintPosition);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIKHintPositionWeight(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKHint hint, float value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIKPosition(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, global::UnityEngine.Vector3 goalPosition);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIKPositionWeight(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, float value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIKRotation(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, global::UnityEngine.Quaternion goalRotation);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIKRotationWeight(global::UnityEngine.Animator self, global::UnityEngine.AvatarIKGoal goal, float value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteger_int_int(global::UnityEngine.Animator self, int id, int value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteger_string_int(global::UnityEngine.Animator self, string name, int value);
        
        /// <summary>
        /// Layers are addressed by an int layerIndex, not by name, and there is no string overload
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayerWeight(global::UnityEngine.Animator self, int layerIndex, float weight);
        
        /// <summary>
        /// The look-at position has a single Vector3 shape, while its weight has five overloads
        /// below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtPosition(global::UnityEngine.Animator self, global::UnityEngine.Vector3 lookAtPosition);
        
        /// <summary>
        /// The SetLookAtWeight delegates form a chain of five, each adding one float in the order
        /// weight, bodyWeight, headWeight, eyesWeight, clampWeight. For example, _float_float_float
        /// means weight, bodyWeight and headWeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtWeight_float(global::UnityEngine.Animator self, float weight);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtWeight_float_float(global::UnityEngine.Animator self, float weight, float bodyWeight);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtWeight_float_float_float(global::UnityEngine.Animator self, float weight, float bodyWeight, float headWeight);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtWeight_float_float_float_float(global::UnityEngine.Animator self, float weight, float bodyWeight, float headWeight, float eyesWeight);
        
        /// <summary>
        /// This is the longest shape, with all five weights. A bound method must accept every one
        /// of them even if it ignores some.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLookAtWeight_float_float_float_float_float(global::UnityEngine.Animator self, float weight, float bodyWeight, float headWeight, float eyesWeight, float clampWeight);
        
        /// <summary>
        /// The Quaternion and Vector3 setters keep the same id/name pairing, with the value type
        /// appended to the suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetQuaternion_int_Quaternion(global::UnityEngine.Animator self, int id, global::UnityEngine.Quaternion value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetQuaternion_string_Quaternion(global::UnityEngine.Animator self, string name, global::UnityEngine.Quaternion value);
        
        /// <summary>
        /// AvatarTarget selects the target and targetNormalizedTime is a float, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTarget(global::UnityEngine.Animator self, global::UnityEngine.AvatarTarget targetIndex, float targetNormalizedTime);
        
        /// <summary>
        /// The trigger setters take a key and no value, unlike the Bool, Float and Integer setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTrigger_int(global::UnityEngine.Animator self, int id);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTrigger_string(global::UnityEngine.Animator self, string name);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector_int_Vector3(global::UnityEngine.Animator self, int id, global::UnityEngine.Vector3 value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVector_string_Vector3(global::UnityEngine.Animator self, string name, global::UnityEngine.Vector3 value);
        
        /// <summary>
        /// The playback and recording shapes are all parameterless apart from self, except
        /// StartRecording, which takes an int frameCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartPlayback(global::UnityEngine.Animator self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartRecording(global::UnityEngine.Animator self, int frameCount);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopPlayback(global::UnityEngine.Animator self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopRecording(global::UnityEngine.Animator self);
        
        /// <summary>
        /// This is the only delegate without a self parameter, so it matches a static method. A
        /// bound method receives just the name and must return the int, which is the kind of value
        /// the int-keyed overloads above accept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_StringToHash(string name);
        
        /// <summary>
        /// Update takes an explicit float deltaTime, so the step size comes from the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.Animator self, float deltaTime);
        
        /// <summary>
        /// WriteDefaultPose and WriteDefaultValues share a shape, with only self and a void return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteDefaultPose(global::UnityEngine.Animator self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteDefaultValues(global::UnityEngine.Animator self);
        
        /// <summary>
        /// This is the constructor shape: the instance under construction arrives as self and
        /// nothing is returned, following the same leading-receiver pattern as the instance
        /// methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Animator self);
    }
}
