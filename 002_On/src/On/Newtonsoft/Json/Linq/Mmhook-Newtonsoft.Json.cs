namespace On.Newtonsoft.Json.Linq {
    /// <inheritdoc cref="global::Newtonsoft.Json.Linq.JTokenEqualityComparer"/>
    public static class JTokenEqualityComparer {
        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::Newtonsoft.Json.Linq.JTokenEqualityComparer self, global::Newtonsoft.Json.Linq.JToken x, global::Newtonsoft.Json.Linq.JToken y);

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::Newtonsoft.Json.Linq.JTokenEqualityComparer self, global::Newtonsoft.Json.Linq.JToken x, global::Newtonsoft.Json.Linq.JToken y);

        /// <summary>Add or remove a hook from <see cref="M:Newtonsoft.Json.Linq.JTokenEqualityComparer.Equals(Newtonsoft.Json.Linq.JToken,Newtonsoft.Json.Linq.JToken)" />.</summary>
        public static event hook_Equals Equals {
            // This runs on "+=". The hook gets orig as its first argument. Calling orig runs the
            // original Equals, or the next hook in the chain. Skipping orig means the hook's
            // return value alone decides the comparison.
            add {
                // The Type[] pins the (JToken, JToken) overload. A lookup by name alone would also
                // see the inherited instance Equals(object) and would be ambiguous. The Instance
                // flag keeps the static object.Equals(object, object) out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::Newtonsoft.Json.Linq.JTokenEqualityComparer).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            // This runs on "-=". Pass the same delegate instance that was given to add, or nothing
            // is taken off.
            remove {
                // The flags and parameter types repeat the add accessor exactly so that both
                // resolve the same method. If they drift apart, removal targets a different
                // method, or none when GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::Newtonsoft.Json.Linq.JTokenEqualityComparer).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::Newtonsoft.Json.Linq.JTokenEqualityComparer self, global::Newtonsoft.Json.Linq.JToken obj);

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::Newtonsoft.Json.Linq.JTokenEqualityComparer self, global::Newtonsoft.Json.Linq.JToken obj);

        /// <summary>Add or remove a hook from <see cref="M:Newtonsoft.Json.Linq.JTokenEqualityComparer.GetHashCode(Newtonsoft.Json.Linq.JToken)" />.</summary>
        public static event hook_GetHashCode GetHashCode {
            // A GetHashCode hook has to agree with any Equals hook. Tokens that the hooked Equals
            // calls equal must get the same hash, or hash-based collections using this comparer
            // will fail to find them.
            add {
                // typeof(JToken) selects GetHashCode(JToken) rather than the inherited
                // parameterless GetHashCode(). An empty Type[] here would resolve that other
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Newtonsoft.Json.Linq.JTokenEqualityComparer).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                // This mirrors the add lookup. A mismatch in the Type[] would point removal at the
                // inherited GetHashCode().
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Newtonsoft.Json.Linq.JTokenEqualityComparer).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JTokenEqualityComparer self);

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JTokenEqualityComparer self);

        /// <summary>Add or remove a hook from <see cref="M:Newtonsoft.Json.Linq.JTokenEqualityComparer.#ctor" />.</summary>
        public static event hook_ctor ctor {
            // The hook runs for every JTokenEqualityComparer constructed. Self is already
            // allocated when the hook runs, but the original constructor body runs only if the
            // hook calls orig.
            add {
                // The empty Type[] selects the parameterless constructor. The Instance flag keeps
                // any static constructor from matching. GetConstructor returns null when nothing
                // matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JTokenEqualityComparer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This uses the same constructor lookup as add, so removal affects the constructor
                // that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JTokenEqualityComparer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
namespace On.Newtonsoft.Json.Linq {
    /// <inheritdoc cref="global::Newtonsoft.Json.Linq.JTokenReader"/>
    public static class JTokenReader {
        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Newtonsoft.Json.JsonToken> orig_GetEndToken(global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JContainer c);

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Newtonsoft.Json.JsonToken> hook_GetEndToken(orig_GetEndToken orig, global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JContainer c);

        /// <summary>Add or remove a hook from <see cref="M:Newtonsoft.Json.Linq.JTokenReader.GetEndToken(Newtonsoft.Json.Linq.JContainer)" />.</summary>
        public static event hook_GetEndToken GetEndToken {
            // The return type is JsonToken?, so a hook can return null as well as any JsonToken
            // value. Whatever it returns goes back to the caller in place of orig's result.
            add {
                // The flags include NonPublic, so the lookup also finds non-public members. The
                // Type[] must name JContainer exactly, because GetMethod matches declared
                // parameter types, not parameter names.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEndToken>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("GetEndToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JContainer)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEndToken>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("GetEndToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JContainer)}, null), value);
            }
        }

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(global::Newtonsoft.Json.Linq.JTokenReader self);

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo orig, global::Newtonsoft.Json.Linq.JTokenReader self);

        /// <summary>Add or remove a hook from <see cref="M:Newtonsoft.Json.Linq.JTokenReader.Newtonsoft#Json#IJsonLineInfo#HasLineInfo" />.</summary>
        public static event hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo Newtonsoft_Json_IJsonLineInfo_HasLineInfo {
            // This target is an explicit implementation of IJsonLineInfo.HasLineInfo. Reflection
            // sees such a method as non-public, named with the interface's full name in front.
            // That is why the string is dotted and NonPublic is in the flags.
            add {
                // The dotted name has to match exactly. A plain "HasLineInfo" would not resolve
                // this explicit implementation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This uses the same dotted name and flags as add, so removal reaches the explicit
                // implementation and not some other HasLineInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Read(global::Newtonsoft.Json.Linq.JTokenReader self);

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Read(orig_Read orig, global::Newtonsoft.Json.Linq.JTokenReader self);

        /// <summary>Add or remove a hook from <see cref="M:Newtonsoft.Json.Linq.JTokenReader.Read" />.</summary>
        public static event hook_Read Read {
            // The empty Type[] limits the match to Read with no parameters. A hook on Read sees
            // only that method; no other overload or differently named read method is hooked.
            add {
                // The hook's bool return is handed back to Read's callers. If the hook skips orig,
                // the reader's own Read logic does not run for that call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadInto(global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JContainer c);

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadInto(orig_ReadInto orig, global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JContainer c);

        /// <summary>Add or remove a hook from <see cref="M:Newtonsoft.Json.Linq.JTokenReader.ReadInto(Newtonsoft.Json.Linq.JContainer)" />.</summary>
        public static event hook_ReadInto ReadInto {
            // ReadInto takes the JContainer as its only parameter. Copying a block that names a
            // different parameter type would leave this lookup resolving nothing.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadInto>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("ReadInto", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JContainer)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadInto>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("ReadInto", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JContainer)}, null), value);
            }
        }

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadOver(global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken t);

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadOver(orig_ReadOver orig, global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken t);

        /// <summary>Add or remove a hook from <see cref="M:Newtonsoft.Json.Linq.JTokenReader.ReadOver(Newtonsoft.Json.Linq.JToken)" />.</summary>
        public static event hook_ReadOver ReadOver {
            // ReadOver takes a JToken, while ReadInto and SetEnd take a JContainer. Each Type[]
            // must follow its own method's signature.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadOver>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("ReadOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadOver>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("ReadOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReadToEnd(global::Newtonsoft.Json.Linq.JTokenReader self);

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReadToEnd(orig_ReadToEnd orig, global::Newtonsoft.Json.Linq.JTokenReader self);

        /// <summary>Add or remove a hook from <see cref="M:Newtonsoft.Json.Linq.JTokenReader.ReadToEnd" />.</summary>
        public static event hook_ReadToEnd ReadToEnd {
            // ReadToEnd takes no parameters, so the Type[] is empty, as for Read.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadToEnd>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("ReadToEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This repeats the add lookup so that removal resolves the same parameterless
                // ReadToEnd.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadToEnd>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("ReadToEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SafeToString(global::Newtonsoft.Json.Linq.JTokenReader self, object value);

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SafeToString(orig_SafeToString orig, global::Newtonsoft.Json.Linq.JTokenReader self, object value);

        /// <summary>Add or remove a hook from <see cref="M:Newtonsoft.Json.Linq.JTokenReader.SafeToString(System.Object)" />.</summary>
        public static event hook_SafeToString SafeToString {
            // SafeToString's parameter is declared as object, so typeof(object) is required here.
            // Naming the runtime type of a value that gets passed in would not match the
            // declaration.
            add {
                // The hook receives that object argument as object and returns the string used in
                // place of orig's result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SafeToString>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("SafeToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SafeToString>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("SafeToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object)}, null), value);
            }
        }

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetEnd(global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JContainer c);

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetEnd(orig_SetEnd orig, global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JContainer c);

        /// <summary>Add or remove a hook from <see cref="M:Newtonsoft.Json.Linq.JTokenReader.SetEnd(Newtonsoft.Json.Linq.JContainer)" />.</summary>
        public static event hook_SetEnd SetEnd {
            // SetEnd takes a JContainer and returns bool. The hook's bool goes back to SetEnd's
            // caller unchanged.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetEnd>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("SetEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JContainer)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetEnd>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("SetEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JContainer)}, null), value);
            }
        }

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetToken(global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken token);

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetToken(orig_SetToken orig, global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken token);

        /// <summary>Add or remove a hook from <see cref="M:Newtonsoft.Json.Linq.JTokenReader.SetToken(Newtonsoft.Json.Linq.JToken)" />.</summary>
        public static event hook_SetToken SetToken {
            // SetToken returns void, so the hook has no result to pass on. Its only effects come
            // from calling orig or acting on self and token.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetToken>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("SetToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetToken>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetMethod("SetToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_JToken(global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken token);

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_JToken(orig_ctor_JToken orig, global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken token);

        /// <summary>Add or remove a hook from <see cref="M:Newtonsoft.Json.Linq.JTokenReader.#ctor(Newtonsoft.Json.Linq.JToken)" />.</summary>
        public static event hook_ctor_JToken ctor_JToken {
            // Two JTokenReader constructors share the ctor_ prefix. The suffix and the Type[] both
            // encode the parameter list. {JToken} selects only the one-argument constructor.
            add {
                // A hook attached here does not attach to the (JToken, string) constructor. That
                // one has its own event below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_JToken>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                // This is the same one-argument constructor lookup as add, so removal leaves any
                // ctor_JToken_string hook in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_JToken>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_JToken_string(global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken token, string initialPath);

        /// <summary>Provides access to the method that can be hooked through <see cref="MonoMod.RuntimeDetour.HookGen.HookEndpointManager" />.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_JToken_string(orig_ctor_JToken_string orig, global::Newtonsoft.Json.Linq.JTokenReader self, global::Newtonsoft.Json.Linq.JToken token, string initialPath);

        /// <summary>Add or remove a hook from <see cref="M:Newtonsoft.Json.Linq.JTokenReader.#ctor(Newtonsoft.Json.Linq.JToken,System.String)" />.</summary>
        public static event hook_ctor_JToken_string ctor_JToken_string {
            // {JToken, string} selects the two-argument constructor. The hook receives initialPath
            // as passed by the caller.
            add {
                // The Instance flag excludes a static constructor. If no constructor has exactly
                // these parameter types, GetConstructor returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_JToken_string>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken), typeof(string)}, null), value);
            }
            remove {
                // This mirrors add, so removal reaches the same two-argument constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_JToken_string>(typeof(global::Newtonsoft.Json.Linq.JTokenReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Newtonsoft.Json.Linq.JToken), typeof(string)}, null), value);
            }
        }
    }
}
