namespace On.Unity.Netcode.Transports.UTP {
    public static partial class UnityTransport {
        /// <summary>
        /// The hook target comes from typeof on the nested SendBatchedMessagesJob type, so only the
        /// job's parameterless Execute is detoured.
        /// </summary>
        public static class SendBatchedMessagesJob {
            public static event hook_Execute Execute {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendBatchedMessagesJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Unity.Netcode.Transports.UTP.UnityTransport.SendBatchedMessagesJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// self is typed ref ValueType because the job is a struct. Cast it to the job type to
            /// read fields, and hand the same ref to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::System.ValueType self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::System.ValueType self);
        }
    }
}
