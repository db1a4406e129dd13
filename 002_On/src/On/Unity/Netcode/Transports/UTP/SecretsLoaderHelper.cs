/*
 * Declares the orig and hook delegate pair for the SecretsLoaderHelper constructor, so a hook can
 * run code around construction or skip orig and leave it unrun.
 */
namespace On.Unity.Netcode.Transports.UTP
{
    public static class SecretsLoaderHelper
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Unity.Netcode.Transports.UTP.SecretsLoaderHelper.orig_ctor orig, global::Unity.Netcode.Transports.UTP.SecretsLoaderHelper self);
    }
}
