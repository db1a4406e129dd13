using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Febucci.UI.Core.Parsing;
using UnityEngine;

namespace On.Febucci.UI.Core.Parsing
{
    /// <summary>
    /// On hooks for the three RegionBase constructors. Constructors share one name and differ only
    /// by their arguments, so the suffix after ctor spells out the parameter list.
    /// </summary>
    public static class RegionBase
    {
        /// <summary>
        /// Only the string-only constructor is resolved here. A hook on it does not see calls to
        /// the overloads that take ranges.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_ctor_string_TagRangeArray ctor_string_TagRangeArray
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_string_TagRangeArray>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Febucci.UI.Core.Parsing.TagRange[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string_TagRangeArray>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Febucci.UI.Core.Parsing.TagRange[]) }, null), value);
            }
        }
        public static event hook_ctor_string_Vector2IntArray ctor_string_Vector2IntArray
        {
            add
            {
                // Vector2Int resolves through the UnityEngine using. It is the same type that the
                // IL counterpart writes as global::UnityEngine.Vector2Int.
                HookEndpointManager.Add<hook_ctor_string_Vector2IntArray>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector2Int[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string_Vector2IntArray>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Vector2Int[]) }, null), value);
            }
        }

        /// <summary>
        /// self is the object under construction. Anything a hook does before calling orig runs
        /// before the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Febucci.UI.Core.Parsing.RegionBase self, string tagId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Febucci.UI.Core.Parsing.RegionBase self, string tagId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_TagRangeArray(global::Febucci.UI.Core.Parsing.RegionBase self, string tagId, global::Febucci.UI.Core.Parsing.TagRange[] ranges);
        /// <summary>
        /// A hook may pass a different ranges array to orig. The original constructor then works on
        /// that array instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_TagRangeArray(orig_ctor_string_TagRangeArray orig, global::Febucci.UI.Core.Parsing.RegionBase self, string tagId, global::Febucci.UI.Core.Parsing.TagRange[] ranges);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Vector2IntArray(global::Febucci.UI.Core.Parsing.RegionBase self, string tagId, Vector2Int[] ranges);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Vector2IntArray(orig_ctor_string_Vector2IntArray orig, global::Febucci.UI.Core.Parsing.RegionBase self, string tagId, Vector2Int[] ranges);
    }
}
