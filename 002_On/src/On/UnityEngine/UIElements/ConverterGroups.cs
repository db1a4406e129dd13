/*
 * Declares orig/hook delegate pairs for the three static members of
 * UnityEngine.UIElements.ConverterGroups. Each hook_ type takes the matching orig_ delegate first,
 * then the same parameters, and returns the same type. A handler can therefore run its own code
 * and still forward the call to orig. None of the signatures has a self parameter, because the
 * wrapped members are static.
 */
#pragma warning disable
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    public static class ConverterGroups
    {
        /// <summary>
        /// The list is passed in as result and the method returns void, so converter groups come
        /// back only through the caller's list. A handler that skips orig leaves that list exactly
        /// as the caller passed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAllConverterGroups(List<global::UnityEngine.UIElements.ConverterGroup> result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterConverterGroup(global::UnityEngine.UIElements.ConverterGroup converterGroup);

        /// <summary>
        /// A handler for the hook below must assign the out converterGroup on every path before
        /// returning, whether it takes the value from orig or supplies one itself. The bool return
        /// reports whether a group was found for groupId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetConverterGroup(string groupId, out global::UnityEngine.UIElements.ConverterGroup converterGroup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllConverterGroups(orig_GetAllConverterGroups orig, List<global::UnityEngine.UIElements.ConverterGroup> result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterConverterGroup(orig_RegisterConverterGroup orig, global::UnityEngine.UIElements.ConverterGroup converterGroup);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetConverterGroup(orig_TryGetConverterGroup orig, string groupId, out global::UnityEngine.UIElements.ConverterGroup converterGroup);
    }
}
