/*
 * Declares delegate pairs that let code wrap the constructor and RegisterHandler of the Netcode
 * RigidbodyContactEventManager, plus the Execute method of its nested collision job. Each orig
 * delegate has the wrapped method's parameters, with the instance made an explicit first
 * parameter. Each hook delegate takes that orig delegate first, then the same parameters and
 * return type. A hook body can therefore run its own code before or after calling orig, or skip
 * orig entirely.
 */
namespace On.Unity.Netcode.Components
{
    public static class RigidbodyContactEventManager
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Components.RigidbodyContactEventManager self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Unity.Netcode.Components.RigidbodyContactEventManager.orig_ctor orig, global::Unity.Netcode.Components.RigidbodyContactEventManager self);
        
        /// <summary>
        /// The register flag is just a bool argument, so a hook that calls orig must pass it on, or
        /// deliberately change it, to keep the caller's intent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterHandler(global::Unity.Netcode.Components.RigidbodyContactEventManager self, global::Unity.Netcode.Components.IContactEventHandler contactEventHandler, bool register);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterHandler(On.Unity.Netcode.Components.RigidbodyContactEventManager.orig_RegisterHandler orig, global::Unity.Netcode.Components.RigidbodyContactEventManager self, global::Unity.Netcode.Components.IContactEventHandler contactEventHandler, bool register);
        public static class GetCollisionsJob
        {
            /// <summary>
            /// The job's self is passed by ref as System.ValueType rather than as the job struct,
            /// so a hook must cast it before reading job fields.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref System.ValueType self, int index);

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(On.Unity.Netcode.Components.RigidbodyContactEventManager.GetCollisionsJob.orig_Execute orig, ref System.ValueType self, int index);

        }
    }
}
