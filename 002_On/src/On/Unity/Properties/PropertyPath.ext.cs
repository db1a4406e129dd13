using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Properties
{
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    /// <summary>
    /// Hook signatures for the PropertyPath struct. Instance members take self by ref because the
    /// struct is passed by reference, not boxed.
    /// </summary>
    public static class PropertyPath
    {
        /// <summary>
        /// The [In] ref path is read-only to the callee, and the combined path comes back as a new
        /// value rather than by changing the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_AppendIndex([In] ref global::Unity.Properties.PropertyPath path, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_AppendKey([In] ref global::Unity.Properties.PropertyPath path, object key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_AppendName([In] ref global::Unity.Properties.PropertyPath path, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_AppendPart([In] ref global::Unity.Properties.PropertyPath path, [In] ref global::Unity.Properties.PropertyPathPart part);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_AppendProperty([In] ref global::Unity.Properties.PropertyPath path, global::Unity.Properties.IProperty property);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_Combine_refPropertyPath_refPropertyPath([In] ref global::Unity.Properties.PropertyPath path, [In] ref global::Unity.Properties.PropertyPath pathToAppend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_Combine_refPropertyPath_string([In] ref global::Unity.Properties.PropertyPath path, string pathToAppend);
        /// <summary>
        /// Equals and GetHashCode are hooked separately; a handler that changes one must change the
        /// other the same way, or paths equal under Equals could land in different hash buckets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PropertyPath(ref global::Unity.Properties.PropertyPath self, global::Unity.Properties.PropertyPath other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Properties.PropertyPath self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_FromIndex(int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_FromKey(object key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_FromName(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_FromPart([In] ref global::Unity.Properties.PropertyPathPart part);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Properties.PropertyPath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_Pop([In] ref global::Unity.Properties.PropertyPath path);
        /// <summary>
        /// The single-int overload takes everything from startIndex on, while the two-int overload
        /// takes exactly length parts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_SubPath_refPropertyPath_int([In] ref global::Unity.Properties.PropertyPath path, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath orig_SubPath_refPropertyPath_int_int([In] ref global::Unity.Properties.PropertyPath path, int startIndex, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Properties.PropertyPath self);
        /// <summary>
        /// Constructors run against a ref self; a handler that skips orig leaves the struct with
        /// its default contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_List1(ref global::Unity.Properties.PropertyPath self, List<global::Unity.Properties.PropertyPathPart> parts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::Unity.Properties.PropertyPath self, string path);
        /// <summary>
        /// These two entries carry no source name and take a boxed ValueType, so a handler has to
        /// unbox value to reach the struct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unnamed_0(ValueType value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unnamed_1(ValueType value);

        /// <summary>
        /// Hook for AppendIndex; the value a handler returns becomes the resulting path for the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_AppendIndex(orig_AppendIndex orig, [In] ref global::Unity.Properties.PropertyPath path, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_AppendKey(orig_AppendKey orig, [In] ref global::Unity.Properties.PropertyPath path, object key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_AppendName(orig_AppendName orig, [In] ref global::Unity.Properties.PropertyPath path, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_AppendPart(orig_AppendPart orig, [In] ref global::Unity.Properties.PropertyPath path, [In] ref global::Unity.Properties.PropertyPathPart part);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_AppendProperty(orig_AppendProperty orig, [In] ref global::Unity.Properties.PropertyPath path, global::Unity.Properties.IProperty property);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_Combine_refPropertyPath_refPropertyPath(orig_Combine_refPropertyPath_refPropertyPath orig, [In] ref global::Unity.Properties.PropertyPath path, [In] ref global::Unity.Properties.PropertyPath pathToAppend);
        /// <summary>
        /// The string overload of Combine takes a path written as text, unlike the overload that
        /// takes a second PropertyPath.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_Combine_refPropertyPath_string(orig_Combine_refPropertyPath_string orig, [In] ref global::Unity.Properties.PropertyPath path, string pathToAppend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PropertyPath(orig_Equals_PropertyPath orig, ref global::Unity.Properties.PropertyPath self, global::Unity.Properties.PropertyPath other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Properties.PropertyPath self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_FromIndex(orig_FromIndex orig, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_FromKey(orig_FromKey orig, object key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_FromName(orig_FromName orig, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_FromPart(orig_FromPart orig, [In] ref global::Unity.Properties.PropertyPathPart part);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Properties.PropertyPath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_Pop(orig_Pop orig, [In] ref global::Unity.Properties.PropertyPath path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_SubPath_refPropertyPath_int(orig_SubPath_refPropertyPath_int orig, [In] ref global::Unity.Properties.PropertyPath path, int startIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.PropertyPath hook_SubPath_refPropertyPath_int_int(orig_SubPath_refPropertyPath_int_int orig, [In] ref global::Unity.Properties.PropertyPath path, int startIndex, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Properties.PropertyPath self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_List1(orig_ctor_List1 orig, ref global::Unity.Properties.PropertyPath self, List<global::Unity.Properties.PropertyPathPart> parts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Properties.PropertyPath self, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unnamed_0(orig_Unnamed_0 orig, ValueType value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unnamed_1(orig_Unnamed_1 orig, ValueType value);

    }
}
