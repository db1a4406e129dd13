/*
 * Declares the delegate pair for intercepting SetEnvironmentName. The hook takes the orig
 * delegate, self and environmentName, and returns InitializationOptions. A handler can forward
 * another name through orig(self, otherName), or return orig's result unchanged.
 */
namespace On.Unity.Services.Core.Environments {
    public static class EnvironmentsOptionsExtensions
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions hook_SetEnvironmentName(global::On.Unity.Services.Core.Environments.EnvironmentsOptionsExtensions.orig_SetEnvironmentName orig, global::Unity.Services.Core.InitializationOptions self, string environmentName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Core.InitializationOptions orig_SetEnvironmentName(global::Unity.Services.Core.InitializationOptions self, string environmentName);
    }
}
