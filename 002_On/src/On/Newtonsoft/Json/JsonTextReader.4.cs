/*
 * Exposes one static event per JsonTextReader method, so that subscribing a delegate detours that
 * method through MonoMod's HookEndpointManager and unsubscribing takes the detour down. Each
 * accessor finds its target by reflection each time it runs. It names the method as a string and
 * picks the overload with binding flags plus an explicit parameter-type array. It then passes the
 * resulting MethodInfo and the caller's delegate to HookEndpointManager.Add or Remove. The class
 * stores nothing itself, so every registration lives in HookEndpointManager, and each event is
 * typed by its own hook_ delegate.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json {
    public static partial class JsonTextReader {
        /// <summary>
        /// Using += on this event runs the add accessor and installs the hook on ReadAsDecimal
        /// immediately, and -= runs remove. Because there is no backing delegate field, the event
        /// cannot be raised or inspected from here.
        /// </summary>
        public static event hook_ReadAsDecimal ReadAsDecimal {
            // Runs once per subscription, so subscribing the same delegate twice calls
            // HookEndpointManager.Add twice with the same method and delegate.
            add {
                // The global:: prefix is required because, inside namespace On.Newtonsoft.Json, a
                // bare Newtonsoft.Json.JsonTextReader would resolve to this static class rather
                // than to the library's reader. Public | NonPublic | Instance finds the method
                // whatever its access level, and Type.EmptyTypes selects the parameterless
                // overload.
                HookEndpointManager.Add<hook_ReadAsDecimal>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDecimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Removal repeats the whole reflection lookup instead of reusing a stored MethodInfo,
            // so its name, flags and type list must stay identical to those in add.
            remove {
                // If this lookup differed from the one in add, the delegate would be removed from
                // a different method than the one it was attached to, leaving the original hook
                // installed.
                HookEndpointManager.Remove<hook_ReadAsDecimal>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDecimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as ReadAsDecimal. Since Type.EmptyTypes is passed, only the
        /// parameterless ReadAsDouble is hooked, and an overload that takes arguments would be left
        /// untouched.
        /// </summary>
        public static event hook_ReadAsDouble ReadAsDouble {
            add {
                // GetMethod returns null when no method matches the name, flags and types, and
                // that null is what Add then receives.
                HookEndpointManager.Add<hook_ReadAsDouble>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadAsDouble>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// The hook on HandleNull is resolved by the same name, flags and empty type list as the
        /// events above.
        /// </summary>
        public static event hook_HandleNull HandleNull {
            add {
                HookEndpointManager.Add<hook_HandleNull>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("HandleNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleNull>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("HandleNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// ReadFinished is looked up as a parameterless instance method, so its hook delegate
        /// receives the reader instance together with the original method to call.
        /// </summary>
        public static event hook_ReadFinished ReadFinished {
            add {
                HookEndpointManager.Add<hook_ReadFinished>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadFinished>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// ReadNullChar follows the same parameterless instance lookup as the events above.
        /// </summary>
        public static event hook_ReadNullChar ReadNullChar {
            add {
                HookEndpointManager.Add<hook_ReadNullChar>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadNullChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadNullChar>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadNullChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// The EnsureBuffer hook uses the same parameterless instance lookup as the other events.
        /// </summary>
        public static event hook_EnsureBuffer EnsureBuffer {
            add {
                HookEndpointManager.Add<hook_EnsureBuffer>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("EnsureBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnsureBuffer>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("EnsureBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// new Type[] { typeof(char) } selects the overload that takes exactly one char parameter.
        /// GetMethod compares parameter types exactly and in order, so if the target's signature
        /// changes, this lookup yields null.
        /// </summary>
        public static event hook_ReadStringIntoBuffer ReadStringIntoBuffer {
            add {
                // A fresh Type array is allocated on every add and remove, because nothing is
                // cached between calls.
                HookEndpointManager.Add<hook_ReadStringIntoBuffer>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadStringIntoBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadStringIntoBuffer>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadStringIntoBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char) }, null), value);
            }
        }
        
        /// <summary>
        /// Three int parameters are matched by position and type only. Parameter names play no
        /// part, so renaming them in the target does not affect the lookup.
        /// </summary>
        public static event hook_FinishReadStringIntoBuffer FinishReadStringIntoBuffer {
            add {
                // An overload of FinishReadStringIntoBuffer with a different number of ints, for
                // example two, would not match this three-element array.
                HookEndpointManager.Add<hook_FinishReadStringIntoBuffer>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("FinishReadStringIntoBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FinishReadStringIntoBuffer>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("FinishReadStringIntoBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// The order (char, int, int) matters: a method declared as (int, char, int) would not be
        /// found by this array even though it holds the same types.
        /// </summary>
        public static event hook_WriteCharToBuffer WriteCharToBuffer {
            add {
                HookEndpointManager.Add<hook_WriteCharToBuffer>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("WriteCharToBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteCharToBuffer>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("WriteCharToBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(int), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// A single bool parameter identifies the ConvertUnicode overload; a parameterless
        /// ConvertUnicode, if one existed, would be ignored.
        /// </summary>
        public static event hook_ConvertUnicode ConvertUnicode {
            add {
                HookEndpointManager.Add<hook_ConvertUnicode>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ConvertUnicode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConvertUnicode>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ConvertUnicode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// ParseUnicode is looked up with no parameters, which distinguishes it from
        /// ConvertUnicode's bool signature above.
        /// </summary>
        public static event hook_ParseUnicode ParseUnicode {
            add {
                HookEndpointManager.Add<hook_ParseUnicode>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseUnicode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseUnicode>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseUnicode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// ReadNumberIntoBuffer is matched with Type.EmptyTypes, while the next event's method with
        /// a similar name takes (char, int).
        /// </summary>
        public static event hook_ReadNumberIntoBuffer ReadNumberIntoBuffer {
            add {
                HookEndpointManager.Add<hook_ReadNumberIntoBuffer>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadNumberIntoBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadNumberIntoBuffer>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadNumberIntoBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// The (char, int) array must match the target's declared parameter types exactly. A char
        /// argument is not matched against a parameter declared as int, or the reverse.
        /// </summary>
        public static event hook_ReadNumberCharIntoBuffer ReadNumberCharIntoBuffer {
            add {
                HookEndpointManager.Add<hook_ReadNumberCharIntoBuffer>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadNumberCharIntoBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadNumberCharIntoBuffer>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadNumberCharIntoBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// ClearRecentString is hooked through the parameterless instance lookup.
        /// </summary>
        public static event hook_ClearRecentString ClearRecentString {
            add {
                HookEndpointManager.Add<hook_ClearRecentString>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ClearRecentString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearRecentString>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ClearRecentString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// ParsePostValue is selected by its single bool parameter, in the same way as
        /// ConvertUnicode.
        /// </summary>
        public static event hook_ParsePostValue ParsePostValue {
            add {
                HookEndpointManager.Add<hook_ParsePostValue>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParsePostValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParsePostValue>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParsePostValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// ParseObject is matched as a parameterless instance method.
        /// </summary>
        public static event hook_ParseObject ParseObject {
            add {
                HookEndpointManager.Add<hook_ParseObject>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseObject>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// ParseProperty uses the same parameterless lookup as ParseObject.
        /// </summary>
        public static event hook_ParseProperty ParseProperty {
            add {
                HookEndpointManager.Add<hook_ParseProperty>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseProperty>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// ValidIdentifierChar takes one char, so the lookup shares its type array with
        /// ReadStringIntoBuffer but differs by name.
        /// </summary>
        public static event hook_ValidIdentifierChar ValidIdentifierChar {
            add {
                HookEndpointManager.Add<hook_ValidIdentifierChar>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ValidIdentifierChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ValidIdentifierChar>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ValidIdentifierChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char) }, null), value);
            }
        }
        
        /// <summary>
        /// ParseUnquotedProperty is found through the parameterless instance lookup.
        /// </summary>
        public static event hook_ParseUnquotedProperty ParseUnquotedProperty {
            add {
                HookEndpointManager.Add<hook_ParseUnquotedProperty>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseUnquotedProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseUnquotedProperty>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseUnquotedProperty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// This event uses the same (char, int) signature as ReadNumberCharIntoBuffer. Only the
        /// name string tells the two lookups apart, so a typo in the string would bind nothing.
        /// </summary>
        public static event hook_ReadUnquotedPropertyReportIfDone ReadUnquotedPropertyReportIfDone {
            add {
                HookEndpointManager.Add<hook_ReadUnquotedPropertyReportIfDone>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadUnquotedPropertyReportIfDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadUnquotedPropertyReportIfDone>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadUnquotedPropertyReportIfDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// ParseValue is matched as a parameterless instance method.
        /// </summary>
        public static event hook_ParseValue ParseValue {
            add {
                HookEndpointManager.Add<hook_ParseValue>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseValue>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// ProcessLineFeed takes no parameters, while ProcessCarriageReturn below takes a bool.
        /// Each lookup lists exactly its own target's parameter types.
        /// </summary>
        public static event hook_ProcessLineFeed ProcessLineFeed {
            add {
                HookEndpointManager.Add<hook_ProcessLineFeed>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ProcessLineFeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ProcessLineFeed>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ProcessLineFeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// The bool parameter is part of the match, so the hook receives that argument along with
        /// the reader instance.
        /// </summary>
        public static event hook_ProcessCarriageReturn ProcessCarriageReturn {
            add {
                HookEndpointManager.Add<hook_ProcessCarriageReturn>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ProcessCarriageReturn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ProcessCarriageReturn>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ProcessCarriageReturn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// EatWhitespace is hooked through the parameterless instance lookup.
        /// </summary>
        public static event hook_EatWhitespace EatWhitespace {
            add {
                HookEndpointManager.Add<hook_EatWhitespace>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("EatWhitespace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EatWhitespace>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("EatWhitespace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// ParseConstructor is matched as a parameterless instance method.
        /// </summary>
        public static event hook_ParseConstructor ParseConstructor {
            add {
                HookEndpointManager.Add<hook_ParseConstructor>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseConstructor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseConstructor>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseConstructor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// The parameter type is written as global::Newtonsoft.Json.ReadType for the same reason as
        /// the reader type: without global::, Newtonsoft would bind to the On.Newtonsoft namespace.
        /// </summary>
        public static event hook_ParseNumber ParseNumber {
            add {
                HookEndpointManager.Add<hook_ParseNumber>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.ReadType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseNumber>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.ReadType) }, null), value);
            }
        }
        
        /// <summary>
        /// Parameters are matched in the order ReadType, char, int. ParseNumber above takes only
        /// the ReadType, and the two lookups differ in both name and arity.
        /// </summary>
        public static event hook_ParseReadNumber ParseReadNumber {
            add {
                HookEndpointManager.Add<hook_ParseReadNumber>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseReadNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.ReadType), typeof(char), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ParseReadNumber>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseReadNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.ReadType), typeof(char), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Exception resolves to System.Exception through the using System directive. The (string,
        /// Exception) pair must appear in that order for GetMethod to find the target.
        /// </summary>
        public static event hook_ThrowReaderError ThrowReaderError {
            add {
                HookEndpointManager.Add<hook_ThrowReaderError>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ThrowReaderError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ThrowReaderError>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ThrowReaderError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
            }
        }
        
        /// <summary>
        /// This is the one lookup that uses BindingFlags.Static instead of Instance, so it finds
        /// only a static BigIntegerParse; with Instance it would return null.
        /// </summary>
        public static event hook_BigIntegerParse BigIntegerParse {
            add {
                // CultureInfo is written as global::System.Globalization.CultureInfo because there
                // is no using directive for System.Globalization.
                HookEndpointManager.Add<hook_BigIntegerParse>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("BigIntegerParse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::System.Globalization.CultureInfo) }, null), value);
            }
            remove {
                // Remove must also pass BindingFlags.Static, or it would resolve to null and the
                // hook on the static method would stay in place.
                HookEndpointManager.Remove<hook_BigIntegerParse>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("BigIntegerParse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::System.Globalization.CultureInfo) }, null), value);
            }
        }
    }
}
