/*
 * Declares hook and orig delegate pairs for ManagedReferenceUtility. Four of the pairs cover
 * methods that take a UnityEngine.Object host as their first argument and have no self, and they
 * convert between managed objects and long ids: one id to one object, one object to its id, the
 * host to all its ids, and setting an object's id with a bool result. Only the constructor pair
 * carries self. Every orig shares its hook's return type, so a handler can return what orig
 * produced or a value of its own.
 */
namespace On.UnityEngine.Serialization {

    // Patch GetManagedReference(UnityEngine.Object,System.Int64)
    public static partial class ManagedReferenceUtility {
        /// <summary>
        /// The hook takes the host object and a long id and returns object; a handler that does not
        /// call orig must supply that object itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetManagedReference(orig_GetManagedReference orig, global::UnityEngine.Object obj, long id);

        /// <summary>
        /// Matches GetManagedReference(Object, long); obj comes first because there is no instance
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetManagedReference(global::UnityEngine.Object obj, long id);
    }
}

namespace On.UnityEngine.Serialization {

    // Patch GetManagedReferenceIdForObject(UnityEngine.Object,System.Object)
    public static partial class ManagedReferenceUtility {
        /// <summary>
        /// This is the reverse of the lookup above: given the host and a managed object, it yields
        /// a long id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetManagedReferenceIdForObject(orig_GetManagedReferenceIdForObject orig, global::UnityEngine.Object obj, object scriptObj);

        /// <summary>
        /// Matches GetManagedReferenceIdForObject(Object, object).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetManagedReferenceIdForObject(global::UnityEngine.Object obj, object scriptObj);
    }
}

namespace On.UnityEngine.Serialization {

    // Patch GetManagedReferenceIds(UnityEngine.Object)
    public static partial class ManagedReferenceUtility {
        /// <summary>
        /// Returns the whole set of ids for a host as a long[]; a handler that filters or extends
        /// them must still return an array of that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long[] hook_GetManagedReferenceIds(orig_GetManagedReferenceIds orig, global::UnityEngine.Object obj);

        /// <summary>
        /// Matches GetManagedReferenceIds(Object).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long[] orig_GetManagedReferenceIds(global::UnityEngine.Object obj);
    }
}

namespace On.UnityEngine.Serialization {

    // Patch SetManagedReferenceIdForObject(UnityEngine.Object,System.Object,System.Int64)
    public static partial class ManagedReferenceUtility {
        /// <summary>
        /// Takes the host, the managed object and the long refId to assign, and returns bool; a
        /// handler that skips orig decides that bool itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetManagedReferenceIdForObject(orig_SetManagedReferenceIdForObject orig, global::UnityEngine.Object obj, object scriptObj, long refId);

        /// <summary>
        /// Matches SetManagedReferenceIdForObject(Object, object, long).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetManagedReferenceIdForObject(global::UnityEngine.Object obj, object scriptObj, long refId);
    }
}

namespace On.UnityEngine.Serialization {

    // Patch ctor()
    public static partial class ManagedReferenceUtility {
        /// <summary>
        /// Unlike the other four pairs, this one has self, because a constructor runs on an
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Serialization.ManagedReferenceUtility self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Serialization.ManagedReferenceUtility self);
    }
}
