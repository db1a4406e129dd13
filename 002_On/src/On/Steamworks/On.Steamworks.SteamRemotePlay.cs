namespace On.Steamworks
{
    public static class SteamRemotePlay
    {
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.ShowRemotePlayTogetherUI"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowRemotePlayTogetherUI();
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.ShowRemotePlayTogetherUI"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowRemotePlayTogetherUI(orig_ShowRemotePlayTogetherUI orig);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.BSendRemotePlayTogetherInvite(Steamworks.CSteamID)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BSendRemotePlayTogetherInvite(global::Steamworks.CSteamID steamIDFriend);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.BSendRemotePlayTogetherInvite(Steamworks.CSteamID)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BSendRemotePlayTogetherInvite(orig_BSendRemotePlayTogetherInvite orig, global::Steamworks.CSteamID steamIDFriend);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.BEnableRemotePlayTogetherDirectInput"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BEnableRemotePlayTogetherDirectInput();
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.BEnableRemotePlayTogetherDirectInput"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BEnableRemotePlayTogetherDirectInput(orig_BEnableRemotePlayTogetherDirectInput orig);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.DisableRemotePlayTogetherDirectInput"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableRemotePlayTogetherDirectInput();
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.DisableRemotePlayTogetherDirectInput"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableRemotePlayTogetherDirectInput(orig_DisableRemotePlayTogetherDirectInput orig);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.GetSessionCount"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetSessionCount();
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.GetSessionCount"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetSessionCount(orig_GetSessionCount orig);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.GetSessionID(System.Int32)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.RemotePlaySessionID_t orig_GetSessionID(int iSessionIndex);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.GetSessionID(System.Int32)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.RemotePlaySessionID_t hook_GetSessionID(orig_GetSessionID orig, int iSessionIndex);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.GetSessionSteamID(Steamworks.RemotePlaySessionID_t)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetSessionSteamID(global::Steamworks.RemotePlaySessionID_t unSessionID);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.GetSessionSteamID(Steamworks.RemotePlaySessionID_t)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetSessionSteamID(orig_GetSessionSteamID orig, global::Steamworks.RemotePlaySessionID_t unSessionID);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.GetSessionClientName(Steamworks.RemotePlaySessionID_t)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSessionClientName(global::Steamworks.RemotePlaySessionID_t unSessionID);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.GetSessionClientName(Steamworks.RemotePlaySessionID_t)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSessionClientName(orig_GetSessionClientName orig, global::Steamworks.RemotePlaySessionID_t unSessionID);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.GetSessionClientFormFactor(Steamworks.RemotePlaySessionID_t)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamDeviceFormFactor orig_GetSessionClientFormFactor(global::Steamworks.RemotePlaySessionID_t unSessionID);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.GetSessionClientFormFactor(Steamworks.RemotePlaySessionID_t)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamDeviceFormFactor hook_GetSessionClientFormFactor(orig_GetSessionClientFormFactor orig, global::Steamworks.RemotePlaySessionID_t unSessionID);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.BGetSessionClientResolution(Steamworks.RemotePlaySessionID_t,System.Int32@,System.Int32@)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BGetSessionClientResolution(global::Steamworks.RemotePlaySessionID_t unSessionID, out int pnResolutionX, out int pnResolutionY);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.BGetSessionClientResolution(Steamworks.RemotePlaySessionID_t,System.Int32@,System.Int32@)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BGetSessionClientResolution(orig_BGetSessionClientResolution orig, global::Steamworks.RemotePlaySessionID_t unSessionID, out int pnResolutionX, out int pnResolutionY);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.CreateMouseCursor(System.Int32,System.Int32,System.Int32,System.Int32,System.IntPtr,System.Int32)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.RemotePlayCursorID_t orig_CreateMouseCursor(int nWidth, int nHeight, int nHotX, int nHotY, nint pBGRA, int nPitch);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.CreateMouseCursor(System.Int32,System.Int32,System.Int32,System.Int32,System.IntPtr,System.Int32)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.RemotePlayCursorID_t hook_CreateMouseCursor(orig_CreateMouseCursor orig, int nWidth, int nHeight, int nHotX, int nHotY, nint pBGRA, int nPitch);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.SetMouseCursor(Steamworks.RemotePlaySessionID_t,Steamworks.RemotePlayCursorID_t)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMouseCursor(global::Steamworks.RemotePlaySessionID_t unSessionID, global::Steamworks.RemotePlayCursorID_t unCursorID);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.SetMouseCursor(Steamworks.RemotePlaySessionID_t,Steamworks.RemotePlayCursorID_t)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMouseCursor(orig_SetMouseCursor orig, global::Steamworks.RemotePlaySessionID_t unSessionID, global::Steamworks.RemotePlayCursorID_t unCursorID);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.SetMousePosition(Steamworks.RemotePlaySessionID_t,System.Single,System.Single)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMousePosition(global::Steamworks.RemotePlaySessionID_t unSessionID, float flNormalizedX, float flNormalizedY);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.SetMousePosition(Steamworks.RemotePlaySessionID_t,System.Single,System.Single)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMousePosition(orig_SetMousePosition orig, global::Steamworks.RemotePlaySessionID_t unSessionID, float flNormalizedX, float flNormalizedY);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.SetMouseVisibility(Steamworks.RemotePlaySessionID_t,System.Boolean)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMouseVisibility(global::Steamworks.RemotePlaySessionID_t unSessionID, bool bVisible);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.SetMouseVisibility(Steamworks.RemotePlaySessionID_t,System.Boolean)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMouseVisibility(orig_SetMouseVisibility orig, global::Steamworks.RemotePlaySessionID_t unSessionID, bool bVisible);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.GetInput(Steamworks.RemotePlayInput_t[],System.UInt32)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetInput(global::Steamworks.RemotePlayInput_t[] pInput, uint unMaxEvents);
        /// <summary>Intercepts and optionally modifies any call to <see cref="M:Steamworks.SteamRemotePlay.GetInput(Steamworks.RemotePlayInput_t[],System.UInt32)"/></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetInput(orig_GetInput orig, global::Steamworks.RemotePlayInput_t[] pInput, uint unMaxEvents);
    }
}
