/*
 * Declares, for a set of Unity Localization types, pairs of delegate types that each mirror one
 * method or constructor of a target type. The orig_ delegate has the target's parameters, with
 * instance methods and constructors taking the target object first as self. The matching hook_
 * delegate takes that orig_ delegate first, then the same parameters, and returns the same type. A
 * handler written against hook_ can run its own code and decide whether and when to call orig to
 * reach the original body. Each static wrapper class has its target type's name inside an On.
 * namespace, and nested wrappers mirror nested targets.
 */
#pragma warning disable CS0626

using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization.SmartFormat.Utilities {
    /// <summary>
    /// HOOKS ON ::UnityEngine.Localization.SmartFormat.Utilities::TimeTextInfo
    /// </summary>
    public static class TimeTextInfo {


        /// <summary>
        /// Mirrors GetLessThanText as an instance call: self is the TimeTextInfo it runs on, and
        /// the returned string is what the caller finally receives. Types are written with global::
        /// throughout because, inside namespace On.UnityEngine, a bare UnityEngine would resolve to
        /// On.UnityEngine instead of the real one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate string orig_GetLessThanText(global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo self, string minimumValue);
        /// <summary>
        /// A handler gets orig as its first argument. Invoking orig(self, minimumValue) runs the
        /// original body, and returning without calling it replaces the result entirely. Passing
        /// orig a different minimumValue changes only what the original sees, not what the caller
        /// passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetLessThanText(orig_GetLessThanText orig, global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo self, string minimumValue);
    

        /// <summary>
        /// The unit parameter is a TimeSpanFormatOptions from the same Utilities namespace, so a
        /// hook can branch on it before deciding whether to call through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate string orig_GetUnitText(global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo self, global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanFormatOptions unit, int value, bool abbr);
        /// <summary>
        /// After orig, parameters keep the order self, unit, value, abbr, and a handler forwarding
        /// them to orig must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetUnitText(orig_GetUnitText orig, global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo self, global::UnityEngine.Localization.SmartFormat.Utilities.TimeSpanFormatOptions unit, int value, bool abbr);
    
        /// <summary>
        /// The suffix lists every parameter type of this constructor overload in order, which keeps
        /// its name distinct from the seven-string overload below. The void return and leading self
        /// show a constructor treated as an instance method on an object that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ctor_PluralRuleDelegate_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_string(global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo self, global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate pluralRule, string[] week, string[] day, string[] hour, string[] minute, string[] second, string[] millisecond, string[] w, string[] d, string[] h, string[] m, string[] s, string[] ms, string lessThan);
        /// <summary>
        /// A handler that alters one argument, for example lessThan, still has to pass the other
        /// thirteen values to orig in the same positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PluralRuleDelegate_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_string(orig_ctor_PluralRuleDelegate_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_StringArray_string orig, global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo self, global::UnityEngine.Localization.SmartFormat.Utilities.PluralRules.PluralRuleDelegate pluralRule, string[] week, string[] day, string[] hour, string[] minute, string[] second, string[] millisecond, string[] w, string[] d, string[] h, string[] m, string[] s, string[] ms, string lessThan);
    
        /// <summary>
        /// Each of these seven parameters is a single string rather than an array, which is what
        /// separates this overload from the PluralRuleDelegate one above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ctor_string_string_string_string_string_string_string(global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo self, string week, string day, string hour, string minute, string second, string millisecond, string lessThan);
        /// <summary>
        /// If a constructor hook never calls orig, the original constructor body does not run on
        /// self, so any field it would set keeps its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_string_string_string_string(orig_ctor_string_string_string_string_string_string_string orig, global::UnityEngine.Localization.SmartFormat.Utilities.TimeTextInfo self, string week, string day, string hour, string minute, string second, string millisecond, string lessThan);
    
        }

    /// <summary>
    /// HOOKS ON ::UnityEngine.Localization.SmartFormat.Utilities::TupleExtensions
    /// </summary>
    public static class TupleExtensions {


        /// <summary>
        /// Delegates in TupleExtensions have no self parameter: each mirrors a static method, so
        /// orig is called with only the listed arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate System.Collections.Generic.List<FieldInfo> orig_GetValueTupleItemFields(global::System.Type tupleType);
        /// <summary>
        /// Whatever list the handler returns is what the caller gets. A handler can take orig's
        /// list and change its entries first, or build a different list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<FieldInfo> hook_GetValueTupleItemFields(orig_GetValueTupleItemFields orig, global::System.Type tupleType);
    

        /// <summary>
        /// The tuple arrives as a plain object, so any value can reach this delegate. Any check of
        /// its actual type is left to the body that runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate System.Collections.Generic.IEnumerable<object> orig_GetValueTupleItemObjects(object tuple);
        /// <summary>
        /// The handler's returned sequence is the one the caller enumerates, so substituting or
        /// wrapping orig's sequence changes everything the caller reads from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<object> hook_GetValueTupleItemObjects(orig_GetValueTupleItemObjects orig, object tuple);
    

        /// <summary>
        /// Same signature as orig_GetValueTupleItemObjects above, yet a separate type: C# delegate
        /// types with identical signatures are still not interchangeable, so a handler for one
        /// cannot be passed where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate System.Collections.Generic.IEnumerable<object> orig_GetValueTupleItemObjectsFlattened(object tuple);
        /// <summary>
        /// A handler for this method must be declared against this delegate, even though its
        /// parameter list matches the non-flattened hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<object> hook_GetValueTupleItemObjectsFlattened(orig_GetValueTupleItemObjectsFlattened orig, object tuple);
    

        /// <summary>
        /// Takes a Type rather than an instance, so it works without any tuple value in hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate System.Collections.Generic.IEnumerable<global::System.Type> orig_GetValueTupleItemTypes(global::System.Type tupleType);
        /// <summary>
        /// A hook may filter or replace the sequence of types that orig yields before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerable<global::System.Type> hook_GetValueTupleItemTypes(orig_GetValueTupleItemTypes orig, global::System.Type tupleType);
    

        /// <summary>
        /// Checks an object instance, while orig_IsValueTupleType below takes a Type, so the two
        /// hooks cover separate entry points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate bool orig_IsValueTuple(object obj);
        /// <summary>
        /// The bool the handler returns is the caller's answer. Returning a constant without
        /// calling orig overrides the check for every input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValueTuple(orig_IsValueTuple orig, object obj);
    

        /// <summary>
        /// Overloads are not involved here: the two checks have different method names, so no type
        /// suffix is added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate bool orig_IsValueTupleType(global::System.Type type);
        /// <summary>
        /// Same pattern as hook_IsValueTuple, but keyed on a Type, so a handler can decide from the
        /// type alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValueTupleType(orig_IsValueTupleType orig, global::System.Type type);
    
        }
}


namespace On.UnityEngine.Localization.Tables {

    /// <summary>
    /// HOOKS ON ::UnityEngine.Localization.Tables::AssetTable
    /// </summary>
    public static partial class AssetTable {


        /// <summary>
        /// CreateTableEntry takes nothing beyond self and returns an AssetTableEntry, which ties
        /// this delegate to the AssetTableEntry wrappers further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate global::UnityEngine.Localization.Tables.AssetTableEntry orig_CreateTableEntry(global::UnityEngine.Localization.Tables.AssetTable self);
        /// <summary>
        /// A hook can return the entry built by orig after adjusting it, or an entry it created
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.AssetTableEntry hook_CreateTableEntry(orig_CreateTableEntry orig, global::UnityEngine.Localization.Tables.AssetTable self);
    

        /// <summary>
        /// The _AssetTableEntry suffix names the parameter type and separates this ReleaseAsset
        /// overload from the TableEntryReference one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ReleaseAsset_AssetTableEntry(global::UnityEngine.Localization.Tables.AssetTable self, global::UnityEngine.Localization.Tables.AssetTableEntry entry);
        /// <summary>
        /// Calling orig before or after custom code decides whether the handler observes the entry
        /// before or after the original release runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseAsset_AssetTableEntry(orig_ReleaseAsset_AssetTableEntry orig, global::UnityEngine.Localization.Tables.AssetTable self, global::UnityEngine.Localization.Tables.AssetTableEntry entry);
    

        /// <summary>
        /// Same method name as above, told apart only by the TableEntryReference parameter, as the
        /// suffix records.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ReleaseAsset_TableEntryReference(global::UnityEngine.Localization.Tables.AssetTable self, global::UnityEngine.Localization.Tables.TableEntryReference entry);
        /// <summary>
        /// A handler must pick the hook type whose suffix matches the overload it targets; the
        /// other overload is not affected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseAsset_TableEntryReference(orig_ReleaseAsset_TableEntryReference orig, global::UnityEngine.Localization.Tables.AssetTable self, global::UnityEngine.Localization.Tables.TableEntryReference entry);
    

        /// <summary>
        /// ReleaseAssets takes no arguments besides self, unlike both ReleaseAsset overloads above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ReleaseAssets(global::UnityEngine.Localization.Tables.AssetTable self);
        /// <summary>
        /// Skipping orig here means the original ReleaseAssets body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseAssets(orig_ReleaseAssets orig, global::UnityEngine.Localization.Tables.AssetTable self);
    

        /// <summary>
        /// A plain orig_ctor without a suffix stands for the parameterless constructor.
        /// Constructors with parameters get type suffixes, as in ctor_long further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ctor(global::UnityEngine.Localization.Tables.AssetTable self);
        /// <summary>
        /// The constructor hook receives self already allocated and returns nothing, so a handler
        /// can only act on self's state around the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Tables.AssetTable self);
    
        }

    /// <summary>
    /// HOOKS ON ::UnityEngine.Localization.Tables::AssetTableEntry
    /// </summary>
    public static partial class AssetTableEntry {


        /// <summary>
        /// Returns a System.Type for the entry. A hook returning a different Type changes what
        /// every caller of GetExpectedType sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate global::System.Type orig_GetExpectedType(global::UnityEngine.Localization.Tables.AssetTableEntry self);
        /// <summary>
        /// Follows the same orig-first pattern, with self typed as AssetTableEntry rather than
        /// AssetTable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetExpectedType(orig_GetExpectedType orig, global::UnityEngine.Localization.Tables.AssetTableEntry self);
    

        /// <summary>
        /// Void and argument-free apart from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_RemoveFromTable(global::UnityEngine.Localization.Tables.AssetTableEntry self);
        /// <summary>
        /// A handler that does not call orig keeps the original RemoveFromTable body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromTable(orig_RemoveFromTable orig, global::UnityEngine.Localization.Tables.AssetTableEntry self);
    

        /// <summary>
        /// Parameterless constructor of AssetTableEntry, hence no suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ctor(global::UnityEngine.Localization.Tables.AssetTableEntry self);
        /// <summary>
        /// Works like AssetTable's hook_ctor, but is a distinct type because it is nested in a
        /// different wrapper class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Tables.AssetTableEntry self);
    
        }

    /// <summary>
    /// HOOKS ON ::UnityEngine.Localization.Tables::DistributedUIDGenerator
    /// </summary>
    public static partial class DistributedUIDGenerator {


        /// <summary>
        /// Returns a long key produced for self, the generator instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate long orig_GetNextKey(global::UnityEngine.Localization.Tables.DistributedUIDGenerator self);
        /// <summary>
        /// The long the handler returns is the key the caller receives, whether it came from orig
        /// or not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetNextKey(orig_GetNextKey orig, global::UnityEngine.Localization.Tables.DistributedUIDGenerator self);
    

        /// <summary>
        /// Parameterless constructor, which is why its name has no suffix, unlike ctor_long below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ctor(global::UnityEngine.Localization.Tables.DistributedUIDGenerator self);
        /// <summary>
        /// The handler runs for the parameterless overload only; ctor_long has its own hook type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Tables.DistributedUIDGenerator self);
    

        /// <summary>
        /// The _long suffix records the single long parameter, customEpoch, of this constructor
        /// overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ctor_long(global::UnityEngine.Localization.Tables.DistributedUIDGenerator self, long customEpoch);
        /// <summary>
        /// A handler can forward a different customEpoch to orig to change what the original
        /// constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_long(orig_ctor_long orig, global::UnityEngine.Localization.Tables.DistributedUIDGenerator self, long customEpoch);
    
        }

    /// <summary>
    /// HOOKS ON ::UnityEngine.Localization.Tables::LocalizationTable
    /// </summary>
    public static partial class LocalizationTable {


        /// <summary>
        /// Takes the table as self and an IMetadata value md from the Metadata namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_AddMetadata(global::UnityEngine.Localization.Tables.LocalizationTable self, global::UnityEngine.Localization.Metadata.IMetadata md);
        /// <summary>
        /// Calling orig or skipping it controls whether the original AddMetadata body runs for this
        /// md.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMetadata(orig_AddMetadata orig, global::UnityEngine.Localization.Tables.LocalizationTable self, global::UnityEngine.Localization.Metadata.IMetadata md);
    

        /// <summary>
        /// Compares self with another LocalizationTable and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate int orig_CompareTo(global::UnityEngine.Localization.Tables.LocalizationTable self, global::UnityEngine.Localization.Tables.LocalizationTable other);
        /// <summary>
        /// Whatever int the handler returns is the comparison result the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::UnityEngine.Localization.Tables.LocalizationTable self, global::UnityEngine.Localization.Tables.LocalizationTable other);
    

        /// <summary>
        /// Same md parameter type as AddMetadata and RemoveMetadata, but returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate bool orig_Contains(global::UnityEngine.Localization.Tables.LocalizationTable self, global::UnityEngine.Localization.Metadata.IMetadata md);
        /// <summary>
        /// A handler can answer without consulting orig, which overrides the table's own answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.Localization.Tables.LocalizationTable self, global::UnityEngine.Localization.Metadata.IMetadata md);
    

        /// <summary>
        /// The bool addKey is passed through unchanged only if the handler forwards it as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate long orig_FindKeyId(global::UnityEngine.Localization.Tables.LocalizationTable self, string key, bool addKey);
        /// <summary>
        /// The handler decides which long id is returned for key, either by calling orig with the
        /// original or altered arguments or on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_FindKeyId(orig_FindKeyId orig, global::UnityEngine.Localization.Tables.LocalizationTable self, string key, bool addKey);
    

        /// <summary>
        /// Returns a bool, unlike the void AddMetadata, so a hook also controls the reported
        /// outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate bool orig_RemoveMetadata(global::UnityEngine.Localization.Tables.LocalizationTable self, global::UnityEngine.Localization.Metadata.IMetadata md);
        /// <summary>
        /// Forwarding md untouched to orig and returning its bool keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveMetadata(orig_RemoveMetadata orig, global::UnityEngine.Localization.Tables.LocalizationTable self, global::UnityEngine.Localization.Metadata.IMetadata md);
    

        /// <summary>
        /// Instance ToString on LocalizationTable. Its name does not clash with SharedTableData's
        /// orig_ToString because each lives in its own wrapper class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate string orig_ToString(global::UnityEngine.Localization.Tables.LocalizationTable self);
        /// <summary>
        /// The string the handler returns replaces the table's text for every caller of ToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.Tables.LocalizationTable self);
    

        /// <summary>
        /// Parameterless constructor of LocalizationTable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ctor(global::UnityEngine.Localization.Tables.LocalizationTable self);
        /// <summary>
        /// Same constructor-hook shape as the other wrapper classes: self first, void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Tables.LocalizationTable self);
    
        }

    /// <summary>
    /// HOOKS ON ::UnityEngine.Localization.Tables::SequentialIDGenerator
    /// </summary>
    public static partial class SequentialIDGenerator {


        /// <summary>
        /// Shares the name orig_GetNextKey with DistributedUIDGenerator's delegate without
        /// conflict, because each is nested in its own static class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate long orig_GetNextKey(global::UnityEngine.Localization.Tables.SequentialIDGenerator self);
        /// <summary>
        /// The returned long is the key the caller receives. Returning orig's value unchanged keeps
        /// the original sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetNextKey(orig_GetNextKey orig, global::UnityEngine.Localization.Tables.SequentialIDGenerator self);
    

        /// <summary>
        /// Parameterless constructor; ctor_long below takes startingId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ctor(global::UnityEngine.Localization.Tables.SequentialIDGenerator self);
        /// <summary>
        /// Applies only to the parameterless constructor overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Tables.SequentialIDGenerator self);
    

        /// <summary>
        /// The long parameter here is startingId, whereas DistributedUIDGenerator's ctor_long takes
        /// customEpoch; the suffix records only the type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ctor_long(global::UnityEngine.Localization.Tables.SequentialIDGenerator self, long startingId);
        /// <summary>
        /// A handler can pass a different startingId to orig to change what the original
        /// constructor is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_long(orig_ctor_long orig, global::UnityEngine.Localization.Tables.SequentialIDGenerator self, long startingId);
    
        }


    /// <summary>
    /// HOOKS ON ::UnityEngine.Localization.Tables::SharedTableData
    /// </summary>
    public static partial class SharedTableData {

        /// <summary>
        /// HOOKS ON ::UnityEngine.Localization.Tables::SharedTableData/SharedTableEntry
        /// </summary>
        public static partial class SharedTableEntry {


            /// <summary>
            /// Nested inside SharedTableData to mirror the nested target type
            /// SharedTableData.SharedTableEntry, whose full name is used for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            
            public delegate string orig_ToString(global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry self);
            /// <summary>
            /// Distinct from SharedTableData.hook_ToString below, since delegates in nested and
            /// outer classes are separate types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry self);
    

            /// <summary>
            /// Parameterless constructor of the nested entry type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            
            public delegate void orig_ctor(global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry self);
            /// <summary>
            /// Receives an existing SharedTableEntry as self and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry self);
        
            }

        /// <summary>
        /// AddKey_string takes only the key; AddKey_string_long below also takes an id, and the
        /// suffixes are what tell the two overloads apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry orig_AddKey_string(global::UnityEngine.Localization.Tables.SharedTableData self, string key);
        /// <summary>
        /// The handler returns the SharedTableEntry the caller sees, whether produced by orig or
        /// not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry hook_AddKey_string(orig_AddKey_string orig, global::UnityEngine.Localization.Tables.SharedTableData self, string key);
    

        /// <summary>
        /// The extra long id is the only difference from AddKey_string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry orig_AddKey_string_long(global::UnityEngine.Localization.Tables.SharedTableData self, string key, long id);
        /// <summary>
        /// A handler can forward a different id to orig, or pass id through as received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry hook_AddKey_string_long(orig_AddKey_string_long orig, global::UnityEngine.Localization.Tables.SharedTableData self, string key, long id);
    

        /// <summary>
        /// Void and argument-free apart from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_Clear(global::UnityEngine.Localization.Tables.SharedTableData self);
        /// <summary>
        /// Skipping orig keeps the original Clear body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.Localization.Tables.SharedTableData self);
    

        /// <summary>
        /// Contains_long and Contains_string overload the same name by parameter type, so the
        /// suffix is needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate bool orig_Contains_long(global::UnityEngine.Localization.Tables.SharedTableData self, long id);
        /// <summary>
        /// The bool returned by the handler is the caller's answer for that id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_long(orig_Contains_long orig, global::UnityEngine.Localization.Tables.SharedTableData self, long id);
    

        /// <summary>
        /// The string overload of Contains.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate bool orig_Contains_string(global::UnityEngine.Localization.Tables.SharedTableData self, string key);
        /// <summary>
        /// Handled independently of hook_Contains_long: hooking one overload leaves the other
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_string(orig_Contains_string orig, global::UnityEngine.Localization.Tables.SharedTableData self, string key);
    

        /// <summary>
        /// distance is an out parameter, so every implementation, including a hook, must assign it
        /// on each path before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry orig_FindSimilarKey(global::UnityEngine.Localization.Tables.SharedTableData self, string text, out int distance);
        /// <summary>
        /// To keep the original distance, the handler passes its own out parameter straight to
        /// orig, as in return orig(self, text, out distance). If it returns without calling orig,
        /// it must set distance itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry hook_FindSimilarKey(orig_FindSimilarKey orig, global::UnityEngine.Localization.Tables.SharedTableData self, string text, out int distance);
    

        /// <summary>
        /// Looks up by a TableEntryReference, the same type used by AssetTable's
        /// ReleaseAsset_TableEntryReference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry orig_GetEntryFromReference(global::UnityEngine.Localization.Tables.SharedTableData self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference);
        /// <summary>
        /// Returns the resolved SharedTableEntry; a hook may substitute another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry hook_GetEntryFromReference(orig_GetEntryFromReference orig, global::UnityEngine.Localization.Tables.SharedTableData self, global::UnityEngine.Localization.Tables.TableEntryReference tableEntryReference);
    

        /// <summary>
        /// GetEntry is overloaded by long id and string key, recorded in the suffixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry orig_GetEntry_long(global::UnityEngine.Localization.Tables.SharedTableData self, long id);
        /// <summary>
        /// Affects only lookups by id; the string overload has its own hook type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry hook_GetEntry_long(orig_GetEntry_long orig, global::UnityEngine.Localization.Tables.SharedTableData self, long id);
    

        /// <summary>
        /// The string key overload of GetEntry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry orig_GetEntry_string(global::UnityEngine.Localization.Tables.SharedTableData self, string key);
        /// <summary>
        /// Only affects lookups by key string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry hook_GetEntry_string(orig_GetEntry_string orig, global::UnityEngine.Localization.Tables.SharedTableData self, string key);
    

        /// <summary>
        /// GetId_string takes just the key; GetId_string_bool adds the addNewKey flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate long orig_GetId_string(global::UnityEngine.Localization.Tables.SharedTableData self, string key);
        /// <summary>
        /// The long returned by the handler is the id the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetId_string(orig_GetId_string orig, global::UnityEngine.Localization.Tables.SharedTableData self, string key);
    

        /// <summary>
        /// Carries the extra bool addNewKey, which a handler forwards or changes before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate long orig_GetId_string_bool(global::UnityEngine.Localization.Tables.SharedTableData self, string key, bool addNewKey);
        /// <summary>
        /// Separate hook type from hook_GetId_string, so each overload is hooked on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetId_string_bool(orig_GetId_string_bool orig, global::UnityEngine.Localization.Tables.SharedTableData self, string key, bool addNewKey);
    

        /// <summary>
        /// The reverse of GetId: maps a long id to a string key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate string orig_GetKey(global::UnityEngine.Localization.Tables.SharedTableData self, long id);
        /// <summary>
        /// Returning a string without calling orig changes the key reported for that id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetKey(orig_GetKey orig, global::UnityEngine.Localization.Tables.SharedTableData self, long id);
    

        /// <summary>
        /// OnAfterDeserialize and OnBeforeSerialize take only self and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.Tables.SharedTableData self);
        /// <summary>
        /// Skipping orig stops the original after-deserialize body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.Localization.Tables.SharedTableData self);
    

        /// <summary>
        /// Pairs with OnAfterDeserialize above, same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.Tables.SharedTableData self);
        /// <summary>
        /// Custom work placed before orig runs ahead of the original body, and work after it runs
        /// once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.Localization.Tables.SharedTableData self);
    

        /// <summary>
        /// Takes currentId and newId in that order and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate bool orig_RemapId(global::UnityEngine.Localization.Tables.SharedTableData self, long currentId, long newId);
        /// <summary>
        /// Forwarding the two ids to orig in swapped order would pass newId as currentId, so order
        /// matters when calling through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemapId(orig_RemapId orig, global::UnityEngine.Localization.Tables.SharedTableData self, long currentId, long newId);
    

        /// <summary>
        /// RemoveKey is overloaded by long id and by string key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_RemoveKey_long(global::UnityEngine.Localization.Tables.SharedTableData self, long id);
        /// <summary>
        /// Hooks only the id overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveKey_long(orig_RemoveKey_long orig, global::UnityEngine.Localization.Tables.SharedTableData self, long id);
    

        /// <summary>
        /// String-key overload of RemoveKey.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_RemoveKey_string(global::UnityEngine.Localization.Tables.SharedTableData self, string key);
        /// <summary>
        /// Independent of hook_RemoveKey_long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveKey_string(orig_RemoveKey_string orig, global::UnityEngine.Localization.Tables.SharedTableData self, string key);
    

        /// <summary>
        /// RenameKey_long_string identifies the key by id; RenameKey_string_string below identifies
        /// it by its old string value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_RenameKey_long_string(global::UnityEngine.Localization.Tables.SharedTableData self, long id, string newValue);
        /// <summary>
        /// A handler can rewrite newValue before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenameKey_long_string(orig_RenameKey_long_string orig, global::UnityEngine.Localization.Tables.SharedTableData self, long id, string newValue);
    

        /// <summary>
        /// Two strings: oldValue first, then newValue, which the suffix shows only as
        /// string_string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_RenameKey_string_string(global::UnityEngine.Localization.Tables.SharedTableData self, string oldValue, string newValue);
        /// <summary>
        /// Both arguments are strings, so swapping them when calling orig still compiles but passes
        /// the values in reversed roles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RenameKey_string_string(orig_RenameKey_string_string orig, global::UnityEngine.Localization.Tables.SharedTableData self, string oldValue, string newValue);
    

        /// <summary>
        /// Outer SharedTableData's ToString, distinct from the nested SharedTableEntry one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate string orig_ToString(global::UnityEngine.Localization.Tables.SharedTableData self);
        /// <summary>
        /// The returned string replaces what SharedTableData.ToString gives callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.Tables.SharedTableData self);
    

        /// <summary>
        /// Parameterless constructor of SharedTableData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        
        public delegate void orig_ctor(global::UnityEngine.Localization.Tables.SharedTableData self);
        /// <summary>
        /// As with the other constructor hooks, not calling orig leaves the original constructor
        /// body unrun on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Tables.SharedTableData self);
    
        }
}
