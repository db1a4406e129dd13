/*
 * Declares pairs of delegate types that mirror members of Unity profiler, memory profiler and
 * properties types. The pairs are grouped in static classes whose namespaces and names follow the
 * wrapped types under an On prefix. Each orig_ delegate matches one wrapped member's parameters
 * and return type. The paired hook_ delegate takes that orig_ delegate first, then the same
 * parameters, so a handler can run the wrapped member through orig, change its arguments or
 * result, or not call it at all. Constructors and instance members take the target as a leading
 * self parameter. The file holds no state and only defines types.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using Unity.Properties;
using System.Collections.Generic;
using Unity.Profiling.LowLevel.Unsafe;
using Unity.Profiling.LowLevel;
using Unity.Profiling;
using Unity.Profiling.Memory;

namespace On.Unity.Profiling.LowLevel.Unsafe
{
    public static partial class ProfilerUnsafeUtility
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this and every other delegate here from code-completion
        /// lists in editors that honor the attribute; the types stay public and usable by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginSample(IntPtr markerPtr);
        /// <summary>
        /// BeginSample and EndSample hooks receive the same kind of markerPtr handle, so a handler
        /// that calls orig in one but not in the other leaves the begin and end calls that reach
        /// the wrapped methods unpaired.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginSample(orig_BeginSample orig, IntPtr markerPtr);
        /// <summary>
        /// Delegates with pointer parameters must be declared unsafe, and invoking them needs an
        /// unsafe context. metadataCount and the untyped metadata pointer travel as separate
        /// arguments, so nothing in the delegate ties the count to the memory the pointer reaches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_BeginSampleWithMetadata(IntPtr markerPtr, int metadataCount, void* metadata);
        /// <summary>
        /// A handler that changes metadataCount before calling orig must pass a metadata pointer
        /// covering that many entries, because orig receives only the raw pointer and the number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_BeginSampleWithMetadata(orig_BeginSampleWithMetadata orig, IntPtr markerPtr, int metadataCount, void* metadata);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndSample(IntPtr markerPtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndSample(orig_EndSample orig, IntPtr markerPtr);
        /// <summary>
        /// The _string_ushort_MarkerFlags_int suffix spells out the parameter list because the
        /// CreateMarker overloads need delegate types with distinct names in one class; this
        /// variant takes the marker name as a managed string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_CreateMarker_string_ushort_MarkerFlags_int(string name, ushort categoryId, MarkerFlags flags, int metadataCount);
        /// <summary>
        /// The handler must return an IntPtr; returning the value from orig keeps the handle the
        /// wrapped method produced, while returning another value replaces it for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_CreateMarker_string_ushort_MarkerFlags_int(orig_CreateMarker_string_ushort_MarkerFlags_int orig, string name, ushort categoryId, MarkerFlags flags, int metadataCount);
        /// <summary>
        /// flowId is the same uint type that CreateFlow returns, and flowEventType selects the kind
        /// of flow event being reported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlowEvent(uint flowId, ProfilerFlowEventType flowEventType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlowEvent(orig_FlowEvent orig, uint flowId, ProfilerFlowEventType flowEventType);
        /// <summary>
        /// The name is given as a byte pointer plus charsLen rather than a managed string, so a
        /// hook that swaps the pointer must also pass a length matching the new buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate string orig_Utf8ToString(byte* chars, int charsLen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate string hook_Utf8ToString(orig_Utf8ToString orig, byte* chars, int charsLen);
        /// <summary>
        /// Pointer overload of CreateMarker: name points at nameLen chars, so the name arrives
        /// without a managed string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr orig_CreateMarker_ptrChar_int_ushort_MarkerFlags_int(char* name, int nameLen, ushort categoryId, MarkerFlags flags, int metadataCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr hook_CreateMarker_ptrChar_int_ushort_MarkerFlags_int(orig_CreateMarker_ptrChar_int_ushort_MarkerFlags_int orig, char* name, int nameLen, ushort categoryId, MarkerFlags flags, int metadataCount);
        /// <summary>
        /// index picks which metadata slot on the marker the name, type and unit describe; type and
        /// unit are plain bytes here with no enum to limit their values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMarkerMetadata_IntPtr_int_string_byte_byte(IntPtr markerPtr, int index, string name, byte type, byte unit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMarkerMetadata_IntPtr_int_string_byte_byte(orig_SetMarkerMetadata_IntPtr_int_string_byte_byte orig, IntPtr markerPtr, int index, string name, byte type, byte unit);
        /// <summary>
        /// Same as the string overload above, but the name arrives as a char pointer plus nameLen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_SetMarkerMetadata_IntPtr_int_ptrChar_int_byte_byte(IntPtr markerPtr, int index, char* name, int nameLen, byte type, byte unit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_SetMarkerMetadata_IntPtr_int_ptrChar_int_byte_byte(orig_SetMarkerMetadata_IntPtr_int_ptrChar_int_byte_byte orig, IntPtr markerPtr, int index, char* name, int nameLen, byte type, byte unit);
        /// <summary>
        /// The __Unmanaged variants take the name as a byte pointer plus length, a third name form
        /// beside the string and char-pointer overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr orig_CreateMarker__Unmanaged(byte* name, int nameLen, ushort categoryId, MarkerFlags flags, int metadataCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr hook_CreateMarker__Unmanaged(orig_CreateMarker__Unmanaged orig, byte* name, int nameLen, ushort categoryId, MarkerFlags flags, int metadataCount);
        /// <summary>
        /// Returns a ushort, the same type as the categoryId parameters taken by the marker,
        /// counter and flow delegates in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ushort orig_CreateCategory__Unmanaged(byte* name, int nameLen, ProfilerCategoryColor colorIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ushort hook_CreateCategory__Unmanaged(orig_CreateCategory__Unmanaged orig, byte* name, int nameLen, ProfilerCategoryColor colorIndex);
        /// <summary>
        /// counterValuePtr has the same untyped pointer type that the CreateCounterValue delegates
        /// return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_FlushCounterValue(void* counterValuePtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_FlushCounterValue(orig_FlushCounterValue orig, void* counterValuePtr);
        /// <summary>
        /// Byte-pointer counterpart of the two SetMarkerMetadata delegates above, with the same
        /// index, type and unit arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_SetMarkerMetadata__Unmanaged(IntPtr markerPtr, int index, byte* name, int nameLen, byte type, byte unit);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_SetMarkerMetadata__Unmanaged(orig_SetMarkerMetadata__Unmanaged orig, IntPtr markerPtr, int index, byte* name, int nameLen, byte type, byte unit);
        /// <summary>
        /// counterPtr is an out parameter, so every handler of the hook form must assign it on
        /// every path before returning, either by passing it on to orig or by setting it itself;
        /// the handler must also return the void* counter value. dataSize is a plain int that
        /// nothing in the delegate checks against dataType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void* orig_CreateCounterValue__Unmanaged(out IntPtr counterPtr, byte* name, int nameLen, ushort categoryId, MarkerFlags flags, byte dataType, byte dataUnit, int dataSize, ProfilerCounterOptions counterOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void* hook_CreateCounterValue__Unmanaged(orig_CreateCounterValue__Unmanaged orig, out IntPtr counterPtr, byte* name, int nameLen, ushort categoryId, MarkerFlags flags, byte dataType, byte dataUnit, int dataSize, ProfilerCounterOptions counterOptions);
        /// <summary>
        /// Same parameter shape as BeginSampleWithMetadata: a marker handle, a count, and an
        /// untyped pointer to that many metadata entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_SingleSampleWithMetadata(IntPtr markerPtr, int metadataCount, void* metadata);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_SingleSampleWithMetadata(orig_SingleSampleWithMetadata orig, IntPtr markerPtr, int metadataCount, void* metadata);
        /// <summary>
        /// Looks a category up by a char-pointer name of nameLen chars and returns its ushort id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ushort orig_GetCategoryByName(char* name, int nameLen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ushort hook_GetCategoryByName(orig_GetCategoryByName orig, char* name, int nameLen);
        /// <summary>
        /// String-name overload of the counter delegates; its counterPtr is also out, so the same
        /// rule holds that each handler must assign it before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void* orig_CreateCounterValue_refIntPtr_string_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions(out IntPtr counterPtr, string name, ushort categoryId, MarkerFlags flags, byte dataType, byte dataUnit, int dataSize, ProfilerCounterOptions counterOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void* hook_CreateCounterValue_refIntPtr_string_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions(orig_CreateCounterValue_refIntPtr_string_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions orig, out IntPtr counterPtr, string name, ushort categoryId, MarkerFlags flags, byte dataType, byte dataUnit, int dataSize, ProfilerCounterOptions counterOptions);
        /// <summary>
        /// Char-pointer overload of the counter delegates, taking nameLen in addition to the
        /// pointer; counterPtr must be assigned as in the other two overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void* orig_CreateCounterValue_refIntPtr_ptrChar_int_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions(out IntPtr counterPtr, char* name, int nameLen, ushort categoryId, MarkerFlags flags, byte dataType, byte dataUnit, int dataSize, ProfilerCounterOptions counterOptions);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void* hook_CreateCounterValue_refIntPtr_ptrChar_int_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions(orig_CreateCounterValue_refIntPtr_ptrChar_int_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions orig, out IntPtr counterPtr, char* name, int nameLen, ushort categoryId, MarkerFlags flags, byte dataType, byte dataUnit, int dataSize, ProfilerCounterOptions counterOptions);
        /// <summary>
        /// Takes a managed string name and returns an IntPtr marker handle, the same handle type
        /// that the sample delegates take.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetMarker(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetMarker(orig_GetMarker orig, string name);
        /// <summary>
        /// Maps a ProfilerCategoryColor value, the same type the CreateCategory delegates take, to
        /// a Color32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32 orig_GetCategoryColor(ProfilerCategoryColor colorIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color32 hook_GetCategoryColor(orig_GetCategoryColor orig, ProfilerCategoryColor colorIndex);
        /// <summary>
        /// Takes a ushort category id and returns a ProfilerCategoryDescription struct for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ProfilerCategoryDescription orig_GetCategoryDescription(ushort categoryId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ProfilerCategoryDescription hook_GetCategoryDescription(orig_GetCategoryDescription orig, ushort categoryId);
        /// <summary>
        /// global:: makes UnityEngine.Object resolve from the root namespace, so the Unity object
        /// type is meant, not any name under the enclosing On namespaces or the object keyword.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Internal_BeginWithObject(IntPtr markerPtr, global::UnityEngine.Object contextUnityObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_BeginWithObject(orig_Internal_BeginWithObject orig, IntPtr markerPtr, global::UnityEngine.Object contextUnityObject);
        /// <summary>
        /// Returns a uint flow id of the same type FlowEvent takes as flowId; categoryId is the
        /// ushort category id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_CreateFlow(ushort categoryId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_CreateFlow(orig_CreateFlow orig, ushort categoryId);
        /// <summary>
        /// Takes a marker handle and returns its name as a managed string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Internal_GetName(IntPtr markerPtr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Internal_GetName(orig_Internal_GetName orig, IntPtr markerPtr);
        /// <summary>
        /// String-name overload of CreateCategory, returning the ushort category id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ushort orig_CreateCategory_string_ProfilerCategoryColor(string name, ProfilerCategoryColor colorIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ushort hook_CreateCategory_string_ProfilerCategoryColor(orig_CreateCategory_string_ProfilerCategoryColor orig, string name, ProfilerCategoryColor colorIndex);
        /// <summary>
        /// Char-pointer overload of CreateCategory; nameLen gives the name length, since no
        /// terminator is implied by the parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ushort orig_CreateCategory_ptrChar_int_ProfilerCategoryColor(char* name, int nameLen, ProfilerCategoryColor colorIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ushort hook_CreateCategory_ptrChar_int_ProfilerCategoryColor(orig_CreateCategory_ptrChar_int_ProfilerCategoryColor orig, char* name, int nameLen, ProfilerCategoryColor colorIndex);
    }
}

namespace On.Unity.Profiling.Memory
{
    /// <summary>
    /// Delegates for the snapshot-taking members and two byte-array writing helpers.
    /// </summary>
    public static class MemoryProfiler
    {
        /// <summary>
        /// finishCallback is passed through as an ordinary argument, so a handler that does not
        /// call orig also decides whether that callback is ever reached through the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeSnapshot_string_Action2_CaptureFlags(string path, Action<string, bool> finishCallback, CaptureFlags captureFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeSnapshot_string_Action2_CaptureFlags(orig_TakeSnapshot_string_Action2_CaptureFlags orig, string path, Action<string, bool> finishCallback, CaptureFlags captureFlags);
        /// <summary>
        /// Like the overload above but with no path argument, only the callback and capture flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeTempSnapshot(Action<string, bool> finishCallback, CaptureFlags captureFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeTempSnapshot(orig_TakeTempSnapshot orig, Action<string, bool> finishCallback, CaptureFlags captureFlags);
        /// <summary>
        /// Adds screenshotCallback, which takes a DebugScreenCapture as its third argument, beside
        /// the string and bool that finishCallback receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TakeSnapshot_string_Action2_Action3_CaptureFlags(string path, Action<string, bool> finishCallback, Action<string, bool, DebugScreenCapture> screenshotCallback, CaptureFlags captureFlags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TakeSnapshot_string_Action2_Action3_CaptureFlags(orig_TakeSnapshot_string_Action2_Action3_CaptureFlags orig, string path, Action<string, bool> finishCallback, Action<string, bool, DebugScreenCapture> screenshotCallback, CaptureFlags captureFlags);
        /// <summary>
        /// The handler must return an int; forwarding the result of orig keeps the value the
        /// wrapped writer computed from array, offset and value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_WriteIntToByteArray(byte[] array, int offset, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_WriteIntToByteArray(orig_WriteIntToByteArray orig, byte[] array, int offset, int value);
        /// <summary>
        /// Same shape as the int writer, but the value written is a string; the handler again must
        /// return an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_WriteStringToByteArray(byte[] array, int offset, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_WriteStringToByteArray(orig_WriteStringToByteArray orig, byte[] array, int offset, string value);
    }

    public static partial class MemorySnapshotMetadata
    {
        /// <summary>
        /// self is the object under construction; calling orig runs the wrapped constructor body on
        /// it, and a handler can act on self before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Profiling.Memory.MemorySnapshotMetadata self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Profiling.Memory.MemorySnapshotMetadata self);
    }
}

namespace On.Unity.Properties
{
    public static partial class ConcreteTypeVisitor
    {
        /// <summary>
        /// global:: is needed here: inside On.Unity.Properties,
        /// Unity.Properties.ConcreteTypeVisitor would bind to
        /// On.Unity.Properties.ConcreteTypeVisitor, this static class, not the visitor type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.ConcreteTypeVisitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ConcreteTypeVisitor self);
    }
    public static partial class GeneratePropertyBagsForTypesQualifiedWithAttribute
    {
        /// <summary>
        /// Constructor hook with the Type and TypeGenerationOptions arguments passed to the
        /// attribute's constructor; a handler may change either before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute self, Type type, TypeGenerationOptions options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.GeneratePropertyBagsForTypesQualifiedWithAttribute self, Type type, TypeGenerationOptions options);
    }
    public static partial class GeneratePropertyBagsForAssemblyAttribute
    {
        /// <summary>
        /// Parameterless constructor hook: self is the only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.GeneratePropertyBagsForAssemblyAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.GeneratePropertyBagsForAssemblyAttribute self);
    }
    public static partial class GeneratePropertyBagsForTypeAttribute
    {
        /// <summary>
        /// The type argument reaches the wrapped constructor only through orig, so a handler can
        /// substitute another Type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.GeneratePropertyBagsForTypeAttribute self, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.GeneratePropertyBagsForTypeAttribute self, Type type);
    }
    public static partial class GeneratePropertyBagAttribute
    {
        /// <summary>
        /// Parameterless constructor hook for this attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.GeneratePropertyBagAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.GeneratePropertyBagAttribute self);
    }

    /// <summary>
    /// AttributesScope is handled as a struct here: each self parameter is passed by ref, so fields
    /// written by orig reach the caller's own instance instead of a copy.
    /// </summary>
    public static class AttributesScope
    {
        /// <summary>
        /// Constructor overload taking target and source as IProperty values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IProperty_IProperty(ref global::Unity.Properties.AttributesScope self, IProperty target, IProperty source);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IProperty_IProperty(orig_ctor_IProperty_IProperty orig, ref global::Unity.Properties.AttributesScope self, IProperty target, IProperty source);
        /// <summary>
        /// Constructor overload taking target as object plus a List of Attribute; the list is
        /// passed by reference, so changes a handler makes to it are visible to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IAttributes_List1(ref global::Unity.Properties.AttributesScope self, object target, List<Attribute> attributes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IAttributes_List1(orig_ctor_IAttributes_List1 orig, ref global::Unity.Properties.AttributesScope self, object target, List<Attribute> attributes);
        /// <summary>
        /// Dispose also takes self by ref, so state cleared by orig is cleared on the caller's
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Properties.AttributesScope self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Properties.AttributesScope self);
    }
    public static partial class PathVisitor
    {
        public static partial class PropertyScope
        {
            /// <summary>
            /// self is typed as ValueType, not as the specific struct, so a handler sees a boxed
            /// value and must cast it to read or change its fields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, global::Unity.Properties.PathVisitor visitor, IProperty property);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, global::Unity.Properties.PathVisitor visitor, IProperty property);
            /// <summary>
            /// Dispose hook for the scope, with the same ValueType-typed ref self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref ValueType self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref ValueType self);
        }
        /// <summary>
        /// Parameterless constructor hook for PathVisitor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.PathVisitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.PathVisitor self);
        /// <summary>
        /// Reset takes only self; calling orig runs the wrapped reset on that visitor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Unity.Properties.PathVisitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Unity.Properties.PathVisitor self);
    }
    public static partial class CreatePropertyAttribute
    {
        /// <summary>
        /// Parameterless constructor hook for this attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.CreatePropertyAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.CreatePropertyAttribute self);
    }
    public static partial class DontCreatePropertyAttribute
    {
        /// <summary>
        /// Parameterless constructor hook for this attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.DontCreatePropertyAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.DontCreatePropertyAttribute self);
    }
    public static partial class MissingPropertyBagException
    {
        /// <summary>
        /// Two constructor hooks for this exception: one with just the Type, one also taking an
        /// inner exception.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::Unity.Properties.MissingPropertyBagException self, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::Unity.Properties.MissingPropertyBagException self, Type type);
        /// <summary>
        /// inner is passed to orig as given; a handler can wrap or replace it before the exception
        /// is built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type_Exception(global::Unity.Properties.MissingPropertyBagException self, Type type, Exception inner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type_Exception(orig_ctor_Type_Exception orig, global::Unity.Properties.MissingPropertyBagException self, Type type, Exception inner);
    }
    /// <summary>
    /// Same pair of constructor forms as MissingPropertyBagException: a Type, optionally with an
    /// inner exception.
    /// </summary>
    public static class InvalidContainerTypeException
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::Unity.Properties.InvalidContainerTypeException self, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::Unity.Properties.InvalidContainerTypeException self, Type type);
        /// <summary>
        /// Variant with an inner exception, forwarded through orig like the other arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type_Exception(global::Unity.Properties.InvalidContainerTypeException self, Type type, Exception inner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type_Exception(orig_ctor_Type_Exception orig, global::Unity.Properties.InvalidContainerTypeException self, Type type, Exception inner);
    }
    /// <summary>
    /// Constructor hooks for this exception take a message string rather than a Type.
    /// </summary>
    public static class InvalidPathException
    {
        /// <summary>
        /// A handler can rewrite message before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Properties.InvalidPathException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Properties.InvalidPathException self, string message);
        /// <summary>
        /// Variant taking both the message and an inner exception, each forwarded through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Properties.InvalidPathException self, string message, Exception inner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Properties.InvalidPathException self, string message, Exception inner);
    }
}
