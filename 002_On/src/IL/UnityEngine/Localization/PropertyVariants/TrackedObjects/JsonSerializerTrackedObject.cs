/*
 * Lets callers rewrite the IL bodies of several members of the localization
 * JsonSerializerTrackedObject type and its nested types by subscribing ILContext.Manipulator
 * delegates to static events. Each event's add accessor finds the target method or constructor
 * through reflection and passes it to HookEndpointManager.Modify with the manipulator, and the
 * remove accessor repeats the same lookup and calls HookEndpointManager.Unmodify. The classes hold
 * no state of their own; registration lives in HookEndpointManager. Removing a manipulator only
 * matches what was added when the same delegate is passed to the same event.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine.Localization;
using UnityEngine.Localization.PropertyVariants;
using UnityEngine.Localization.PropertyVariants.TrackedProperties;

namespace IL.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    /// <summary>
    /// Mirrors the target type: each event is named after the member it modifies, and each nested
    /// static class mirrors a nested type of the same name, so a subscription with += runs the add
    /// accessor and -= runs the remove accessor.
    /// </summary>
    public static class JsonSerializerTrackedObject {
        /// <summary>
        /// Targets the instance method AddTrackedProperty that takes one ITrackedProperty; the
        /// manipulator receives an ILContext for that method's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddTrackedProperty {
            // Public and NonPublic are combined so a private or internal method is still found,
            // and the explicit parameter-type array with a null binder selects only the overload
            // whose parameters are exactly ITrackedProperty. The generic argument names the
            // matching On hook delegate type for this same method.
            add => HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.hook_AddTrackedProperty>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject).GetMethod(name: "AddTrackedProperty", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {
                typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ITrackedProperty),
            }, modifiers: null), value);
            // Uses exactly the same name, flags and parameter types as add, so Unmodify receives
            // the same MethodBase that Modify received; if either lookup is edited alone, removal
            // would target a different method or none.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.hook_AddTrackedProperty>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject).GetMethod(name: "AddTrackedProperty", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {
                typeof(global::UnityEngine.Localization.PropertyVariants.TrackedProperties.ITrackedProperty),
            }, modifiers: null), value);
        }
        
        /// <summary>
        /// Targets the instance method ApplyLocale whose signature is two Locale parameters in a
        /// row.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyLocale {
            // Both Locale entries are needed in the type array: a signature with one Locale would
            // not match this lookup.
            add => HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.hook_ApplyLocale>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject).GetMethod(name: "ApplyLocale", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {
                typeof(global::UnityEngine.Localization.Locale),
                typeof(global::UnityEngine.Localization.Locale),
            }, modifiers: null), value);
            // Mirrors the add lookup for ApplyLocale so the manipulator is removed from the method
            // it was attached to.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.hook_ApplyLocale>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject).GetMethod(name: "ApplyLocale", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {
                typeof(global::UnityEngine.Localization.Locale),
                typeof(global::UnityEngine.Localization.Locale),
            }, modifiers: null), value);
        }
        
        /// <summary>
        /// Targets GetNextArrayItem, a static method taking a string and an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNextArrayItem {
            // BindingFlags.Static is used here instead of Instance; GetMethod with Instance flags
            // would not find a static method, so the flag must follow the target's declaration.
            add => HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.hook_GetNextArrayItem>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject).GetMethod(name: "GetNextArrayItem", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] {
                typeof(string),
                typeof(int),
            }, modifiers: null), value);
            // Keeps the Static flag and the (string, int) signature identical to add for the
            // matching Unmodify call.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.hook_GetNextArrayItem>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject).GetMethod(name: "GetNextArrayItem", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] {
                typeof(string),
                typeof(int),
            }, modifiers: null), value);
        }
        
        /// <summary>
        /// Targets the static GetPropertyFromPath, which takes a string and a Newtonsoft.Json
        /// JContainer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPropertyFromPath {
            // JContainer comes from Newtonsoft.Json.Linq; the parameter must be declared as
            // exactly JContainer, so an overload typed as JObject or JToken would not match this
            // array.
            add => HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.hook_GetPropertyFromPath>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject).GetMethod(name: "GetPropertyFromPath", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] {
                typeof(string),
                typeof(JContainer),
            }, modifiers: null), value);
            // Repeats the static (string, JContainer) lookup so Unmodify resolves the same method
            // as Modify.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.hook_GetPropertyFromPath>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject).GetMethod(name: "GetPropertyFromPath", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, binder: null, types: new global::System.Type[] {
                typeof(string),
                typeof(JContainer),
            }, modifiers: null), value);
        }
        
        /// <summary>
        /// Targets the constructor of JsonSerializerTrackedObject rather than a named method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor; the Instance flag excludes the static type initializer.
            add => HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {}, modifiers: null), value);
            // Uses the same parameterless constructor lookup as add so the manipulator is detached
            // from the same constructor.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {}, modifiers: null), value);
        }
        
        /// <summary>
        /// Scopes hooks for the nested type DeferredJsonStringOperation, reached as
        /// JsonSerializerTrackedObject.DeferredJsonStringOperation in reflection.
        /// </summary>
        public static class DeferredJsonStringOperation {
            /// <summary>
            /// Modifies the parameterless constructor of DeferredJsonStringOperation.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The lookup runs on the nested type itself, so it finds that type's constructor,
                // not the outer class's.
                add => HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.DeferredJsonStringOperation.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.DeferredJsonStringOperation).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {}, modifiers: null), value);
                // Mirrors the add lookup on the nested type for Unmodify.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.DeferredJsonStringOperation.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.DeferredJsonStringOperation).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {}, modifiers: null), value);
            }
        }
        
        /// <summary>
        /// Scopes hooks for the nested type DeferredJsonObjectOperation, laid out like
        /// DeferredJsonStringOperation above.
        /// </summary>
        public static class DeferredJsonObjectOperation {
            /// <summary>
            /// Modifies the parameterless constructor of DeferredJsonObjectOperation.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Resolves the constructor with no parameters on the nested type and registers the
                // manipulator for it.
                add => HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.DeferredJsonObjectOperation.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.DeferredJsonObjectOperation).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {}, modifiers: null), value);
                // Matches the add lookup so the same constructor is unmodified.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.DeferredJsonObjectOperation.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.DeferredJsonObjectOperation).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {}, modifiers: null), value);
            }
        }
        
        /// <summary>
        /// Scopes hooks for the nested type ArrayResult, which has one method and one constructor
        /// exposed here.
        /// </summary>
        public static class ArrayResult {
            /// <summary>
            /// Targets the instance method GetDataIndex on ArrayResult, which takes no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetDataIndex {
                // An empty Type array means only the zero-parameter overload of GetDataIndex is
                // matched.
                add => HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.ArrayResult.hook_GetDataIndex>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.ArrayResult).GetMethod(name: "GetDataIndex", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {}, modifiers: null), value);
                // Repeats the zero-parameter instance lookup for Unmodify.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.ArrayResult.hook_GetDataIndex>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.ArrayResult).GetMethod(name: "GetDataIndex", bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {}, modifiers: null), value);
            }
            
            /// <summary>
            /// Targets the ArrayResult constructor with four parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // The parameter types must appear in declared order, a string followed by three
                // ints; a constructor with a different count or order of parameters is not
                // matched.
                add => HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.ArrayResult.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.ArrayResult).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {
                    typeof(string),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                }, modifiers: null), value);
                // Uses the same four-parameter constructor signature as add so the manipulator is
                // removed from the constructor it was added to.
                remove => HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.ArrayResult.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.JsonSerializerTrackedObject.ArrayResult).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, types: new global::System.Type[] {
                    typeof(string),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                }, modifiers: null), value);
            }
        }
    }
}
