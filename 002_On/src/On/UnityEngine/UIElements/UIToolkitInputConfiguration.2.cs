/*
 * Declares hook and orig delegates for the static SetRuntimeInputBackend, which has no self and
 * takes one UIToolkitInputBackendOption.
 */
using UnityEngine;
using UnityEngine.UIElements;
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
    #pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static partial class UIToolkitInputConfiguration
    {
        /// <summary>
        /// A handler may forward a different backend option to orig than it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRuntimeInputBackend(global::On.UnityEngine.UIElements.UIToolkitInputConfiguration.orig_SetRuntimeInputBackend orig, global::UnityEngine.UIElements.UIToolkitInputBackendOption backend);
        /// <summary>
        /// Orig shape: the option alone, no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRuntimeInputBackend(global::UnityEngine.UIElements.UIToolkitInputBackendOption backend);

    }
    #pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
}
