/*
 * Gives delegate shapes for intercepting Serialize, which writes through a FastBufferWriter, and
 * Deserialize, which reads from a FastBufferReader, on the NetworkObject.SceneObject struct. The
 * struct is passed as ref System.ValueType. A hook therefore receives a reference to a boxed
 * instance and may assign a different one, which is what orig then receives if passed the same
 * ref.
 */
namespace On.Unity.Netcode {
    public static partial class NetworkObject {
        public static partial class SceneObject {
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Serialize(ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferReader reader);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, ref global::System.ValueType self, global::Unity.Netcode.FastBufferWriter writer);
        }
    }
}
