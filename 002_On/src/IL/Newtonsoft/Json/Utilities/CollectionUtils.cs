/*
 * Exposes seven static events, one for each static method of Newtonsoft.Json's CollectionUtils
 * listed below, through which callers attach IL manipulators to that method. Each add accessor
 * finds the target method by reflection using its name, its binding flags and its exact parameter
 * types. It then passes that MethodBase and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes both to
 * Unmodify. The class keeps no state of its own; the hook manager holds every registration, and
 * the generic argument on each call names the matching delegate type in the On namespace.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;



#pragma warning disable CS0414 // The private field '` is assigned but its value is never used
namespace IL.Newtonsoft.Json.Utilities
{
    /// <summary>
    /// Holds no fields, so each event is only an accessor pair whose work is the reflection lookup
    /// and the call into HookEndpointManager; subscribing with += applies a manipulator and -=
    /// withdraws it.
    /// </summary>
    public static class CollectionUtils
    {
        /// <summary>
        /// Targets the overload that takes a single Type; the flags combine Public and NonPublic
        /// with Static, so the method is found whatever its access level, but an instance method of
        /// that name would not be.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsDictionaryType
        {
            // Passing an explicit Type[] with a null binder and null modifiers makes GetMethod
            // select exactly the one-parameter overload; the result is cast to MethodBase, the
            // parameter type Modify takes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Utilities.CollectionUtils.hook_IsDictionaryType>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("IsDictionaryType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
	typeof(global::System.Type)
}, null), value);
            // The lookup is repeated here instead of being cached, so add and remove resolve the
            // same method only because both use identical name, flags and parameter types;
            // changing one without the other would break removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Utilities.CollectionUtils.hook_IsDictionaryType>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("IsDictionaryType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
	typeof(global::System.Type)
}, null), value);
        }
        
        /// <summary>
        /// Two overloads share the name ResolveEnumerableCollectionConstructor, so each event name
        /// carries its parameter types as a suffix; this one targets the overload with two Type
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResolveEnumerableCollectionConstructor_Type_Type
        {
            // The two-entry Type[] is what tells the overloads apart; looking the name up without
            // parameter types would raise AmbiguousMatchException, because two methods match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Utilities.CollectionUtils.hook_ResolveEnumerableCollectionConstructor_Type_Type>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("ResolveEnumerableCollectionConstructor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
	typeof(global::System.Type),
	typeof(global::System.Type)
}, null), value);
            // Must keep the same two-Type array as the add accessor, or removal would be looked up
            // on the other overload or on no method at all.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Utilities.CollectionUtils.hook_ResolveEnumerableCollectionConstructor_Type_Type>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("ResolveEnumerableCollectionConstructor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
	typeof(global::System.Type),
	typeof(global::System.Type)
}, null), value);
        }
        
        /// <summary>
        /// Targets the three-Type overload of ResolveEnumerableCollectionConstructor; its suffix
        /// _Type_Type_Type mirrors the three entries in the parameter array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResolveEnumerableCollectionConstructor_Type_Type_Type
        {
            // Order and count of the types must equal the target's signature exactly; a Type[] of
            // length three never matches the two-parameter overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Utilities.CollectionUtils.hook_ResolveEnumerableCollectionConstructor_Type_Type_Type>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("ResolveEnumerableCollectionConstructor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
	typeof(global::System.Type),
	typeof(global::System.Type),
	typeof(global::System.Type)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Utilities.CollectionUtils.hook_ResolveEnumerableCollectionConstructor_Type_Type_Type>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("ResolveEnumerableCollectionConstructor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
	typeof(global::System.Type),
	typeof(global::System.Type),
	typeof(global::System.Type)
}, null), value);
        }
        
        /// <summary>
        /// Targets the overload taking an IList followed by an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDimensions
        {
            // Parameter order is part of the match: an array listing int before IList would match
            // nothing, GetMethod would return null, and Modify would receive null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Utilities.CollectionUtils.hook_GetDimensions>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("GetDimensions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
	typeof(global::System.Collections.IList),
	typeof(int)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Utilities.CollectionUtils.hook_GetDimensions>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("GetDimensions", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
	typeof(global::System.Collections.IList),
	typeof(int)
}, null), value);
        }
        
        /// <summary>
        /// Targets the method taking an IList, an Array and an int array, the last of which is
        /// presumably an index path.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyFromJaggedToMultidimensionalArray
        {
            // typeof(int[]) must match the declared parameter exactly; a single-dimension int
            // array type is distinct from int, so a plain int here would find no method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Utilities.CollectionUtils.hook_CopyFromJaggedToMultidimensionalArray>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("CopyFromJaggedToMultidimensionalArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
	typeof(global::System.Collections.IList),
	typeof(global::System.Array),
	typeof(int[])
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Utilities.CollectionUtils.hook_CopyFromJaggedToMultidimensionalArray>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("CopyFromJaggedToMultidimensionalArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
	typeof(global::System.Collections.IList),
	typeof(global::System.Array),
	typeof(int[])
}, null), value);
        }
        
        /// <summary>
        /// Targets the method taking an IList and an int array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator JaggedArrayGetValue
        {
            // The same lookup pattern as above, with a two-entry parameter array of IList and
            // int[].
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Utilities.CollectionUtils.hook_JaggedArrayGetValue>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("JaggedArrayGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
	typeof(global::System.Collections.IList),
	typeof(int[])
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Utilities.CollectionUtils.hook_JaggedArrayGetValue>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("JaggedArrayGetValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
	typeof(global::System.Collections.IList),
	typeof(int[])
}, null), value);
        }
        
        /// <summary>
        /// Targets the method taking an IList, a Type and an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToMultidimensionalArray
        {
            // Here the Type entry sits between IList and int, which matches the target's declared
            // order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Utilities.CollectionUtils.hook_ToMultidimensionalArray>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("ToMultidimensionalArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
	typeof(global::System.Collections.IList),
	typeof(global::System.Type),
	typeof(int)
}, null), value);
            // Repeats the lookup for removal, so any change to the parameter list above has to be
            // made here as well.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Utilities.CollectionUtils.hook_ToMultidimensionalArray>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("ToMultidimensionalArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
	typeof(global::System.Collections.IList),
	typeof(global::System.Type),
	typeof(int)
}, null), value);
        }
    }
}
