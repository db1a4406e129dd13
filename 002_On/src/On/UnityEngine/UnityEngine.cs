/*
 * Declares paired delegate types that describe how to intercept calls into UnityEngine physics,
 * cloth and cluster members. For each member there is an orig_ delegate with the member's own call
 * shape, and a hook_ delegate whose first parameter is that orig_ delegate, followed by the same
 * arguments. A hook body receives the original implementation as a callable value. It can run code
 * before or after it, change the arguments it forwards, call it more than once, or skip it and
 * return its own result. Instance members add a leading self, struct constructors take self by
 * ref, and static members have no self. Every type is written with global:: because inside this
 * namespace a bare UnityEngine prefix would bind to On.UnityEngine rather than to the engine
 * namespace.
 */
namespace On.UnityEngine {
  public static partial class CapsulecastCommand {
    /// <summary>
    /// EditorBrowsable(Never) only hides the delegate from editor completion lists; it stays public
    /// and usable. This hook mirrors the four-argument batch scheduling form and must produce a
    /// JobHandle. It can return what orig gives back or a handle of its own, and code that later
    /// completes the returned handle waits on whichever handle the hook chose.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle orig, global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);
    /// <summary>
    /// Differs from the form above only by the extra int maxHits between minCommandsPerJob and
    /// dependsOn. The suffix lists the parameter types in order, and that suffix is the only thing
    /// telling the two overloads apart, so both names must stay distinct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle orig, global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
    /// <summary>
    /// self is passed by ref because the constructed type is a struct, so the constructor writes
    /// into the caller's storage. A hook that forwards self to orig must pass it with ref as well,
    /// or orig would fill a local copy and the caller would see nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float(orig_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float orig, ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
    /// <summary>
    /// Same target as above with a PhysicsScene, but it takes distance and an int layerMask instead
    /// of QueryParameters. Distance comes before the mask here, while in the previous form it
    /// follows queryParameters, so a hook forwarding arguments positionally must follow each
    /// signature exactly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int(orig_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int orig, ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask);
    /// <summary>
    /// Constructor form without a PhysicsScene argument, otherwise matching the QueryParameters
    /// form with a scene. The two hook types are not interchangeable even though their trailing
    /// parameters line up.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float(orig_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float orig, ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
    /// <summary>
    /// Scene-less counterpart of the layerMask form. The four constructor hooks in this class cover
    /// two scene choices times two filtering styles.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Vector3_Vector3_float_Vector3_float_int(orig_ctor_Vector3_Vector3_float_Vector3_float_int orig, ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask);


    /// <summary>
    /// A static method has no self, so this orig_ delegate carries the target's parameter list with
    /// nothing prepended. Calling it with commands, results, minCommandsPerJob and dependsOn is how
    /// a hook reaches the implementation it wraps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);
    /// <summary>
    /// Each orig_ pairs by exact name suffix with one hook_ above, which names it as its first
    /// parameter type. Renaming either side breaks that pairing at compile time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(global::Unity.Collections.NativeArray<global::UnityEngine.CapsulecastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
    /// <summary>
    /// Keeps ref on self so a hook can hand its own ref straight through. The remaining seven
    /// parameters match the hook exactly in order and type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_QueryParameters_float(ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_float_Vector3_float_int(ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Vector3_Vector3_float_Vector3_QueryParameters_float(ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Vector3_Vector3_float_Vector3_float_int(ref global::UnityEngine.CapsulecastCommand self, global::UnityEngine.Vector3 p1, global::UnityEngine.Vector3 p2, float radius, global::UnityEngine.Vector3 direction, float distance, int layerMask);
  }
  public static partial class CharacterController {
    /// <summary>
    /// For class instance methods, the target object arrives as self after orig, followed by the
    /// call's own arguments. The Move hook must return CollisionFlags, either what orig reports for
    /// the given motion or a value of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.CollisionFlags hook_Move(orig_Move orig, global::UnityEngine.CharacterController self, global::UnityEngine.Vector3 motion);
    /// <summary>
    /// Returns bool; speed reaches orig unchanged unless the hook alters it before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SimpleMove(orig_SimpleMove orig, global::UnityEngine.CharacterController self, global::UnityEngine.Vector3 speed);
    /// <summary>
    /// Constructor hook for a class: self is a plain reference, not ref. The object already exists
    /// when its constructor body runs, so writes through the reference reach it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CharacterController self);
    /// <summary>
    /// Same signature as hook_Move minus the leading orig. Every orig_/hook_ pair in this namespace
    /// follows this rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.CollisionFlags orig_Move(global::UnityEngine.CharacterController self, global::UnityEngine.Vector3 motion);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_SimpleMove(global::UnityEngine.CharacterController self, global::UnityEngine.Vector3 speed);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.CharacterController self);
  }
  public static partial class CharacterJoint {
    /// <summary>
    /// Only a constructor pair is declared for this class, so a hook here can only wrap
    /// construction of each instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CharacterJoint self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.CharacterJoint self);
  }
  public static partial class CircleCollider2D {
    /// <summary>
    /// A single constructor pair. A hook that skips orig leaves the constructor body unrun for that
    /// self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CircleCollider2D self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.CircleCollider2D self);
  }
  public static partial class ClosestPointCommand {
    /// <summary>
    /// Static batch scheduler with a single overload, so unlike the capsule-cast scheduler its
    /// delegate names need no parameter suffix. Its results array holds Vector3 values rather than
    /// RaycastHit.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch(orig_ScheduleBatch orig, global::Unity.Collections.NativeArray<global::UnityEngine.ClosestPointCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);
    /// <summary>
    /// The two constructor forms differ only in how the collider is given: a Collider reference or
    /// an int colliderInstanceID. The suffixes spell Collider versus int to keep them apart, and
    /// point, position, rotation and scale keep the same order in both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Vector3_Collider_Vector3_Quaternion_Vector3(orig_ctor_Vector3_Collider_Vector3_Quaternion_Vector3 orig, ref global::UnityEngine.ClosestPointCommand self, global::UnityEngine.Vector3 point, global::UnityEngine.Collider collider, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 scale);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Vector3_int_Vector3_Quaternion_Vector3(orig_ctor_Vector3_int_Vector3_Quaternion_Vector3 orig, ref global::UnityEngine.ClosestPointCommand self, global::UnityEngine.Vector3 point, int colliderInstanceID, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 scale);
    /// <summary>
    /// Scheduling orig with the same four parameters as the hook minus orig; its JobHandle result
    /// is what a pass-through hook returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch(global::Unity.Collections.NativeArray<global::UnityEngine.ClosestPointCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Vector3_Collider_Vector3_Quaternion_Vector3(ref global::UnityEngine.ClosestPointCommand self, global::UnityEngine.Vector3 point, global::UnityEngine.Collider collider, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 scale);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Vector3_int_Vector3_Quaternion_Vector3(ref global::UnityEngine.ClosestPointCommand self, global::UnityEngine.Vector3 point, int colliderInstanceID, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 scale);
  }
  public static partial class Cloth {
    /// <summary>
    /// Every Cloth hook takes a class self. Methods returning nothing give void hooks, so such a
    /// hook changes behavior only through side effects or by choosing whether and how to call orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearTransformMotion(orig_ClearTransformMotion orig, global::UnityEngine.Cloth self);
    /// <summary>
    /// The List&lt;uint&gt; is a reference to the caller's list. Whatever orig writes into it, and
    /// anything the hook adds or removes before or after, is what the caller sees afterwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetSelfAndInterCollisionIndices(orig_GetSelfAndInterCollisionIndices orig, global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indices);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetVirtualParticleIndices(orig_GetVirtualParticleIndices orig, global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indicesOutList);
    /// <summary>
    /// Same pattern as the index getters but with a List of Vector3; the hook receives and forwards
    /// the caller's list object itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetVirtualParticleWeights(orig_GetVirtualParticleWeights orig, global::UnityEngine.Cloth self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> weightsOutList);
    /// <summary>
    /// Raycast returns a RaycastHit and reports success through ref bool hasHit. Because hasHit is
    /// ref, the hook sees the caller's incoming value and must pass it to orig with ref for orig's
    /// write to reach the caller. A hook returning its own hit should set hasHit to match.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit hook_Raycast(orig_Raycast orig, global::UnityEngine.Cloth self, global::UnityEngine.Ray ray, float maxDistance, ref bool hasHit);
    /// <summary>
    /// There are two SetEnabledFading overloads, one taking bool and one taking bool plus float
    /// interpolationTime. The suffixes _bool and _bool_float keep their delegate names apart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetEnabledFading_bool(orig_SetEnabledFading_bool orig, global::UnityEngine.Cloth self, bool enabled);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetEnabledFading_bool_float(orig_SetEnabledFading_bool_float orig, global::UnityEngine.Cloth self, bool enabled, float interpolationTime);
    /// <summary>
    /// Setters take the list the caller supplies, so a hook can substitute a different list, or
    /// edit this one, before forwarding to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetSelfAndInterCollisionIndices(orig_SetSelfAndInterCollisionIndices orig, global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indices);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetVirtualParticleIndices(orig_SetVirtualParticleIndices orig, global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indicesIn);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetVirtualParticleWeights(orig_SetVirtualParticleWeights orig, global::UnityEngine.Cloth self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> weights);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Cloth self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearTransformMotion(global::UnityEngine.Cloth self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetSelfAndInterCollisionIndices(global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indices);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetVirtualParticleIndices(global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indicesOutList);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetVirtualParticleWeights(global::UnityEngine.Cloth self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> weightsOutList);
    /// <summary>
    /// Mirrors hook_Raycast without orig and keeps the ref modifier. Delegate types that differ
    /// only in ref on hasHit are not compatible, so both sides must keep it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit orig_Raycast(global::UnityEngine.Cloth self, global::UnityEngine.Ray ray, float maxDistance, ref bool hasHit);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetEnabledFading_bool(global::UnityEngine.Cloth self, bool enabled);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetEnabledFading_bool_float(global::UnityEngine.Cloth self, bool enabled, float interpolationTime);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetSelfAndInterCollisionIndices(global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indices);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetVirtualParticleIndices(global::UnityEngine.Cloth self, global::System.Collections.Generic.List<uint> indicesIn);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetVirtualParticleWeights(global::UnityEngine.Cloth self, global::System.Collections.Generic.List<global::UnityEngine.Vector3> weights);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Cloth self);
  }
  public static partial class ClothSphereColliderPair {
    /// <summary>
    /// The constructed type is a struct, so both constructor hooks take self by ref. The
    /// one-collider form takes a, and the two-collider form takes a and b in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_SphereCollider(orig_ctor_SphereCollider orig, ref global::UnityEngine.ClothSphereColliderPair self, global::UnityEngine.SphereCollider a);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_SphereCollider_SphereCollider(orig_ctor_SphereCollider_SphereCollider orig, ref global::UnityEngine.ClothSphereColliderPair self, global::UnityEngine.SphereCollider a, global::UnityEngine.SphereCollider b);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_SphereCollider(ref global::UnityEngine.ClothSphereColliderPair self, global::UnityEngine.SphereCollider a);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_SphereCollider_SphereCollider(ref global::UnityEngine.ClothSphereColliderPair self, global::UnityEngine.SphereCollider a, global::UnityEngine.SphereCollider b);
  }
  public static partial class ClusterInput {
    /// <summary>
    /// ClusterInput methods are static, so their hooks get orig followed directly by the call's
    /// arguments with no self. AddInput and EditInput share an identical parameter list yet remain
    /// separate types, each tied to its own orig_.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AddInput(orig_AddInput orig, string name, string deviceName, string serverUrl, int index, global::UnityEngine.ClusterInputType type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CheckConnectionToServer(orig_CheckConnectionToServer orig, string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_EditInput(orig_EditInput orig, string name, string deviceName, string serverUrl, int index, global::UnityEngine.ClusterInputType type);
    /// <summary>
    /// The getters read by name and return float, bool, Vector3 or Quaternion. A hook can answer
    /// for a name without calling orig at all, and the caller sees only what the hook returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetAxis(orig_GetAxis orig, string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetButton(orig_GetButton orig, string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_GetTrackerPosition(orig_GetTrackerPosition orig, string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Quaternion hook_GetTrackerRotation(orig_GetTrackerRotation orig, string name);
    /// <summary>
    /// Setters return void, so a hook that skips orig discards the value without any signal to the
    /// caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetAxis(orig_SetAxis orig, string name, float value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetButton(orig_SetButton orig, string name, bool value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTrackerPosition(orig_SetTrackerPosition orig, string name, global::UnityEngine.Vector3 value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTrackerRotation(orig_SetTrackerRotation orig, string name, global::UnityEngine.Quaternion value);
    /// <summary>
    /// Every other ClusterInput delegate pair has no self, but the constructor still has one: the
    /// instance being built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ClusterInput self);
    /// <summary>
    /// Static orig for AddInput: the five arguments in the same order as the hook, with no leading
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AddInput(string name, string deviceName, string serverUrl, int index, global::UnityEngine.ClusterInputType type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CheckConnectionToServer(string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_EditInput(string name, string deviceName, string serverUrl, int index, global::UnityEngine.ClusterInputType type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetAxis(string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetButton(string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_GetTrackerPosition(string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Quaternion orig_GetTrackerRotation(string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetAxis(string name, float value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetButton(string name, bool value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetTrackerPosition(string name, global::UnityEngine.Vector3 value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetTrackerRotation(string name, global::UnityEngine.Quaternion value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.ClusterInput self);
  }
  public static partial class ClusterNetwork {
    /// <summary>
    /// Constructor pair only; self is the ClusterNetwork instance under construction.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ClusterNetwork self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.ClusterNetwork self);
  }
  public static partial class ClusterSerialization {
    /// <summary>
    /// All six ClusterSerialization members are static and take a NativeArray&lt;byte&gt; buffer.
    /// The three Restore forms return bool and the three Save forms return int, and their hooks
    /// must return those same types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RestoreClusterInputState(orig_RestoreClusterInputState orig, global::Unity.Collections.NativeArray<byte> buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RestoreInputManagerState(orig_RestoreInputManagerState orig, global::Unity.Collections.NativeArray<byte> buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RestoreTimeManagerState(orig_RestoreTimeManagerState orig, global::Unity.Collections.NativeArray<byte> buffer);
    /// <summary>
    /// A Save hook's int result is whatever the hook returns, whether that is orig's value or one
    /// it computes itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SaveClusterInputState(orig_SaveClusterInputState orig, global::Unity.Collections.NativeArray<byte> buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SaveInputManagerState(orig_SaveInputManagerState orig, global::Unity.Collections.NativeArray<byte> buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SaveTimeManagerState(orig_SaveTimeManagerState orig, global::Unity.Collections.NativeArray<byte> buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RestoreClusterInputState(global::Unity.Collections.NativeArray<byte> buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RestoreInputManagerState(global::Unity.Collections.NativeArray<byte> buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RestoreTimeManagerState(global::Unity.Collections.NativeArray<byte> buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SaveClusterInputState(global::Unity.Collections.NativeArray<byte> buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SaveInputManagerState(global::Unity.Collections.NativeArray<byte> buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_SaveTimeManagerState(global::Unity.Collections.NativeArray<byte> buffer);
  }
  public static partial class Collider {
    /// <summary>
    /// ClosestPoint and ClosestPointOnBounds share the same shape: a Collider self, a Vector3 in
    /// and a Vector3 out. They are still distinct delegate types, so a hook written for one cannot
    /// be attached to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_ClosestPoint(orig_ClosestPoint orig, global::UnityEngine.Collider self, global::UnityEngine.Vector3 position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_ClosestPointOnBounds(orig_ClosestPointOnBounds orig, global::UnityEngine.Collider self, global::UnityEngine.Vector3 position);
    /// <summary>
    /// hitInfo is out, so the C# compiler requires every return path of the hook to assign it.
    /// Forwarding it with out to orig satisfies this. A hook that returns without calling orig must
    /// still set hitInfo, for example to default.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Raycast_Ray_refRaycastHit_float(orig_Raycast_Ray_refRaycastHit_float orig, global::UnityEngine.Collider self, global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Collider self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_ClosestPoint(global::UnityEngine.Collider self, global::UnityEngine.Vector3 position);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_ClosestPointOnBounds(global::UnityEngine.Collider self, global::UnityEngine.Vector3 position);
    /// <summary>
    /// Keeps the out modifier on hitInfo so a hook can pass its own out parameter straight through
    /// to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Raycast_Ray_refRaycastHit_float(global::UnityEngine.Collider self, global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);
    /// <summary>
    /// Constructor orig for Collider; a hook calls it with the same self to run the constructor
    /// body on that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Collider self);
  }
}
