namespace On.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Replacement hooks for the parameterless constructor of OnErrorAttribute. Each handler
    /// receives orig and decides whether, and when, the original body runs.
    /// </summary>
    public static class OnErrorAttribute
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the constructor that takes no parameters. The
                // binding flags include Instance, Public and NonPublic but not Static, so a static
                // type initializer is never matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.OnErrorAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.OnErrorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The delegate being removed must be the same instance that was added. A new
                // lambda with the same body does not match, and the hook would stay attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.OnErrorAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.OnErrorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hidden from editor completion so that callers see the events rather than these helper
        /// delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.OnErrorAttribute self);

        /// <summary>
        /// A handler that never calls orig skips the original constructor body, so any state that
        /// body sets on self stays at its default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.OnErrorAttribute self);
    }
}
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// IL hooks for the same constructor. A manipulator edits the compiled instructions of the
    /// target and is not called once per invocation.
    /// </summary>
    public static class OnErrorAttribute
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On-side hook_ctor type, even though value is an
                // ILContext.Manipulator. It names the signature of the targeted constructor; the
                // cast to Delegate carries the manipulator itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.OnErrorAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.OnErrorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that Modify received. The lookup is
                // repeated on each call, so it must match the one in the add accessor exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.OnErrorAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.OnErrorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Hooks for ReflectionAttributeProvider: its constructor and both GetAttributes overloads.
    /// Each overload has its own event and delegate pair, marked by the _bool and _Type_bool
    /// suffixes.
    /// </summary>
    public static class ReflectionAttributeProvider
    {
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider self, object attributeProvider);

        /// <summary>
        /// attributeProvider is typed as object to match the constructor that the typeof(object)
        /// lookup selects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider self, object attributeProvider);
        public static event hook_GetAttributes_bool GetAttributes_bool
        {
            add
            {
                // GetAttributes has two overloads here. This one-element array picks the (bool)
                // one. The hook_GetAttributes_Type_bool accessor below passes Type and bool to
                // pick the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The hook's return value becomes the result seen by the caller. Returning orig(self,
        /// inherit) unchanged keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IList<global::System.Attribute> orig_GetAttributes_bool(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider self, bool inherit);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IList<global::System.Attribute> hook_GetAttributes_bool(orig_GetAttributes_bool orig, global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider self, bool inherit);
        public static event hook_GetAttributes_Type_bool GetAttributes_Type_bool
        {
            add
            {
                // The array order Type, then bool, is what separates this overload from
                // GetAttributes(bool). Reversing it finds no method, and GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_Type_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_Type_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IList<global::System.Attribute> orig_GetAttributes_Type_bool(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider self, global::System.Type attributeType, bool inherit);

        /// <summary>
        /// attributeType comes before inherit, matching the Type array used in the lookup for this
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IList<global::System.Attribute> hook_GetAttributes_Type_bool(orig_GetAttributes_Type_bool orig, global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider self, global::System.Type attributeType, bool inherit);
    }
}
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// The IL counterparts of the ReflectionAttributeProvider hooks. Each one passes the matching
    /// On-side delegate type as the generic argument.
    /// </summary>
    public static class ReflectionAttributeProvider
    {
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
        /// This event has the same name as the On-side event but edits instructions instead of
        /// wrapping the call. A type that imports both namespaces must qualify which one it means.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAttributes_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAttributes_Type_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_Type_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.ReflectionAttributeProvider.hook_GetAttributes_Type_bool>(typeof(global::Newtonsoft.Json.Serialization.ReflectionAttributeProvider).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Hooks for ReflectionValueProvider: its constructor, SetValue and GetValue.
    /// </summary>
    public static class ReflectionValueProvider
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is matched on a single MemberInfo parameter. A constructor with
                // any other parameter list is not found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.ReflectionValueProvider self, global::System.Reflection.MemberInfo memberInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.ReflectionValueProvider self, global::System.Reflection.MemberInfo memberInfo);
        /// <summary>
        /// SetValue is matched on (object, object). The first argument is the target instance and
        /// the second is the value to store.
        /// </summary>
        public static event hook_SetValue SetValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_SetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_SetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(object) }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::Newtonsoft.Json.Serialization.ReflectionValueProvider self, object target, object value);

        /// <summary>
        /// A hook can change value before passing it to orig, or not call orig at all, in which
        /// case nothing is stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::Newtonsoft.Json.Serialization.ReflectionValueProvider self, object target, object value);
        public static event hook_GetValue GetValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_GetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_GetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The object returned here is what the serializer receives for the member. A hook may
        /// return orig(self, target) or any replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetValue(global::Newtonsoft.Json.Serialization.ReflectionValueProvider self, object target);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetValue(orig_GetValue orig, global::Newtonsoft.Json.Serialization.ReflectionValueProvider self, object target);
    }
}
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// The IL counterparts of the ReflectionValueProvider hooks. Their lookups must match the
    /// On-side ones, or Modify would target a different member.
    /// </summary>
    public static class ReflectionValueProvider
    {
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
        public static event global::MonoMod.Cil.ILContext.Manipulator SetValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_SetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_SetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(object) }, null), (global::System.Delegate)value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_GetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.ReflectionValueProvider.hook_GetValue>(typeof(global::Newtonsoft.Json.Serialization.ReflectionValueProvider).GetMethod("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Hooks for the binder adapter. Every accessor repeats the lookup by name, so a rename of the
    /// type or its members breaks all six events at once.
    /// </summary>
    public static class SerializationBinderAdapter
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The adapter type is looked up by its full name in the assembly that holds
                // JsonConvert, not with typeof, so this file never names the type. If the name
                // does not match, GetType returns null and the GetConstructor call throws
                // NullReferenceException when the handler is added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationBinder) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationBinder) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Because the adapter type is only reached by name, the instance is passed as object. A
        /// hook that needs its members has to cast or use reflection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Runtime.Serialization.SerializationBinder serializationBinder);

        /// <summary>
        /// orig comes first, then self and the constructor's own parameter. This layout applies to
        /// every hook_ delegate in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Runtime.Serialization.SerializationBinder serializationBinder);
        public static event hook_BindToType BindToType
        {
            add
            {
                // BindToType is matched on two plain string parameters: the assembly name, then
                // the type name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToType>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToType>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_BindToType(object self, string assemblyName, string typeName);

        /// <summary>
        /// The Type returned by the hook is what the caller binds to. Returning orig(self,
        /// assemblyName, typeName) keeps the wrapped binder's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_BindToType(orig_BindToType orig, object self, string assemblyName, string typeName);
        public static event hook_BindToName BindToName
        {
            add
            {
                // Both string parameters of BindToName are out parameters, so they must be written
                // as MakeByRefType. A plain typeof(string) here would match nothing, and GetMethod
                // would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToName>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToName>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The order and by-ref shape here must stay in step with the Type array given to GetMethod
        /// above. A mismatch would bind the delegate to the wrong signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindToName(object self, global::System.Type serializedType, out string assemblyName, out string typeName);

        /// <summary>
        /// The language requires the hook to assign both out strings on every path. Passing them
        /// straight on to orig satisfies that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindToName(orig_BindToName orig, object self, global::System.Type serializedType, out string assemblyName, out string typeName);
    }
}
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// These accessors resolve the same constructor and methods in the same way as the
    /// On.SerializationBinderAdapter accessors. The two lookups must stay identical so that both
    /// kinds of hook target one member.
    /// </summary>
    public static class SerializationBinderAdapter
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The lookup is the same as in the On-side ctor event. Both resolve the type by
                // name, and both throw when it cannot be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationBinder) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationBinder) }, null), (global::System.Delegate)value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator BindToType
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToType>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToType>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator BindToName
        {
            add
            {
                // The by-ref Type entries are as necessary here as in the On-side BindToName
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToName>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.SerializationBinderAdapter.hook_BindToName>(typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Serialization.SerializationBinderAdapter").GetMethod("BindToName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Type), typeof(string).MakeByRefType(), typeof(string).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
    }
}
