/*
 * Lets callers rewrite the IL of the JArray constructors through one static event for each
 * constructor signature. Each event's add resolves the constructor with GetConstructor and passes
 * it and the manipulator to HookEndpointManager.Modify, and its remove does the same lookup for
 * Unmodify. The five events are independent, so hooking one constructor leaves the IL of the
 * others unchanged.
 */
namespace IL.Newtonsoft.Json.Linq
{
    using global::Newtonsoft.Json;
    using global::System.Collections;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::Newtonsoft.Json.Linq;
    using global::System.Threading.Tasks;
    using global::System.Reflection;
    using global::System.Threading;
    using global::System.Linq;
    using global::System;
    
    
    public static partial class JArray
    {
        /// <summary>
        /// Targets the parameterless constructor: the empty Type array matches only a constructor
        /// with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name, so the constructor is chosen only by the Instance
                // flags and the parameter types.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Repeats the lookup so that Unmodify is given the constructor that was modified.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the constructor that takes another JArray; the single JArray parameter sets it
        /// apart from the object and object[] constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_JArray
        {
            add
            {
                // An exact type match means an argument typed as a subclass or as JToken does not
                // select this constructor.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_ctor_JArray>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JArray)}, null), value);
            }
            // Unmodify receives the constructor from the same lookup that add used.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_ctor_JArray>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JArray)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the two-parameter constructor taking a JArray and a JsonCloneSettings, which is
        /// separate from the one-argument JArray constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_JArray_JsonCloneSettings
        {
            add
            {
                // Both parameter types must match in order for this constructor to be found.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_ctor_JArray_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JArray),
                            typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
            // Repeats the two-parameter lookup so that Unmodify matches what Modify was given.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_ctor_JArray_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.Linq.JArray),
                            typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the constructor taking an object array; object[] and object are different types,
        /// so this does not match the single-object constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ObjectArray
        {
            add
            {
                // The Type array holds typeof(object[]), an array type, rather than
                // typeof(object).
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_ctor_ObjectArray>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object[])}, null), value);
            }
            // The identical lookup lets Unmodify reverse this constructor's modification.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_ctor_ObjectArray>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the constructor with a single object parameter, apart from the object[] and
        /// JArray constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_object
        {
            add
            {
                // Exact matching on object means this finds only the constructor whose declared
                // parameter is object.
                HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JArray.hook_ctor_object>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object)}, null), value);
            }
            // Repeats the same lookup so that Unmodify acts on this constructor.
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JArray.hook_ctor_object>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(object)}, null), value);
            }
        }
    }
}
