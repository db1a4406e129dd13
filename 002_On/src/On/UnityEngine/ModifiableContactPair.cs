/*
 * Declares paired delegate types for hooking ModifiableContactPair's accessors. Instance methods
 * take the struct by ref along with a contact index i, so a handler sees, and can change, the same
 * struct value the caller holds. The static helpers take a native-sized nint actorPtr or shapePtr
 * instead of self. Every hook_ delegate puts the matching orig_ first and otherwise copies the
 * parameters and return type. A handler can pass arguments through, alter them, or return its own
 * value without calling orig.
 */
namespace On.UnityEngine;

using System;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

public static class ModifiableContactPair
{
    /// <summary>
    /// Static pair: the actor is named by a raw nint, so there is no struct or index to pass. A
    /// handler that returns its own Vector3 replaces the angular velocity the caller reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_GetActorAngularVelocity(nint actorPtr);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_GetActorAngularVelocity(orig_GetActorAngularVelocity orig, nint actorPtr);

    /// <summary>
    /// Same shape as the angular velocity pair. Returning orig(actorPtr) unchanged keeps the
    /// original linear velocity.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_GetActorLinearVelocity(nint actorPtr);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_GetActorLinearVelocity(orig_GetActorLinearVelocity orig, nint actorPtr);

    /// <summary>
    /// From here the getter pairs take ref self and the contact index i. A handler that only
    /// observes should return orig(ref self, i) as it is.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_GetBounciness(ref global::UnityEngine.ModifiableContactPair self, int i);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetBounciness(orig_GetBounciness orig, ref global::UnityEngine.ModifiableContactPair self, int i);

    /// <summary>
    /// Dynamic friction for contact i. Returning a different float makes the caller see that value,
    /// but the return alone writes nothing back into the struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_GetDynamicFriction(ref global::UnityEngine.ModifiableContactPair self, int i);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetDynamicFriction(orig_GetDynamicFriction orig, ref global::UnityEngine.ModifiableContactPair self, int i);

    /// <summary>
    /// The result is a uint, so any value a handler substitutes must fit between 0 and
    /// uint.MaxValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint orig_GetFaceIndex(ref global::UnityEngine.ModifiableContactPair self, int i);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint hook_GetFaceIndex(orig_GetFaceIndex orig, ref global::UnityEngine.ModifiableContactPair self, int i);

    /// <summary>
    /// Max impulse for contact i. A handler can cap the reported value; for example, returning
    /// Math.Min(orig(ref self, i), 10f) turns 25 into 10 and leaves 4 as 4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_GetMaxImpulse(ref global::UnityEngine.ModifiableContactPair self, int i);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetMaxImpulse(orig_GetMaxImpulse orig, ref global::UnityEngine.ModifiableContactPair self, int i);

    /// <summary>
    /// Returns a Vector3 normal for contact i. Because self is passed by ref, a handler can also
    /// write to the struct before or after calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_GetNormal(ref global::UnityEngine.ModifiableContactPair self, int i);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_GetNormal(orig_GetNormal orig, ref global::UnityEngine.ModifiableContactPair self, int i);

    /// <summary>
    /// Contact position as a Vector3. Like the other getters it takes the index as a plain int, so
    /// a handler receives whatever int the caller passed, negatives included.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_GetPoint(ref global::UnityEngine.ModifiableContactPair self, int i);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_GetPoint(orig_GetPoint orig, ref global::UnityEngine.ModifiableContactPair self, int i);

    /// <summary>
    /// Separation for contact i as a float. A handler wrapping this getter decides the value the
    /// caller uses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_GetSeparation(ref global::UnityEngine.ModifiableContactPair self, int i);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetSeparation(orig_GetSeparation orig, ref global::UnityEngine.ModifiableContactPair self, int i);

    /// <summary>
    /// Static friction reader for contact i, with the same shape as the dynamic friction pair
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_GetStaticFriction(ref global::UnityEngine.ModifiableContactPair self, int i);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetStaticFriction(orig_GetStaticFriction orig, ref global::UnityEngine.ModifiableContactPair self, int i);

    /// <summary>
    /// Target velocity for contact i. Together with point and normal, it is one of three Vector3
    /// getters that take an index.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_GetTargetVelocity(ref global::UnityEngine.ModifiableContactPair self, int i);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_GetTargetVelocity(orig_GetTargetVelocity orig, ref global::UnityEngine.ModifiableContactPair self, int i);

    /// <summary>
    /// Void pair: a handler that returns without calling orig means IgnoreContact has no effect for
    /// contact i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_IgnoreContact(ref global::UnityEngine.ModifiableContactPair self, int i);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_IgnoreContact(orig_IgnoreContact orig, ref global::UnityEngine.ModifiableContactPair self, int i);

    /// <summary>
    /// Static lookup from an actor pointer to an int instance ID. A handler can remap IDs by
    /// returning a value other than orig(actorPtr).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_ResolveActorToInstanceID(nint actorPtr);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_ResolveActorToInstanceID(orig_ResolveActorToInstanceID orig, nint actorPtr);

    /// <summary>
    /// Shape counterpart of the actor lookup: it takes shapePtr and returns an int instance ID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_ResolveShapeToInstanceID(nint shapePtr);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_ResolveShapeToInstanceID(orig_ResolveShapeToInstanceID orig, nint shapePtr);

    /// <summary>
    /// From here the setter pairs take ref self, index i and the new value. A handler can clamp
    /// before forwarding; for example, passing Mathf.Clamp01(bounciness) to orig turns 1.5 into 1.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetBounciness(ref global::UnityEngine.ModifiableContactPair self, int i, float bounciness);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetBounciness(orig_SetBounciness orig, ref global::UnityEngine.ModifiableContactPair self, int i, float bounciness);

    /// <summary>
    /// Dynamic friction setter. Changing dynamicFriction before calling orig changes what is
    /// written for contact i, and skipping orig means the original setter never runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetDynamicFriction(ref global::UnityEngine.ModifiableContactPair self, int i, float dynamicFriction);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetDynamicFriction(orig_SetDynamicFriction orig, ref global::UnityEngine.ModifiableContactPair self, int i, float dynamicFriction);

    /// <summary>
    /// The new limit arrives as value. For example, a handler that forwards value * 0.5f halves a
    /// requested 8 to 4.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetMaxImpulse(ref global::UnityEngine.ModifiableContactPair self, int i, float value);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetMaxImpulse(orig_SetMaxImpulse orig, ref global::UnityEngine.ModifiableContactPair self, int i, float value);

    /// <summary>
    /// Normal setter taking a Vector3. A handler could forward normal.normalized, so a non-unit
    /// input such as (0, 2, 0) becomes (0, 1, 0).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetNormal(ref global::UnityEngine.ModifiableContactPair self, int i, global::UnityEngine.Vector3 normal);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetNormal(orig_SetNormal orig, ref global::UnityEngine.ModifiableContactPair self, int i, global::UnityEngine.Vector3 normal);

    /// <summary>
    /// Point setter, with the new position in v. Forwarding v unchanged keeps the original
    /// behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetPoint(ref global::UnityEngine.ModifiableContactPair self, int i, global::UnityEngine.Vector3 v);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetPoint(orig_SetPoint orig, ref global::UnityEngine.ModifiableContactPair self, int i, global::UnityEngine.Vector3 v);

    /// <summary>
    /// Separation setter. A handler sees the float before orig does and may substitute its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetSeparation(ref global::UnityEngine.ModifiableContactPair self, int i, float separation);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetSeparation(orig_SetSeparation orig, ref global::UnityEngine.ModifiableContactPair self, int i, float separation);

    /// <summary>
    /// Static friction setter, shaped like the dynamic friction setter above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetStaticFriction(ref global::UnityEngine.ModifiableContactPair self, int i, float staticFriction);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetStaticFriction(orig_SetStaticFriction orig, ref global::UnityEngine.ModifiableContactPair self, int i, float staticFriction);

    /// <summary>
    /// Target velocity setter, taking a Vector3 velocity for contact i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetTargetVelocity(ref global::UnityEngine.ModifiableContactPair self, int i, global::UnityEngine.Vector3 velocity);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetTargetVelocity(orig_SetTargetVelocity orig, ref global::UnityEngine.ModifiableContactPair self, int i, global::UnityEngine.Vector3 velocity);

    /// <summary>
    /// Static pair that maps a rawIndex on a shape to another uint. Input and result are both
    /// unsigned, and a handler that returns rawIndex itself makes the mapping the identity.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint orig_TranslateTriangleIndex(nint shapePtr, uint rawIndex);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint hook_TranslateTriangleIndex(orig_TranslateTriangleIndex orig, nint shapePtr, uint rawIndex);


}
