/*
 * Lets handlers replace the constructors and methods of
 * UnityWebSocketSharp.Net.WebHeaderCollection through static events, using MonoMod's
 * HookEndpointManager. A += on an event finds the target with reflection and passes it, together
 * with the handler, to HookEndpointManager.Add. From then on the handler runs in place of the
 * target, and the original body runs only if the handler invokes the orig delegate it receives. A
 * -= repeats the same lookup and calls HookEndpointManager.Remove. Overloads are told apart by
 * exact parameter-type arrays and by static versus instance binding flags. The orig_ and hook_
 * delegates pass the instance as object and enum arguments as int.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using System;
using MonoMod;
using System.Runtime.Serialization;
using UnityWebSocketSharp;
using UnityWebSocketSharp.Net;

namespace On.UnityWebSocketSharp.Net
{
    public static partial class WebHeaderCollection
    {
        /// <summary>
        /// Hooks the instance constructor whose parameters are HttpHeaderType then bool. The
        /// handler gets orig, the new instance as object, the header type as an int, and the bool.
        /// That constructor's body runs only if the handler calls orig with those arguments.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ctor_HttpHeaderType_bool ctor_HttpHeaderType_bool
        {
            // Each subscription resolves the ConstructorInfo again, matching the parameter types
            // in exact order. If the Type array were reordered, the lookup would no longer select
            // this constructor.
            add
            {
                // The generic argument fixes the delegate type the manager works with. It must
                // agree with hook_ctor_HttpHeaderType_bool, declared near the end of the class,
                // for the handler to fit the constructor's shape.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ctor_HttpHeaderType_bool>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpHeaderType),
                    typeof(bool)
                }, null), value);
            }
            // Unsubscribing repeats the add-side lookup exactly, so the manager gets the same
            // constructor and handler it saw on Add. If only one side's Type array changed,
            // removal would target something else and the hook would stay attached.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ctor_HttpHeaderType_bool>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpHeaderType),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor taking SerializationInfo and StreamingContext, the shape
        /// ISerializable uses when an object is rebuilt from serialized data. A handler can read or
        /// adjust the SerializationInfo before or after invoking orig.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext
        {
            // The lookup covers public and non-public instance constructors, so this constructor
            // is found whatever its access level.
            add
            {
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
                }, null), value);
            }
            // Removal uses the same two-type signature as add, so the handler is detached from the
            // constructor it was attached to.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor, selected by Type.EmptyTypes. Inside this class the
        /// plain name WebHeaderCollection means this hook class, not the target, which is why every
        /// reference to the target type carries a global:: prefix.
        /// </summary>
        public static event WebHeaderCollection.hook_ctor ctor
        {
            add
            {
                // Passing Type.EmptyTypes rather than null asks for the overload with zero
                // parameters. The overloads at 16 and 36 are not matched.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Detaching mirrors the attach lookup, so the same parameterless ConstructorInfo
                // and handler go to HookEndpointManager.Remove.
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ctor>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The @ prefix lets the event be called add, which is also the accessor keyword used
        /// inside it. The target is the lowercase instance method add(string, string,
        /// HttpHeaderType). GetMethod matches names case-sensitively here, so none of the Add
        /// overloads are picked up.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_add @add
        {
            add
            {
                // Three parameter types are required: string, string, HttpHeaderType. The third
                // arrives in the handler as the int headerType defined by orig_add.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_add>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(global::UnityWebSocketSharp.Net.HttpHeaderType)
                }, null), value);
            }
            // Same name, flags and types as the add accessor, so the matching hook is removed.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_add>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(global::UnityWebSocketSharp.Net.HttpHeaderType)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method checkAllowed taking a single HttpHeaderType. Its handler
        /// receives that value as an int and returns nothing, so any effect must come from orig or
        /// from what the handler itself does.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkAllowed checkAllowed
        {
            add
            {
                // Instance is set and Static is not, so the lookup only sees methods that take a
                // receiver. That receiver is what reaches the handler as self.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkAllowed>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkAllowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpHeaderType)
                }, null), value);
            }
            // Mirrors the add-side lookup so the handler attached to checkAllowed is the one
            // released.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkAllowed>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkAllowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpHeaderType)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks checkName with two string parameters. The flags name Static instead of Instance,
        /// so a lookup with Instance alone would not find it. The handler has no object to act on
        /// beyond the two strings.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkName checkName
        {
            add
            {
                // Static is the only binding-kind flag here. Adding Instance would widen the
                // search but would not change which method two strings select.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkName>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            // Removal keeps the Static flag too; with Instance in its place the lookup would
            // resolve a different target or none.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkName>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method checkRestricted(string, HttpHeaderType). Per
        /// orig_checkRestricted, the handler sees the name string and the header type as an int.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkRestricted checkRestricted
        {
            add
            {
                // The parameter order is string then HttpHeaderType, matching the name and
                // headerType order of the delegate.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkRestricted>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(global::UnityWebSocketSharp.Net.HttpHeaderType)
                }, null), value);
            }
            // Mirrors the add lookup so the same checkRestricted hook is detached.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkRestricted>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(global::UnityWebSocketSharp.Net.HttpHeaderType)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static method checkValue with two string parameters. It has the same parameter
        /// list as checkName; the name string alone separates the two lookups.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkValue checkValue
        {
            add
            {
                // Uses the Static flag like checkName. Getting the name wrong here would attach
                // the handler to a different two-string static method, if one matched.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkValue>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            // Mirrors the static lookup on add so the checkValue handler is removed.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkValue>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static method getHeaderInfo taking one string. It is one of three static
        /// single-string lookups, with getHeaderName and getHeaderType, that differ only by name.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderInfo getHeaderInfo
        {
            add
            {
                // Static binding plus a one-element type array selects the overload that takes
                // exactly one string.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderInfo>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("getHeaderInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Same static single-string lookup as add, so the handler is released from
            // getHeaderInfo.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderInfo>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("getHeaderInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static method getHeaderName(string). Its lookup differs from getHeaderInfo and
        /// getHeaderType only in the method name string.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderName getHeaderName
        {
            add
            {
                // Name, Static flag and one string parameter must all match for the hook to
                // attach.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderName>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("getHeaderName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Removal resolves getHeaderName the same way so the manager can pair it with the
            // earlier Add.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderName>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("getHeaderName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static method getHeaderType(string). It shares its parameter list with the two
        /// static lookups above.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderType getHeaderType
        {
            add
            {
                // Static binding with a single string parameter, matched by exact name.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderType>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("getHeaderType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Mirrors the add lookup so the getHeaderType hook is detached.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderType>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("getHeaderType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static method isMultiValue(string, bool), spelled in lower camel case.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_isMultiValue isMultiValue
        {
            add
            {
                // The bool comes second in the type array. A lookup of (bool, string) would not
                // match this method.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_isMultiValue>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("isMultiValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            // Same static (string, bool) lookup as add, used to remove the handler.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_isMultiValue>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("isMultiValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static method isRestricted(string, bool), starting with a lowercase i.
        /// IsRestricted at 612 has the same parameter types, so only the case of the name separates
        /// the two events' targets.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_isRestricted isRestricted
        {
            add
            {
                // Case-sensitive name matching is what keeps this lookup off the capitalised
                // IsRestricted overload with identical parameters.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_isRestricted>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("isRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_isRestricted>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("isRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// The @ prefix lets the event be called set. It targets the lowercase instance method
        /// set(string, string, HttpHeaderType), not the capitalised Set overloads at 704 to 744.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_set @set
        {
            add
            {
                // The HttpHeaderType in third position reaches the handler as the int headerType
                // of orig_set.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_set>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(global::UnityWebSocketSharp.Net.HttpHeaderType)
                }, null), value);
            }
            // Mirrors add so the handler on lowercase set is the one removed.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_set>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(global::UnityWebSocketSharp.Net.HttpHeaderType)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method InternalRemove taking one string. The handler gets that string
        /// as name.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_InternalRemove InternalRemove
        {
            add
            {
                // Instance binding with one string parameter. This keeps the lookup off any static
                // method of the same name and shape.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_InternalRemove>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("InternalRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Same lookup as add, so the InternalRemove hook is released.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_InternalRemove>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("InternalRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the InternalSet overload taking (string, bool). The _string_bool suffix tells this
        /// event apart from the three-parameter InternalSet event that follows.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_InternalSet_string_bool InternalSet_string_bool
        {
            add
            {
                // Both InternalSet events pass the same name to GetMethod. Only the two-element
                // type array picks this overload.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_InternalSet_string_bool>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("InternalSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            // Removal repeats the two-parameter type array so the correct InternalSet overload is
            // unhooked.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_InternalSet_string_bool>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("InternalSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the InternalSet overload taking (string, string, bool). Its handler gets name,
        /// value and the bool called response.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_InternalSet_string_string_bool InternalSet_string_string_bool
        {
            add
            {
                // The three-element type array selects this overload over the (string, bool) one
                // at 302.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_InternalSet_string_string_bool>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("InternalSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            // Mirrors the three-parameter lookup to detach the handler from the same overload.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_InternalSet_string_string_bool>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("InternalSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method ToStringMultiValue(bool). The handler must return a string; if
        /// it does not call orig, that returned string fully stands in for the method's own result.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ToStringMultiValue ToStringMultiValue
        {
            add
            {
                // One bool parameter, instance binding. The bool reaches the handler as response.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ToStringMultiValue>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("ToStringMultiValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            // Same lookup as add, so the handler is removed from ToStringMultiValue.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ToStringMultiValue>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("ToStringMultiValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method AddWithoutValidate(string, string). The handler receives the
        /// two strings as headerName and headerValue.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_AddWithoutValidate AddWithoutValidate
        {
            add
            {
                // It is matched by name and by exactly two string parameters. The (string, string)
                // Add overload at 440 has the same types but a different name.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_AddWithoutValidate>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("AddWithoutValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            // Mirrors add so the AddWithoutValidate hook is released.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_AddWithoutValidate>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("AddWithoutValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the Add overload with a single string parameter. It is one of four Add overloads,
        /// each exposed as its own event with a suffix naming its parameter types.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Add_string Add_string
        {
            add
            {
                // A one-element string array selects this overload and skips Add(string, string)
                // and the two header-enum overloads.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Add_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Removal repeats the single-string lookup so the same Add overload is unhooked.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Add_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Add(HttpRequestHeader, string). Its delegate shape, object then int then string,
        /// is identical to the HttpResponseHeader event below. The int means a request header here
        /// and a response header there, decided only by which event the handler was attached to.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Add_HttpRequestHeader_string Add_HttpRequestHeader_string
        {
            add
            {
                // The enum type in the array is what separates this overload from the
                // response-header one. The handler sees only the int.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Add_HttpRequestHeader_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpRequestHeader),
                    typeof(string)
                }, null), value);
            }
            // Mirrors add so the request-header Add overload is the one detached.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Add_HttpRequestHeader_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpRequestHeader),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Add(HttpResponseHeader, string). As at 400, the header arrives as an int, so a
        /// handler shared with the request-header event cannot tell from the arguments which enum
        /// was meant.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Add_HttpResponseHeader_string Add_HttpResponseHeader_string
        {
            add
            {
                // Matched by HttpResponseHeader as the first parameter type, string second.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Add_HttpResponseHeader_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpResponseHeader),
                    typeof(string)
                }, null), value);
            }
            // Same response-header lookup as add, used to remove the handler.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Add_HttpResponseHeader_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpResponseHeader),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Add(string, string). The handler gets name and value.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Add_string_string Add_string_string
        {
            add
            {
                // The two-string array picks this overload out of the four Add methods.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Add_string_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            // Mirrors add to release the two-string Add hook.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Add_string_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Clear. The handler gets only orig and self, so
        /// the method's own body runs only if orig(self) is called.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Clear Clear
        {
            add
            {
                // Type.EmptyTypes limits the match to the zero-parameter Clear overload.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Clear>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal uses the same empty-parameter lookup.
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Clear>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks Get(int). The handler must return a string; whatever it returns is what callers of
        /// Get(int) receive.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Get_int Get_int
        {
            add
            {
                // The int parameter type separates this overload from Get(string).
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Get_int>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Mirrors add so the Get(int) hook is removed.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Get_int>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Get(string), the name-keyed overload. Like Get(int), the handler supplies the
        /// returned string.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Get_string Get_string
        {
            add
            {
                // A single string parameter selects this Get overload.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Get_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Same lookup as add for releasing the Get(string) hook.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Get_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetEnumerator, which returns a non-generic IEnumerator. A
        /// handler that replaces it controls what any enumeration of the collection visits.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetEnumerator GetEnumerator
        {
            add
            {
                // The empty type array matches only the zero-parameter overload of GetEnumerator.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Removal mirrors the empty-parameter lookup.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks GetKey(int). The handler takes an index and returns a string.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetKey GetKey
        {
            add
            {
                // Matched by name with one int parameter.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetKey>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Mirrors add so the GetKey hook is detached.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetKey>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetValues(int). The handler returns a string array, which callers receive in place
        /// of the original result when orig is not used.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetValues_int GetValues_int
        {
            add
            {
                // The int parameter separates this overload from GetValues(string).
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetValues_int>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Same lookup as add to release the GetValues(int) hook.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetValues_int>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetValues(string), keyed by name. It also returns a string array.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetValues_string GetValues_string
        {
            add
            {
                // A single string parameter picks this GetValues overload.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetValues_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Mirrors add for removal.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetValues_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the method named plainly GetObjectData(SerializationInfo, StreamingContext). This
        /// is a separate target from the interface-qualified method hooked at 788, although both
        /// take the same parameters.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetObjectData GetObjectData
        {
            add
            {
                // The lookup uses the short name GetObjectData, so it cannot reach the explicit
                // interface implementation, whose metadata name is the qualified one.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetObjectData>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetObjectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
                }, null), value);
            }
            // Mirrors add so this GetObjectData hook is removed.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_GetObjectData>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetObjectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static IsRestricted overload taking one string. It is separate from the static
        /// (string, bool) overload below and from lowercase isRestricted at 242.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_IsRestricted_string IsRestricted_string
        {
            add
            {
                // Static binding and a single string parameter select this overload.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_IsRestricted_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("IsRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Same static lookup as add for removal.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_IsRestricted_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("IsRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_IsRestricted_string_bool IsRestricted_string_bool
        {
            add
            {
                // The two-element type array chooses this overload over IsRestricted(string).
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_IsRestricted_string_bool>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("IsRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            // Mirrors add, keeping both the case of the name and the Static flag.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_IsRestricted_string_bool>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("IsRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnDeserialization(object). The handler gets the instance as self and the object
        /// argument as sender.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_OnDeserialization OnDeserialization
        {
            add
            {
                // A single object parameter, instance binding.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_OnDeserialization>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("OnDeserialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }
            // Removal mirrors the add lookup.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_OnDeserialization>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("OnDeserialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Remove(HttpRequestHeader). The header reaches the handler as an int, as with the
        /// request-header Add.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Remove_HttpRequestHeader Remove_HttpRequestHeader
        {
            add
            {
                // The HttpRequestHeader parameter type separates this from the response-header and
                // string overloads of Remove.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Remove_HttpRequestHeader>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpRequestHeader)
                }, null), value);
            }
            // Mirrors add to detach the request-header Remove hook.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Remove_HttpRequestHeader>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpRequestHeader)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Remove(HttpResponseHeader). Its delegate shape, object plus int, is the same as
        /// the request-header Remove, so only the event chosen gives the int its meaning.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Remove_HttpResponseHeader Remove_HttpResponseHeader
        {
            add
            {
                // Matched by the HttpResponseHeader parameter type.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Remove_HttpResponseHeader>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpResponseHeader)
                }, null), value);
            }
            // Same lookup as add for removal.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Remove_HttpResponseHeader>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpResponseHeader)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Remove(string). Its handler gets the name string.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Remove_string Remove_string
        {
            add
            {
                // A single string parameter picks this overload of Remove.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Remove_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            // Mirrors add so the string Remove hook is released.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Remove_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Set(HttpRequestHeader, string). This is the capitalised Set, separate from the
        /// lowercase set event at 262.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Set_HttpRequestHeader_string Set_HttpRequestHeader_string
        {
            add
            {
                // The enum parameter type separates this overload from the response-header and
                // two-string Set overloads.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Set_HttpRequestHeader_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpRequestHeader),
                    typeof(string)
                }, null), value);
            }
            // Removal mirrors the request-header Set lookup.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Set_HttpRequestHeader_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpRequestHeader),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Set(HttpResponseHeader, string). The header again arrives as an int with the same
        /// delegate shape as the request-header variant.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Set_HttpResponseHeader_string Set_HttpResponseHeader_string
        {
            add
            {
                // HttpResponseHeader first, string second.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Set_HttpResponseHeader_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpResponseHeader),
                    typeof(string)
                }, null), value);
            }
            // Same lookup as add for removal.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Set_HttpResponseHeader_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityWebSocketSharp.Net.HttpResponseHeader),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Set(string, string). The handler gets name and value.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Set_string_string Set_string_string
        {
            add
            {
                // The two-string array picks this Set overload.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Set_string_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            // Mirrors add so the two-string Set hook is removed.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_Set_string_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ToByteArray. The handler returns a byte array, which replaces
        /// the method's own result unless the handler returns what orig gives back.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ToByteArray ToByteArray
        {
            add
            {
                // An empty type array matches the zero-parameter ToByteArray.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ToByteArray>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("ToByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Removal repeats the empty-parameter lookup.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ToByteArray>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("ToByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance ToString of the target type. The handler returns the
        /// string callers receive.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ToString ToString
        {
            add
            {
                // The flags cover public and non-public instance methods with no parameters,
                // matched by the name ToString.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ToString>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Mirrors add so the ToString hook is detached.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_ToString>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the explicit ISerializable.GetObjectData implementation. C# gives such a method a
        /// private name qualified by the interface, which is why the full dotted name is passed to
        /// GetMethod.
        /// </summary>
        public static event global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_System_Runtime_Serialization_ISerializable_GetObjectData System_Runtime_Serialization_ISerializable_GetObjectData
        {
            add
            {
                // NonPublic in the flags is needed because explicit interface implementations are
                // private. Without it this lookup would find nothing.
                HookEndpointManager.Add<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_System_Runtime_Serialization_ISerializable_GetObjectData>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("System.Runtime.Serialization.ISerializable.GetObjectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
                }, null), value);
            }
            // Removal uses the same qualified name and non-public flags.
            remove
            {
                HookEndpointManager.Remove<global::On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_System_Runtime_Serialization_ISerializable_GetObjectData>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("System.Runtime.Serialization.ISerializable.GetObjectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
                }, null), value);
            }
        }

        /// <summary>
        /// Signature of the original AddWithoutValidate as a handler calls it: the instance as
        /// object, then headerName and headerValue. EditorBrowsable(Never) hides these delegate
        /// types from IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddWithoutValidate(object self, string headerName, string headerValue);
        /// <summary>
        /// Handler shape for AddWithoutValidate: orig comes first, followed by the original
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddWithoutValidate(WebHeaderCollection.orig_AddWithoutValidate orig, object self, string headerName, string headerValue);

        /// <summary>
        /// Original Add for a request header. The enum argument is carried as an int named header.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_HttpRequestHeader_string(object self, int header, string value);
        /// <summary>
        /// Handler for the request-header Add. Calling orig with a changed int passes a different
        /// header on to the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_HttpRequestHeader_string(WebHeaderCollection.orig_Add_HttpRequestHeader_string orig, object self, int header, string value);

        /// <summary>
        /// Original Add for a response header. It has the same parameters as the request-header
        /// delegate above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_HttpResponseHeader_string(object self, int header, string value);
        /// <summary>
        /// Handler for the response-header Add, taking orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_HttpResponseHeader_string(WebHeaderCollection.orig_Add_HttpResponseHeader_string orig, object self, int header, string value);

        /// <summary>
        /// Original single-string Add, with the argument named header.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_string(object self, string header);
        /// <summary>
        /// Handler for the single-string Add.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_string(WebHeaderCollection.orig_Add_string orig, object self, string header);

        /// <summary>
        /// Original Add taking name and value strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_string_string(object self, string name, string value);
        /// <summary>
        /// Handler for the two-string Add; it may change name or value before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_string_string(WebHeaderCollection.orig_Add_string_string orig, object self, string name, string value);

        /// <summary>
        /// Original Clear, which takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(object self);
        /// <summary>
        /// Handler for Clear. Omitting the orig call skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(WebHeaderCollection.orig_Clear orig, object self);

        /// <summary>
        /// Original GetEnumerator, returning a non-generic IEnumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GetEnumerator(object self);
        /// <summary>
        /// Handler for GetEnumerator. It must return an IEnumerator, either orig's or one of its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GetEnumerator(WebHeaderCollection.orig_GetEnumerator orig, object self);

        /// <summary>
        /// Original GetKey, taking an int index and returning a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetKey(object self, int index);
        /// <summary>
        /// Handler for GetKey, returning the string callers will see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetKey(WebHeaderCollection.orig_GetKey orig, object self, int index);

        /// <summary>
        /// Original public GetObjectData, taking the serialization info and context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetObjectData(object self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        /// <summary>
        /// Handler for the public GetObjectData; it can add to or read the SerializationInfo around
        /// the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetObjectData(WebHeaderCollection.orig_GetObjectData orig, object self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);

        /// <summary>
        /// Original GetValues by index, returning a string array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetValues_int(object self, int index);
        /// <summary>
        /// Handler for GetValues(int); its returned array is what callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetValues_int(WebHeaderCollection.orig_GetValues_int orig, object self, int index);

        /// <summary>
        /// Original GetValues by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetValues_string(object self, string name);
        /// <summary>
        /// Handler for GetValues(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetValues_string(WebHeaderCollection.orig_GetValues_string orig, object self, string name);

        /// <summary>
        /// Original Get by index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Get_int(object self, int index);
        /// <summary>
        /// Handler for Get(int), returning a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Get_int(WebHeaderCollection.orig_Get_int orig, object self, int index);

        /// <summary>
        /// Original Get by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Get_string(object self, string name);
        /// <summary>
        /// Handler for Get(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Get_string(WebHeaderCollection.orig_Get_string orig, object self, string name);

        /// <summary>
        /// Original InternalRemove, taking a name string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalRemove(object self, string name);
        /// <summary>
        /// Handler for InternalRemove.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalRemove(WebHeaderCollection.orig_InternalRemove orig, object self, string name);

        /// <summary>
        /// Original two-parameter InternalSet: a header string and a bool named response.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSet_string_bool(object self, string header, bool response);
        /// <summary>
        /// Handler for InternalSet(string, bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSet_string_bool(WebHeaderCollection.orig_InternalSet_string_bool orig, object self, string header, bool response);

        /// <summary>
        /// Original three-parameter InternalSet: name, value and response.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSet_string_string_bool(object self, string name, string value, bool response);
        /// <summary>
        /// Handler for InternalSet(string, string, bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSet_string_string_bool(WebHeaderCollection.orig_InternalSet_string_string_bool orig, object self, string name, string value, bool response);

        /// <summary>
        /// Original OnDeserialization, taking the instance and a sender object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialization(object self, object sender);
        /// <summary>
        /// Handler for OnDeserialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialization(WebHeaderCollection.orig_OnDeserialization orig, object self, object sender);

        /// <summary>
        /// Original Remove for a request header, with the enum carried as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove_HttpRequestHeader(object self, int header);
        /// <summary>
        /// Handler for the request-header Remove.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove_HttpRequestHeader(WebHeaderCollection.orig_Remove_HttpRequestHeader orig, object self, int header);

        /// <summary>
        /// Original Remove for a response header. Its shape is identical to the request-header one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove_HttpResponseHeader(object self, int header);
        /// <summary>
        /// Handler for the response-header Remove.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove_HttpResponseHeader(WebHeaderCollection.orig_Remove_HttpResponseHeader orig, object self, int header);

        /// <summary>
        /// Original Remove by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove_string(object self, string name);
        /// <summary>
        /// Handler for Remove(string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove_string(WebHeaderCollection.orig_Remove_string orig, object self, string name);

        /// <summary>
        /// Original Set for a request header: an int header and a string value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set_HttpRequestHeader_string(object self, int header, string value);
        /// <summary>
        /// Handler for the request-header Set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set_HttpRequestHeader_string(WebHeaderCollection.orig_Set_HttpRequestHeader_string orig, object self, int header, string value);

        /// <summary>
        /// Original Set for a response header, with the same shape as the request-header Set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set_HttpResponseHeader_string(object self, int header, string value);
        /// <summary>
        /// Handler for the response-header Set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set_HttpResponseHeader_string(WebHeaderCollection.orig_Set_HttpResponseHeader_string orig, object self, int header, string value);

        /// <summary>
        /// Original Set taking name and value strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set_string_string(object self, string name, string value);
        /// <summary>
        /// Handler for Set(string, string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set_string_string(WebHeaderCollection.orig_Set_string_string orig, object self, string name, string value);

        /// <summary>
        /// Original explicit ISerializable.GetObjectData, with the same parameters as the public
        /// GetObjectData delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Runtime_Serialization_ISerializable_GetObjectData(object self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        /// <summary>
        /// Handler for the explicit interface GetObjectData. Because it shares its shape with
        /// hook_GetObjectData, one method could be attached to both events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Runtime_Serialization_ISerializable_GetObjectData(WebHeaderCollection.orig_System_Runtime_Serialization_ISerializable_GetObjectData orig, object self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);

        /// <summary>
        /// Original ToByteArray, returning a byte array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray(object self);
        /// <summary>
        /// Handler for ToByteArray; its returned array replaces the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray(WebHeaderCollection.orig_ToByteArray orig, object self);

        /// <summary>
        /// Original ToString, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);
        /// <summary>
        /// Handler for ToString, returning the string callers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(WebHeaderCollection.orig_ToString orig, object self);

        /// <summary>
        /// Original ToStringMultiValue, taking a bool named response and returning a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToStringMultiValue(object self, bool response);
        /// <summary>
        /// Handler for ToStringMultiValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToStringMultiValue(WebHeaderCollection.orig_ToStringMultiValue orig, object self, bool response);

        /// <summary>
        /// Original lowercase add: name, value, and an HttpHeaderType carried as the int
        /// headerType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_add(object self, string name, string value, int headerType);
        /// <summary>
        /// Handler for lowercase add.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_add(WebHeaderCollection.orig_add orig, object self, string name, string value, int headerType);

        /// <summary>
        /// Original checkAllowed, taking the header type as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_checkAllowed(object self, int headerType);
        /// <summary>
        /// Handler for checkAllowed. It returns nothing, so its only influence is whether and how
        /// it calls orig, or what it throws.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_checkAllowed(WebHeaderCollection.orig_checkAllowed orig, object self, int headerType);

        /// <summary>
        /// Original checkRestricted: a name string and the header type as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_checkRestricted(object self, string name, int headerType);
        /// <summary>
        /// Handler for checkRestricted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_checkRestricted(WebHeaderCollection.orig_checkRestricted orig, object self, string name, int headerType);

        /// <summary>
        /// Original parameterless constructor, taking only the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        /// <summary>
        /// Handler for the parameterless constructor. The instance reaches it before the
        /// constructor body has run, and that body runs only through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WebHeaderCollection.orig_ctor orig, object self);

        /// <summary>
        /// Original constructor taking an HttpHeaderType, carried as the int named state, and a
        /// bool named internallyUsed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_HttpHeaderType_bool(object self, int state, bool internallyUsed);
        /// <summary>
        /// Handler for the (HttpHeaderType, bool) constructor. It can change state or
        /// internallyUsed before passing them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_HttpHeaderType_bool(WebHeaderCollection.orig_ctor_HttpHeaderType_bool orig, object self, int state, bool internallyUsed);

        /// <summary>
        /// Original serialization constructor, taking SerializationInfo and StreamingContext.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(object self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        /// <summary>
        /// Handler for the serialization constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(WebHeaderCollection.orig_ctor_SerializationInfo_StreamingContext orig, object self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);

        /// <summary>
        /// Original lowercase set: name, value, and the header type as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_set(object self, string name, string value, int headerType);
        /// <summary>
        /// Handler for lowercase set, taking orig first, like every hook_ delegate in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_set(WebHeaderCollection.orig_set orig, object self, string name, string value, int headerType);
    }
}
