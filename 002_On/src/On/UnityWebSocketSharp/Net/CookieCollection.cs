#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.UnityWebSocketSharp.Net {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Provides a collection container of instances of the <see cref="T:UnityWebSocketSharp.Net.Cookie" /> </summary>
    public static class CookieCollection {
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty type array matches only the parameterless instance
            // constructor; constructors that take arguments are not covered by this event. Inside
            // the hook, self is the object under construction. The original constructor body,
            // field initialisers included, runs only if the hook calls orig. A hook that skips
            // orig leaves everything that body would set at its default value.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // This must resolve the same parameterless constructor as the add accessor, or the
            // constructor hook stays in place.
            remove {
                // As with any event, removal needs the same delegate instance that was added. A
                // fresh lambda with the same body is a different delegate and does not match.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_add @add {
            // GetMethod matches names case-sensitively unless IgnoreCase is passed. So "add" here
            // and "Add" in the Add_Cookie and Add_CookieCollection events resolve to different
            // methods. A mod that hooks only the public Add does not see calls that go straight to
            // this lowercase method, and the reverse also holds. The Instance flag must match the
            // target; a Static lookup would not find it.
            add {
                HookEndpointManager.Add<hook_add>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            // This must mirror the add accessor exactly, including the lowercase name, so Remove
            // detaches from the same method that Add hooked.
            remove {
                // The flags and the single Cookie parameter must stay identical to the add
                // accessor so the removal finds the same lowercase method.
                HookEndpointManager.Remove<hook_add>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_compareForSort compareForSort {
            // compareForSort is static, so the Static flag is required and the hook gets no self
            // argument, only the two cookies x and y. Both parameter types must be Cookie; any
            // other pair would not match, and no method would be found.
            add {
                HookEndpointManager.Add<hook_compareForSort>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("compareForSort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie),
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            // The Static flag and the two Cookie parameter types must match the add accessor for
            // the hook to be detached.
            remove {
                HookEndpointManager.Remove<hook_compareForSort>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("compareForSort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie),
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_compareForSorted compareForSorted {
            // compareForSorted is a different static method from compareForSort. A hook on one
            // does not change results that come through the other, so a mod that changes cookie
            // ordering may need both.
            add {
                HookEndpointManager.Add<hook_compareForSorted>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("compareForSorted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie),
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            // This mirrors the add lookup, including the Static flag. Using Instance here would
            // fail to find the method, and the hook would remain.
            remove {
                HookEndpointManager.Remove<hook_compareForSorted>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("compareForSorted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie),
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_parseRequest parseRequest {
            // parseRequest is static and takes only a string, so the hook receives no instance.
            // Whatever the hook returns goes back to the caller in place of the original result.
            // It is typed as object in the delegate, so the compiler does not check that it is the
            // collection type callers expect.
            add {
                HookEndpointManager.Add<hook_parseRequest>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("parseRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_parseRequest>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("parseRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_parseResponse parseResponse {
            // This has the same shape as parseRequest but binds to parseResponse. Each needs its
            // own subscription, and a hook on one does not see input parsed by the other.
            add {
                HookEndpointManager.Add<hook_parseResponse>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("parseResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_parseResponse>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("parseResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_search search {
            // The flags include both Public and NonPublic, so the lookup succeeds whatever the
            // target's accessibility. search returns an int, so a hook that does not call orig
            // must produce that int itself.
            add {
                HookEndpointManager.Add<hook_search>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("search", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_search>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("search", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_urlDecode urlDecode {
            // urlDecode is matched on both parameters, string and System.Text.Encoding. Changing
            // either type in the array means no method matches; GetMethod does not fall back to a
            // near match.
            add {
                HookEndpointManager.Add<hook_urlDecode>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("urlDecode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string),
                        typeof(global::System.Text.Encoding)}, null), value);
            }
            // This must use the same two parameter types as the add accessor, in the same order.
            remove {
                HookEndpointManager.Remove<hook_urlDecode>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("urlDecode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string),
                        typeof(global::System.Text.Encoding)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_Parse Parse {
            // Parse takes a string and a bool, while parseRequest and parseResponse take only the
            // string. The case of the name and the extra bool keep the three lookups apart.
            // Hooking Parse does not by itself catch direct calls to the other two.
            add {
                HookEndpointManager.Add<hook_Parse>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string),
                        typeof(bool)}, null), value);
            }
            // Both parameter types, string and bool, must match the add accessor for the removal
            // to find the same method.
            remove {
                HookEndpointManager.Remove<hook_Parse>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {
                        typeof(string),
                        typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_SetOrRemove_Cookie SetOrRemove_Cookie {
            // SetOrRemove has a Cookie overload and a CookieCollection overload, and this
            // one-element type array selects the Cookie one. Changing the type here without
            // changing the delegate would bind hook_SetOrRemove_Cookie to a method whose arguments
            // do not match it.
            add {
                HookEndpointManager.Add<hook_SetOrRemove_Cookie>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("SetOrRemove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetOrRemove_Cookie>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("SetOrRemove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_SetOrRemove_CookieCollection SetOrRemove_CookieCollection {
            // This selects the CookieCollection overload of SetOrRemove. The name string is shared
            // with SetOrRemove_Cookie, so the parameter type is the only thing keeping the two
            // hooks apart.
            add {
                HookEndpointManager.Add<hook_SetOrRemove_CookieCollection>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("SetOrRemove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.CookieCollection)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetOrRemove_CookieCollection>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("SetOrRemove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.CookieCollection)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_Sort Sort {
            // The empty type array matches only a Sort that takes no parameters. The ordering it
            // produces may also depend on compareForSort, which has its own separate hook.
            add {
                HookEndpointManager.Add<hook_Sort>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Sort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Sort>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Sort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_Add_Cookie Add_Cookie {
            // Add is overloaded for Cookie and for CookieCollection, and this parameter type array
            // is what picks the Cookie overload. A name-only GetMethod with these flags would
            // match both and throw AmbiguousMatchException. Events cannot be overloaded, so the
            // event name carries a _Cookie suffix instead.
            add {
                HookEndpointManager.Add<hook_Add_Cookie>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            // The type array must stay Cookie, as in the add accessor. If it drifts to
            // CookieCollection, the removal goes to the other overload and this hook stays
            // attached.
            remove {
                HookEndpointManager.Remove<hook_Add_Cookie>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_Add_CookieCollection Add_CookieCollection {
            // The name is the same as in the Add_Cookie lookup; only the CookieCollection
            // parameter type tells the two apart. Hooking one overload leaves calls to the other
            // untouched.
            add {
                HookEndpointManager.Add<hook_Add_CookieCollection>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.CookieCollection)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Add_CookieCollection>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.CookieCollection)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_Clear Clear {
            // This matches only a parameterless Clear. A hook that does not call orig leaves the
            // collection's contents as they were.
            add {
                HookEndpointManager.Add<hook_Clear>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_Contains Contains {
            // Contains returns bool, so a hook that skips orig must supply the answer itself.
            add {
                HookEndpointManager.Add<hook_Contains>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Contains>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_CopyTo CopyTo {
            // Only the overload that takes exactly a Cookie array and an int is matched; the array
            // element type must be Cookie. The delegate passes the array as object and index as
            // int, so a replacement must handle bounds on its own if it does not call orig.
            add {
                HookEndpointManager.Add<hook_CopyTo>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie[]),
                        typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyTo>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie[]),
                        typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            // This is the public, parameterless GetEnumerator. The hook delegate returns object,
            // so a substituted enumerator is not checked at compile time against what callers cast
            // it to. Enumerating through a non-generic IEnumerable reference goes to the separate
            // explicit-interface hook instead.
            add {
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_Remove Remove {
            // Remove takes a Cookie and returns bool; a hook that skips orig decides that bool
            // itself.
            add {
                HookEndpointManager.Add<hook_Remove>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
            // This mirrors the add lookup for Remove(Cookie). It is separate from SetOrRemove,
            // whose hooks do not affect this method.
            remove {
                HookEndpointManager.Remove<hook_Remove>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                        typeof(global::UnityWebSocketSharp.Net.Cookie)}, null), value);
            }
        }
        
        /// <summary>
        /// Add a complete override to the item.
        /// </summary>
        public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator {
            // The target is an explicit interface implementation. Its metadata name is the full
            // interface-qualified name and it is private, so GetMethod needs both this dotted
            // string and the NonPublic flag to find it. A hook on the public GetEnumerator does
            // not catch calls made through a non-generic IEnumerable reference; only this method
            // sees those.
            add {
                HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // This repeats the lookup in the add accessor. The dotted name, the flags and the
            // empty parameter list must stay identical to it, or Remove targets a different method
            // and the subscription is not undone.
            remove {
                HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::UnityWebSocketSharp.Net.CookieCollection).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.Add_Cookie.
        /// Call the orig_Add_Cookie delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="self">(Member) The instance this method was executed on.</param><param name="cookie"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_Cookie(orig_Add_Cookie orig, object self, object cookie);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.Add_CookieCollection.
        /// Call the orig_Add_CookieCollection delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="self">(Member) The instance this method was executed on.</param><param name="cookies"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_CookieCollection(orig_Add_CookieCollection orig, object self, object cookies);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.Clear.
        /// Call the orig_Clear delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="self">(Member) The instance this method was executed on.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, object self);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.Contains.
        /// Call the orig_Contains delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="self">(Member) The instance this method was executed on.</param><param name="cookie"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, object self, object cookie);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.CopyTo.
        /// Call the orig_CopyTo delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="self">(Member) The instance this method was executed on.</param><param name="array"></param><param name="index"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, object self, object array, int index);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.GetEnumerator.
        /// Call the orig_GetEnumerator delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="self">(Member) The instance this method was executed on.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetEnumerator(orig_GetEnumerator orig, object self);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.Parse.
        /// Call the orig_Parse delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="value"></param><param name="response"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, string value, bool response);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.Remove.
        /// Call the orig_Remove delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="self">(Member) The instance this method was executed on.</param><param name="cookie"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, object self, object cookie);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.SetOrRemove_Cookie.
        /// Call the orig_SetOrRemove_Cookie delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="self">(Member) The instance this method was executed on.</param><param name="cookie"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOrRemove_Cookie(orig_SetOrRemove_Cookie orig, object self, object cookie);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.SetOrRemove_CookieCollection.
        /// Call the orig_SetOrRemove_CookieCollection delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="self">(Member) The instance this method was executed on.</param><param name="cookies"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOrRemove_CookieCollection(orig_SetOrRemove_CookieCollection orig, object self, object cookies);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.Sort.
        /// Call the orig_Sort delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="self">(Member) The instance this method was executed on.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sort(orig_Sort orig, object self);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.System.Collections.IEnumerable.GetEnumerator.
        /// Call the orig_System_Collections_IEnumerable_GetEnumerator delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="self">(Member) The instance this method was executed on.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, object self);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.add.
        /// Call the orig_add delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="self">(Member) The instance this method was executed on.</param><param name="cookie"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_add(orig_add orig, object self, object cookie);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.compareForSort.
        /// Call the orig_compareForSort delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="x"></param><param name="y"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_compareForSort(orig_compareForSort orig, object x, object y);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.compareForSorted.
        /// Call the orig_compareForSorted delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="x"></param><param name="y"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_compareForSorted(orig_compareForSorted orig, object x, object y);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.ctor.
        /// Call the orig_ctor delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="self">(Member) The instance this method was executed on.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.parseRequest.
        /// Call the orig_parseRequest delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="value"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_parseRequest(orig_parseRequest orig, string value);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.parseResponse.
        /// Call the orig_parseResponse delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="value"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_parseResponse(orig_parseResponse orig, string value);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.search.
        /// Call the orig_search delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="self">(Member) The instance this method was executed on.</param><param name="cookie"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_search(orig_search orig, object self, object cookie);
        
        /// <summary>
        /// Contains arguments for the method hook on
        /// UnityWebSocketSharp.Net.CookieCollection.urlDecode.
        /// Call the orig_urlDecode delegate to access the original method.
        /// </summary>
        /// <param name="orig">The original (unhooked) method.</param><param name="s"></param><param name="encoding"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_urlDecode(orig_urlDecode orig, string s, global::System.Text.Encoding encoding);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.Add_Cookie.
        /// </summary>
        /// <param name="self">(Member) The instance this method was executed on.</param><param name="cookie"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_Cookie(object self, object cookie);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.Add_CookieCollection.
        /// </summary>
        /// <param name="self">(Member) The instance this method was executed on.</param><param name="cookies"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_CookieCollection(object self, object cookies);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.Clear.
        /// </summary>
        /// <param name="self">(Member) The instance this method was executed on.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(object self);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.Contains.
        /// </summary>
        /// <param name="self">(Member) The instance this method was executed on.</param><param name="cookie"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(object self, object cookie);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.CopyTo.
        /// </summary>
        /// <param name="self">(Member) The instance this method was executed on.</param><param name="array"></param><param name="index"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(object self, object array, int index);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.GetEnumerator.
        /// </summary>
        /// <param name="self">(Member) The instance this method was executed on.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetEnumerator(object self);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.Parse.
        /// </summary>
        /// <param name="value"></param><param name="response"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Parse(string value, bool response);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.Remove.
        /// </summary>
        /// <param name="self">(Member) The instance this method was executed on.</param><param name="cookie"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove(object self, object cookie);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.SetOrRemove_Cookie.
        /// </summary>
        /// <param name="self">(Member) The instance this method was executed on.</param><param name="cookie"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOrRemove_Cookie(object self, object cookie);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.SetOrRemove_CookieCollection.
        /// </summary>
        /// <param name="self">(Member) The instance this method was executed on.</param><param name="cookies"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOrRemove_CookieCollection(object self, object cookies);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.Sort.
        /// </summary>
        /// <param name="self">(Member) The instance this method was executed on.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sort(object self);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.System.Collections.IEnumerable.GetEnumerator.
        /// </summary>
        /// <param name="self">(Member) The instance this method was executed on.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.add.
        /// </summary>
        /// <param name="self">(Member) The instance this method was executed on.</param><param name="cookie"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_add(object self, object cookie);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.compareForSort.
        /// </summary>
        /// <param name="x"></param><param name="y"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_compareForSort(object x, object y);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.compareForSorted.
        /// </summary>
        /// <param name="x"></param><param name="y"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_compareForSorted(object x, object y);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.ctor.
        /// </summary>
        /// <param name="self">(Member) The instance this method was executed on.</param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.parseRequest.
        /// </summary>
        /// <param name="value"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_parseRequest(string value);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.parseResponse.
        /// </summary>
        /// <param name="value"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_parseResponse(string value);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.search.
        /// </summary>
        /// <param name="self">(Member) The instance this method was executed on.</param><param name="cookie"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_search(object self, object cookie);
        
        /// <summary>
        /// Call this method to access the original (unhooked) method CookieCollection.urlDecode.
        /// </summary>
        /// <param name="s"></param><param name="encoding"></param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_urlDecode(string s, global::System.Text.Encoding encoding);
    }
}
