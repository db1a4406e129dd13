/*
 * Declares delegate pairs for GetAsyncInitHandle and ToString on the object initialization data
 * type. A nested class holds the pairs for the Deserialize, Serialize and constructor members of
 * its Serializer. The outer pairs take self by ref, so a handler and orig work on the caller's own
 * value rather than a copy, and any change orig makes is still visible after it returns. The
 * nested pairs type self, reader, writer and val only as object.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.ResourceManagement.Util
{
    public static class ObjectInitializationData
    {
        /// <summary>
        /// GetAsyncInitHandle receives the resource manager and an idOverride string, and a handler
        /// can pass a different idOverride on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_GetAsyncInitHandle(ref global::UnityEngine.ResourceManagement.Util.ObjectInitializationData self, global::UnityEngine.ResourceManagement.ResourceManager rm, string idOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_GetAsyncInitHandle(orig_GetAsyncInitHandle orig, ref global::UnityEngine.ResourceManagement.Util.ObjectInitializationData self, global::UnityEngine.ResourceManagement.ResourceManager rm, string idOverride);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.ResourceManagement.Util.ObjectInitializationData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.ResourceManagement.Util.ObjectInitializationData self);


        public static class Serializer
        {
            /// <summary>
            /// Deserialize reports size through an out parameter. By C# rules, every path through a
            /// handler must assign size before returning, including a path that never calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_Deserialize(object self, object reader, global::System.Type t, uint offset, out uint size);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_Deserialize(orig_Deserialize orig, object self, object reader, global::System.Type t, uint offset, out uint size);

            /// <summary>
            /// Serialize returns a uint, which a handler must produce itself if it does not call
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_Serialize(object self, object writer, object val);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_Serialize(orig_Serialize orig, object self, object writer, object val);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }
    }
}

#pragma warning restore CS1591
