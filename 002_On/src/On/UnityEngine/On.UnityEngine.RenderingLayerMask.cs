/*
 * Declares hook and orig delegate pairs for static rendering-layer lookups. These cover counts,
 * names, values, the combined mask, the last index, conversions between names and layers, and
 * building a mask from names. Being static, none of the signatures carries self, and most orig_
 * types take no arguments at all, so a handler can only change what they return. Return types are
 * kept exactly, including uint for mask values and arrays for the name and value lists.
 */
using System;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.UnityEngine
{
    public static class RenderingLayerMask
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDefinedRenderingLayerCount(orig_GetDefinedRenderingLayerCount orig);

        /// <summary>
        /// The result is an array, so a handler that calls orig receives an array reference and can
        /// return that array or build its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetDefinedRenderingLayerNames(orig_GetDefinedRenderingLayerNames orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_GetDefinedRenderingLayerValues(orig_GetDefinedRenderingLayerValues orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetDefinedRenderingLayersCombinedMaskValue(orig_GetDefinedRenderingLayersCombinedMaskValue orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetLastDefinedRenderingLayerIndex(orig_GetLastDefinedRenderingLayerIndex orig);

        /// <summary>
        /// ReadOnlySpan&lt;string&gt; is a ref struct. A handler may read it and pass it to orig
        /// but cannot capture it in a lambda or store it in a field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetMask_ReadOnlySpan1(orig_GetMask_ReadOnlySpan1 orig, ReadOnlySpan<string> renderingLayerNames);

        /// <summary>
        /// This string[] form of the mask lookup has its own pair, separate from the span form
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetMask_StringArray(orig_GetMask_StringArray orig, string[] renderingLayerNames);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRenderingLayerCount(orig_GetRenderingLayerCount orig);

        /// <summary>
        /// These two pairs convert in opposite directions: this one takes a name and returns an int
        /// layer, and the next takes an int and returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NameToRenderingLayer(orig_NameToRenderingLayer orig, string layerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_RenderingLayerToName(orig_RenderingLayerToName orig, int layer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDefinedRenderingLayerCount();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetDefinedRenderingLayerNames();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_GetDefinedRenderingLayerValues();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetDefinedRenderingLayersCombinedMaskValue();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetLastDefinedRenderingLayerIndex();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetMask_ReadOnlySpan1(ReadOnlySpan<string> renderingLayerNames);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetMask_StringArray(string[] renderingLayerNames);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRenderingLayerCount();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_NameToRenderingLayer(string layerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_RenderingLayerToName(int layer);
    }
}
