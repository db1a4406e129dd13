/*
 * Declares delegate pairs for the two static LoadDeviceByName overloads of XRSettings. There is no
 * self, so a hook_ takes only the orig_ and the device name argument.
 */
using System.ComponentModel;

namespace On.UnityEngine.XR
{
    public static class XRSettings
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadDeviceByName_string(string deviceName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadDeviceByName_string(orig_LoadDeviceByName_string orig, string deviceName);

        /// <summary>
        /// The _StringArray suffix separates this overload from the single-string one above. The
        /// array is passed by reference, so a handler can reorder its elements before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadDeviceByName_StringArray(string[] prioritizedDeviceNameList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadDeviceByName_StringArray(orig_LoadDeviceByName_StringArray orig, string[] prioritizedDeviceNameList);
    }
}
