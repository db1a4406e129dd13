/*
 * Exposes static events that attach and detach runtime hooks on constructors and methods of four
 * Newtonsoft.Json serialization types. In each On class, subscribing to an event finds the target
 * member by reflection and passes the handler to HookEndpointManager.Add; unsubscribing finds the
 * same member again and passes the handler to Remove. The IL classes cover the same members but
 * send ILContext.Manipulator handlers to Modify and Unmodify, so those handlers edit the target's
 * instructions rather than wrapping the call. Nothing is stored here: HookEndpointManager holds
 * every registration, so a removal has to name the same member and an equal delegate as the
 * matching add.
 */
namespace On.Newtonsoft.Json.Serialization
{
    public static partial class OnErrorAttribute
    {
        /// <summary>
        /// Hooks the parameterless constructor of OnErrorAttribute. A handler attached here is tied
        /// to that constructor, so it runs whenever an instance of the attribute is created,
        /// including when the attribute is materialised through reflection.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each += on this event runs this accessor once. Subscribing the same handler twice
            // therefore hands it to the manager twice.
            add
            {
                // The empty Type array makes GetConstructor match only a constructor with no
                // parameters. Instance without Static keeps the static type initializer out of the
                // search, and Public plus NonPublic lets the lookup succeed whatever the
                // constructor's access level is.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.OnErrorAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.OnErrorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // A -= runs this accessor. Because the event has custom accessors and no local
            // invocation list, nothing here checks whether the handler was ever added before
            // asking the manager to remove it.
            remove
            {
                // Removal repeats the add lookup with the same flags and parameter list, so the
                // manager is given the same constructor it received on add. Changing either side
                // alone would leave the two resolving differently.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.OnErrorAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.OnErrorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// IL-editing counterpart of the On class of the same name. Its handlers are
    /// ILContext.Manipulator callbacks that receive the target body and can rewrite its
    /// instructions, instead of being called around the original.
    /// </summary>
    public static class OnErrorAttribute
    {
        /// <summary>
        /// Uses the same parameterless constructor as the On event above, so an IL edit and an On
        /// hook on this event act on one and the same method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the On hook delegate type as its generic argument even though the
                // handler is a manipulator. The cast to Delegate lets one parameter type carry
                // either kind of callback.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.OnErrorAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.OnErrorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify withdraws a manipulator that was registered through Modify. It needs
                // the same constructor and an equal delegate, so an anonymous lambda that was not
                // kept in a variable cannot be removed here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.OnErrorAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.OnErrorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Newtonsoft.Json.Serialization
{
    public static partial class ReflectionAttributeProvider
    {
        /// <summary>
        /// Targets the ReflectionAttributeProvider constructor that takes a single object argument.
        /// A handler attached here is invoked for each provider that is built through this
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // If no constructor matches the one-element { object } list, GetConstructor
                // returns null, and that null is what gets passed on to HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// GetAttributes is overloaded, so the event name carries the parameter types: this event
        /// is for GetAttributes(bool), and GetAttributes_Type_bool below is for GetAttributes(Type,
        /// bool).
        /// </summary>
        public static event hook_GetAttributes_bool GetAttributes_bool
        {
            add
            {
                // The { bool } parameter list is what separates the overloads. Calling GetMethod
                // with only the name and flags would find two methods named GetAttributes and
                // throw AmbiguousMatchException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Attaches to the two-argument GetAttributes body only. Each overload is a separate
        /// method, so a hook on GetAttributes_bool does not cover calls made to this one.
        /// </summary>
        public static event hook_GetAttributes_Type_bool GetAttributes_Type_bool
        {
            add
            {
                // Parameter order matters here: { Type, bool } matches the overload, while { bool,
                // Type } would match nothing, because bool cannot stand in for a Type parameter,
                // and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_Type_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same two-element list as the add accessor, so the removal reaches the
                // registration made for this overload and not the one-argument GetAttributes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_Type_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// IL-editing counterpart for ReflectionAttributeProvider, with one manipulator event for each
    /// member the On class exposes, located with identical reflection lookups.
    /// </summary>
    public static class ReflectionAttributeProvider
    {
        /// <summary>
        /// Rewrites the instructions of the object-taking constructor. The lookup must match the On
        /// ctor event so both kinds of hook land on one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites the body of GetAttributes(bool). The { bool } list is again what keeps the
        /// lookup away from the two-argument overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAttributes_bool
        {
            add
            {
                // Modify is parameterised with hook_GetAttributes_bool so the manipulator is
                // registered under the same hook type as the On event for this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites the body of GetAttributes(Type, bool). An edit here leaves the one-argument
        /// overload untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAttributes_Type_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_Type_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Withdraws a manipulator added through the add accessor above. The member is
                // found again rather than cached, so add and remove each pay for one reflection
                // search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_Type_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Newtonsoft.Json.Serialization
{
    public static partial class ReflectionValueProvider
    {
        /// <summary>
        /// Targets the ReflectionValueProvider constructor that takes a MemberInfo. A handler
        /// attached here sees every construction made through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // typeof(MemberInfo) is listed as the parameter type, so the lookup names the
                // constructor by its declared signature and not by whatever subclass a caller
                // passes at run time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks SetValue(object, object). Once attached, the handler is tied to every call made to
        /// this method on any instance, not just on one provider.
        /// </summary>
        public static event hook_SetValue SetValue
        {
            add
            {
                // The { object, object } list selects the two-argument SetValue. The Instance flag
                // means a static method with the same signature would not be picked up.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_SetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_SetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(object) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks GetValue(object), the one-argument read method of ReflectionValueProvider. It is
        /// separate from SetValue, so hooking one does not affect the other.
        /// </summary>
        public static event hook_GetValue GetValue
        {
            add
            {
                // The { object } list names the single-parameter form. Public plus NonPublic keeps
                // the lookup working whichever access modifier the method has.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_GetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal performs the same search as the add. If the method cannot be found,
                // GetMethod returns null on both paths alike.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_GetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// IL-editing counterpart for ReflectionValueProvider, giving manipulator access to the same
    /// constructor, SetValue and GetValue found by the On class.
    /// </summary>
    public static class ReflectionValueProvider
    {
        /// <summary>
        /// Rewrites the MemberInfo constructor. The { MemberInfo } list must match the On ctor
        /// event so an IL edit and an On hook target the same body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites SetValue(object, object). Since a manipulator changes the method body itself,
        /// every caller of SetValue is affected, not only this program.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetValue
        {
            add
            {
                // Modify is keyed by hook_SetValue, the same hook type the On SetValue event uses
                // for its Add and Remove calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_SetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_SetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(object) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites GetValue(object), found with the same one-parameter list that the On GetValue
        /// event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_GetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify must get an equal delegate to the one given to Modify. A new lambda
                // with the same body is a different delegate and removes nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_GetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Newtonsoft.Json.Serialization
{
    public static partial class SerializationBinderAdapter
    {
        /// <summary>
        /// Hooks the SerializationBinderAdapter constructor that takes a
        /// System.Runtime.Serialization.SerializationBinder, the only parameter type listed for it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The target type is found by its full name in the assembly that defines
                // JsonConvert, instead of through typeof, which also reaches types this code
                // cannot name directly. If the name does not resolve, Assembly.GetType returns
                // null and the chained GetConstructor throws NullReferenceException as soon as a
                // handler is added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationBinder) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The name lookup runs again on removal, so a type that cannot be resolved makes
                // unsubscribing throw in the same way as subscribing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationBinder) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks BindToType(string, string) on the adapter. A handler attached here runs for each
        /// call to that method once it is registered.
        /// </summary>
        public static event hook_BindToType BindToType
        {
            add
            {
                // Two string entries select BindToType. The name string passed to GetMethod must
                // match the method name exactly, or the lookup returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToType>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToType>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hooks BindToName, whose last two parameters are strings passed by reference rather than
        /// by value.
        /// </summary>
        public static event hook_BindToName BindToName
        {
            add
            {
                // MakeByRefType turns the two string entries into string&, matching parameters
                // declared out or ref. Plain typeof(string) would not match them, and GetMethod
                // would return null. The list reads { Type, string&, string& }.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToName>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same by-ref parameter list as the add accessor. Dropping MakeByRefType
                // on only one side would make add and remove resolve different results.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToName>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// IL-editing counterpart for SerializationBinderAdapter. Each event locates its target through
    /// the same name lookup in the JsonConvert assembly as the On class does.
    /// </summary>
    public static class SerializationBinderAdapter
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // If the adapter type name does not resolve, this accessor throws
                // NullReferenceException before Modify is ever reached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationBinder) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationBinder) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites BindToType(string, string), found with the same two-string list as the On
        /// BindToType event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BindToType
        {
            add
            {
                // Modify is keyed by hook_BindToType, so IL edits and On hooks for BindToType are
                // registered under one hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToType>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToType>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites BindToName, whose by-ref string parameters require the same MakeByRefType
        /// entries as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BindToName
        {
            add
            {
                // The parameter list { Type, string&, string& } has to match the declared
                // signature, or GetMethod returns null and that null is handed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToName>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Withdraws a BindToName manipulator. The name lookup, method search and delegate
                // must all match what the add accessor used for the removal to find its
                // registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToName>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
    }
}
