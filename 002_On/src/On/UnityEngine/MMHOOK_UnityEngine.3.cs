#pragma warning disable CS0626
#pragma warning disable CS1591
#nullable enable

namespace On.UnityEngine {
    public static partial class ConfigurableJoint {
        /// <summary>
        /// The suffix ctor marks a constructor. The hook receives the half-built ConfigurableJoint
        /// as self plus an orig_ctor that takes only self, so work placed after the orig call sees
        /// whatever the constructor set up. EditorBrowsable Never, repeated on every delegate here,
        /// hides the type from completion lists in editors that honor the attribute, but it stays
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ConfigurableJoint self);

        /// <summary>
        /// Same signature as hook_ctor minus its first parameter. That one-parameter offset holds
        /// for every hook_/orig_ pair in the file, so adding a parameter to one side without the
        /// other breaks the pairing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ConfigurableJoint self);
    }

    /// <summary>
    /// ConstantForce and ConstantForce2D follow the same single constructor pair as
    /// ConfigurableJoint, differing only in the self type.
    /// </summary>
    public static class ConstantForce {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ConstantForce self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ConstantForce self);
    }

    public static partial class ConstantForce2D {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ConstantForce2D self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ConstantForce2D self);
    }

    public static partial class ContactFilter2D {
        /// <summary>
        /// ContactFilter2D is a struct, so self is passed by ref: any field the hook writes, or
        /// that the orig call clears, lands in the caller's own filter rather than in a copy.
        /// Dropping ref here would silently discard those changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearDepth(orig_ClearDepth orig, ref global::UnityEngine.ContactFilter2D self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearLayerMask(orig_ClearLayerMask orig, ref global::UnityEngine.ContactFilter2D self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearNormalAngle(orig_ClearNormalAngle orig, ref global::UnityEngine.ContactFilter2D self);

        /// <summary>
        /// CreateLegacyFilter is static, so there is no self. The hook gets the raw int layerMask
        /// and the two depth bounds and must return a ContactFilter2D by value, either the one
        /// orig_CreateLegacyFilter produces or one it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ContactFilter2D hook_CreateLegacyFilter(orig_CreateLegacyFilter orig, int layerMask, float minDepth, float maxDepth);

        /// <summary>
        /// Both IsFiltering checks take the instance by ref plus a GameObject and return bool. A
        /// hook that returns without calling orig decides the result entirely on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFilteringDepth(orig_IsFilteringDepth orig, ref global::UnityEngine.ContactFilter2D self, global::UnityEngine.GameObject obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFilteringLayerMask(orig_IsFilteringLayerMask orig, ref global::UnityEngine.ContactFilter2D self, global::UnityEngine.GameObject obj);

        /// <summary>
        /// The trailing _Vector2 and _float tell apart two overloads of the same method by their
        /// parameter type. Delegate names cannot be overloaded on signature, so the suffix carries
        /// the distinction; the pair below follows the same scheme.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFilteringNormalAngle_Vector2(orig_IsFilteringNormalAngle_Vector2 orig, ref global::UnityEngine.ContactFilter2D self, global::UnityEngine.Vector2 normal);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFilteringNormalAngle_float(orig_IsFilteringNormalAngle_float orig, ref global::UnityEngine.ContactFilter2D self, float angle);

        /// <summary>
        /// Takes a Collider2D instead of the GameObject the depth and layer-mask checks use, so the
        /// hook signatures are not interchangeable across these predicates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFilteringTrigger(orig_IsFilteringTrigger orig, ref global::UnityEngine.ContactFilter2D self, global::UnityEngine.Collider2D collider);

        /// <summary>
        /// NoFilter both receives self by ref and returns a ContactFilter2D value. A hook can
        /// therefore change the caller's struct and hand back a separate one, and the two need not
        /// match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ContactFilter2D hook_NoFilter(orig_NoFilter orig, ref global::UnityEngine.ContactFilter2D self);

        /// <summary>
        /// The two floats go straight through to orig_SetDepth in the same order, min then max. A
        /// hook that swaps or clamps them changes what reaches the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDepth(orig_SetDepth orig, ref global::UnityEngine.ContactFilter2D self, float minDepth, float maxDepth);

        /// <summary>
        /// LayerMask arrives as the UnityEngine struct here, not the plain int taken by
        /// CreateLegacyFilter, so a hook bridging the two has to convert between them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayerMask(orig_SetLayerMask orig, ref global::UnityEngine.ContactFilter2D self, global::UnityEngine.LayerMask layerMask);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNormalAngle(orig_SetNormalAngle orig, ref global::UnityEngine.ContactFilter2D self, float minNormalAngle, float maxNormalAngle);

        /// <summary>
        /// From here on come the orig_ counterparts in the same order as the hooks above. Each one
        /// is the hook's signature with the leading orig parameter removed and is what a hook
        /// invokes to continue the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearDepth(ref global::UnityEngine.ContactFilter2D self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearLayerMask(ref global::UnityEngine.ContactFilter2D self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearNormalAngle(ref global::UnityEngine.ContactFilter2D self);

        /// <summary>
        /// No ref parameter, unlike the instance members around it: the static factory's only
        /// output is its return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ContactFilter2D orig_CreateLegacyFilter(int layerMask, float minDepth, float maxDepth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFilteringDepth(ref global::UnityEngine.ContactFilter2D self, global::UnityEngine.GameObject obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFilteringLayerMask(ref global::UnityEngine.ContactFilter2D self, global::UnityEngine.GameObject obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFilteringNormalAngle_Vector2(ref global::UnityEngine.ContactFilter2D self, global::UnityEngine.Vector2 normal);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFilteringNormalAngle_float(ref global::UnityEngine.ContactFilter2D self, float angle);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsFilteringTrigger(ref global::UnityEngine.ContactFilter2D self, global::UnityEngine.Collider2D collider);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ContactFilter2D orig_NoFilter(ref global::UnityEngine.ContactFilter2D self);

        /// <summary>
        /// Keeps ref self, so calling it from inside a hook writes into the same struct the hook
        /// was given, and the hook can still read or change it afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDepth(ref global::UnityEngine.ContactFilter2D self, float minDepth, float maxDepth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayerMask(ref global::UnityEngine.ContactFilter2D self, global::UnityEngine.LayerMask layerMask);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNormalAngle(ref global::UnityEngine.ContactFilter2D self, float minNormalAngle, float maxNormalAngle);
    }

    public static class ContactPair {
        /// <summary>
        /// NativeArray is a struct that refers to native memory, so the by-value buffer parameter
        /// still addresses the caller's storage. Contacts written into it by orig are visible to
        /// the caller even though the struct itself is copied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyToNativeArray(orig_CopyToNativeArray orig, ref global::UnityEngine.ContactPair self, global::Unity.Collections.NativeArray<global::UnityEngine.ContactPairPoint> buffer);

        /// <summary>
        /// The container is a List of ContactPoint plus a flipped flag, with an int result. A hook
        /// that skips orig must supply that int itself, and the list is the caller's own object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ExtractContacts(orig_ExtractContacts orig, ref global::UnityEngine.ContactPair self, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint> managedContainer, bool flipped);

        /// <summary>
        /// Array form of ExtractContacts with the same flipped flag and int result. An array cannot
        /// grow, so it is used at its fixed length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ExtractContactsArray(orig_ExtractContactsArray orig, ref global::UnityEngine.ContactPair self, global::UnityEngine.ContactPoint[] managedContainer, bool flipped);

        /// <summary>
        /// Returns by ref, so the hook must return a reference to storage that outlives the call,
        /// typically the one orig_GetContactPoint returns. A local copy cannot be returned by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::UnityEngine.ContactPairPoint hook_GetContactPoint(orig_GetContactPoint orig, ref global::UnityEngine.ContactPair self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetContactPointFaceIndex(orig_GetContactPointFaceIndex orig, ref global::UnityEngine.ContactPair self, int contactIndex);

        /// <summary>
        /// The unsafe modifier is needed because the return type is a raw ContactPairPoint pointer.
        /// Any code declaring or calling a handler of this type must itself be compiled with unsafe
        /// code allowed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::UnityEngine.ContactPairPoint* hook_GetContactPoint_Internal(orig_GetContactPoint_Internal orig, ref global::UnityEngine.ContactPair self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyToNativeArray(ref global::UnityEngine.ContactPair self, global::Unity.Collections.NativeArray<global::UnityEngine.ContactPairPoint> buffer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ExtractContacts(ref global::UnityEngine.ContactPair self, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint> managedContainer, bool flipped);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ExtractContactsArray(ref global::UnityEngine.ContactPair self, global::UnityEngine.ContactPoint[] managedContainer, bool flipped);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::UnityEngine.ContactPairPoint orig_GetContactPoint(ref global::UnityEngine.ContactPair self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetContactPointFaceIndex(ref global::UnityEngine.ContactPair self, int contactIndex);

        /// <summary>
        /// Its pointer result is not tracked by the garbage collector, so it stays valid only as
        /// long as the memory behind the ContactPair it came from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::UnityEngine.ContactPairPoint* orig_GetContactPoint_Internal(ref global::UnityEngine.ContactPair self, int index);
    }

    public static class ContactPairHeader {
        /// <summary>
        /// ContactPairHeader mirrors ContactPair: a ref-returning getter by index and an unsafe
        /// pointer-returning variant, each with an orig_ partner below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::UnityEngine.ContactPair hook_GetContactPair(orig_GetContactPair orig, ref global::UnityEngine.ContactPairHeader self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::UnityEngine.ContactPair* hook_GetContactPair_Internal(orig_GetContactPair_Internal orig, ref global::UnityEngine.ContactPairHeader self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::UnityEngine.ContactPair orig_GetContactPair(ref global::UnityEngine.ContactPairHeader self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::UnityEngine.ContactPair* orig_GetContactPair_Internal(ref global::UnityEngine.ContactPairHeader self, int index);
    }

    public static partial class ContactPoint {
        /// <summary>
        /// Constructor of the ContactPoint struct, so self arrives by ref and the six parameters
        /// are forwarded unchanged to orig_ctor. The parameter name otherInstenceID is kept exactly
        /// as declared, since a named-argument call must use that spelling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.ContactPoint self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector3 impulse, float separation, int thisInstanceID, int otherInstenceID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.ContactPoint self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector3 impulse, float separation, int thisInstanceID, int otherInstenceID);
    }

    public static partial class ContextMenu {
        /// <summary>
        /// Three constructor overloads are told apart by suffixes listing their parameter types:
        /// string, string_bool and string_bool_int. Under the file-wide nullable setting, itemName
        /// is annotated non-nullable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.ContextMenu self, string itemName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_bool(orig_ctor_string_bool orig, global::UnityEngine.ContextMenu self, string itemName, bool isValidateFunction);

        /// <summary>
        /// Adds an int priority to the string_bool form. Each overload has its own hook type, so a
        /// handler for one overload does not match the signatures of the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_bool_int(orig_ctor_string_bool_int orig, global::UnityEngine.ContextMenu self, string itemName, bool isValidateFunction, int priority);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.ContextMenu self, string itemName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_bool(global::UnityEngine.ContextMenu self, string itemName, bool isValidateFunction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_bool_int(global::UnityEngine.ContextMenu self, string itemName, bool isValidateFunction, int priority);
    }

    public static partial class ContextMenuItemAttribute {
        /// <summary>
        /// The attribute constructor takes two strings, name and function, passed in that order to
        /// orig_ctor, and both are non-nullable annotations here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ContextMenuItemAttribute self, string name, string function);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ContextMenuItemAttribute self, string name, string function);
    }

    public static partial class ControllerColliderHit {
        /// <summary>
        /// A parameterless constructor pair, like those for the force components, with the class
        /// instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ControllerColliderHit self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ControllerColliderHit self);
    }

    public static partial class Coroutine {
        public static partial class BindingsMarshaller {
            /// <summary>
            /// BindingsMarshaller is nested inside Coroutine, so its delegates are reached as
            /// Coroutine.BindingsMarshaller.hook_ConvertToNative. It is static and returns nint, a
            /// native-sized integer whose width follows the process bitness.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Coroutine coroutine);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.Coroutine coroutine);
        }

        /// <summary>
        /// Finalize is the finalizer, so the hook runs during garbage collection on whatever thread
        /// performs finalization, and anything it touches must tolerate that timing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Coroutine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Coroutine self);
    }

    public static partial class CrashReport {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::UnityEngine.CrashReport self);

        /// <summary>
        /// RemoveAll is static and takes nothing, so both its hook and orig delegates have no self.
        /// The hook's only input is orig_RemoveAll itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAll(orig_RemoveAll orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::UnityEngine.CrashReport self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAll();
    }

    public static partial class CreateAssetMenuAttribute {
        /// <summary>
        /// Parameterless constructor pair for CreateAssetMenuAttribute, with the attribute instance
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.CreateAssetMenuAttribute self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.CreateAssetMenuAttribute self);
    }
}
