#pragma warning disable CS0108
#pragma warning disable CS0618
using System;
using UnityEngine;
namespace On.Newtonsoft.Json {
    public static partial class JsonTextReader {
        // Token: ParseNumberPositiveInfinityAsync
        public static event hook_ParseNumberPositiveInfinityAsync ParseNumberPositiveInfinityAsync { add {
            // The global:: prefix is required because this code sits inside On.Newtonsoft.Json.
            // There, a bare Newtonsoft would resolve to On.Newtonsoft, and a bare JsonTextReader
            // would resolve to this static class rather than the reader type.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseNumberPositiveInfinityAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberPositiveInfinityAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.ReadType), typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Remove redoes the lookup with the same name, flags and parameter types as the add
            // accessor. Any edit to one accessor must be copied to the other, or the detach would
            // target a different method than the attach did.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseNumberPositiveInfinityAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberPositiveInfinityAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.ReadType), typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ParseNumberNegativeInfinityAsync
        public static event hook_ParseNumberNegativeInfinityAsync ParseNumberNegativeInfinityAsync { add {
            // This lookup differs from the positive-infinity one only in the name string, since
            // both take ReadType and CancellationToken. A wrong name here would silently hook the
            // other method instead.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseNumberNegativeInfinityAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberNegativeInfinityAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.ReadType), typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // The flags combine Public and NonPublic with Instance, so the lookup finds the method
            // whatever its access level. A static method with this name and signature would not
            // match.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseNumberNegativeInfinityAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberNegativeInfinityAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.ReadType), typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ParseNumberAsync
        public static event hook_ParseNumberAsync ParseNumberAsync { add {
            // The Type array picks the overload that takes exactly ReadType followed by
            // CancellationToken. An overload with other parameters, or the same ones in another
            // order, is not selected.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseNumberAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.ReadType), typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // The method name is a plain string checked only at run time. If the reader has no
            // such method, Type.GetMethod returns null rather than failing at compile time.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseNumberAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseNumberAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.ReadType), typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ParseUndefinedAsync
        public static event hook_ParseUndefinedAsync ParseUndefinedAsync { add {
            // This lookup takes only a CancellationToken, unlike the number parsers above that
            // also take a ReadType. Passing the wrong Type array would make GetMethod miss the
            // method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseUndefinedAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseUndefinedAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Reflection runs again on every unsubscribe, since no MethodBase is cached. The cost
            // is paid per += or -=, not per call of the hooked method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseUndefinedAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseUndefinedAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ParsePropertyAsync
        public static event hook_ParsePropertyAsync ParsePropertyAsync { add {
            // The two nulls are the binder and the parameter modifiers, so the default binder
            // matches the Type array against the declared parameters.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParsePropertyAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParsePropertyAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Detaching hands Remove the same handler delegate that was passed on +=. The removal
            // is keyed by the method found here together with that delegate.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParsePropertyAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParsePropertyAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ReadNumberIntoBufferAsync
        public static event hook_ReadNumberIntoBufferAsync ReadNumberIntoBufferAsync { add {
            // The hook type parameter given to Add matches the event's own delegate type,
            // hook_ReadNumberIntoBufferAsync. Every event in this class pairs its delegate type
            // with the method of the same name.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadNumberIntoBufferAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadNumberIntoBufferAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Removal mirrors the add accessor: same method name and the single CancellationToken
            // parameter.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadNumberIntoBufferAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadNumberIntoBufferAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ParseUnquotedPropertyAsync
        public static event hook_ParseUnquotedPropertyAsync ParseUnquotedPropertyAsync { add {
            // A detour replaces calls to the method itself, so a hook added here affects every
            // JsonTextReader instance, not one particular reader.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseUnquotedPropertyAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseUnquotedPropertyAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Same lookup as the add accessor above. Only the HookEndpointManager call differs,
            // Remove instead of Add.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseUnquotedPropertyAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseUnquotedPropertyAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ReadNullCharAsync
        public static event hook_ReadNullCharAsync ReadNullCharAsync { add {
            // The lookup matches ReadNullCharAsync by name with a single CancellationToken
            // parameter, searching public and non-public instance members.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadNullCharAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadNullCharAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Keep this Type array in step with the add accessor's, or the detach would look for a
            // method that was never hooked.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadNullCharAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadNullCharAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: HandleNullAsync
        public static event hook_HandleNullAsync HandleNullAsync { add {
            // Each event targets exactly one method. Hooking HandleNullAsync leaves every other
            // reader method here untouched unless its own event is subscribed.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleNullAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("HandleNullAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // The MethodBase is resolved fresh here rather than reused from the add accessor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleNullAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("HandleNullAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ReadFinishedAsync
        public static event hook_ReadFinishedAsync ReadFinishedAsync { add {
            // ReadFinishedAsync is found by its exact name and a single CancellationToken
            // parameter, with the same binding flags used throughout this class.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadFinishedAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadFinishedAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Unsubscribing calls Remove with the lookup repeated from the add accessor above.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadFinishedAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadFinishedAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ReadStringValueAsync
        public static event hook_ReadStringValueAsync ReadStringValueAsync { add {
            // ReadStringValueAsync is one of the methods in this class that takes a ReadType
            // before the CancellationToken, so its Type array has two entries.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadStringValueAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadStringValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.ReadType), typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // The two-entry Type array must match the add accessor's exactly, ReadType first and
            // CancellationToken second.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadStringValueAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadStringValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.ReadType), typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ReadNumberValueAsync
        public static event hook_ReadNumberValueAsync ReadNumberValueAsync { add {
            // ReadNumberValueAsync also takes ReadType and CancellationToken, the same parameter
            // pair as ReadStringValueAsync above. Only the name string tells the two lookups
            // apart.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadNumberValueAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadNumberValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.ReadType), typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Detaching repeats the two-parameter lookup used when the hook was added.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadNumberValueAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadNumberValueAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.ReadType), typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ReadAsBooleanAsync
        public static event hook_ReadAsBooleanAsync ReadAsBooleanAsync { add {
            // ReadAsBooleanAsync and DoReadAsBooleanAsync have separate events. A hook on this one
            // detours only ReadAsBooleanAsync.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsBooleanAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsBooleanAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Removal resolves ReadAsBooleanAsync again with its single CancellationToken
            // parameter.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsBooleanAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsBooleanAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: DoReadAsBooleanAsync
        public static event hook_DoReadAsBooleanAsync DoReadAsBooleanAsync { add {
            // This targets DoReadAsBooleanAsync, not ReadAsBooleanAsync. The two names differ only
            // by the Do prefix, so a typo in either string would silently swap which method is
            // hooked.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoReadAsBooleanAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsBooleanAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Uses the same name, flags and CancellationToken-only signature as the add accessor
            // above.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoReadAsBooleanAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsBooleanAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ReadAsBytesAsync
        public static event hook_ReadAsBytesAsync ReadAsBytesAsync { add {
            // ReadAsBytesAsync is located through the CancellationToken-only overload. Its
            // Do-prefixed counterpart is hooked through the next event.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsBytesAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsBytesAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Detaching uses Remove with the lookup from the matching add accessor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsBytesAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsBytesAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: DoReadAsBytesAsync
        public static event hook_DoReadAsBytesAsync DoReadAsBytesAsync { add {
            // DoReadAsBytesAsync gets its own detour, independent of any hook placed on
            // ReadAsBytesAsync.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoReadAsBytesAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsBytesAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // The lookup must stay identical to the add accessor's for the detach to reach the
            // hooked method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoReadAsBytesAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsBytesAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ReadIntoWrappedTypeObjectAsync
        public static event hook_ReadIntoWrappedTypeObjectAsync ReadIntoWrappedTypeObjectAsync { add {
            // ReadIntoWrappedTypeObjectAsync is matched by name and a single CancellationToken
            // parameter. It has no Do-prefixed partner among these events.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadIntoWrappedTypeObjectAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadIntoWrappedTypeObjectAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Removal repeats the reflection lookup rather than using a stored MethodBase.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadIntoWrappedTypeObjectAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadIntoWrappedTypeObjectAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ReadAsDateTimeAsync
        public static event hook_ReadAsDateTimeAsync ReadAsDateTimeAsync { add {
            // ReadAsDateTimeAsync is hooked separately from the DateTimeOffset readers below,
            // which have their own events and names.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsDateTimeAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDateTimeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Same lookup as the add accessor, passed to Remove with the handler being
            // unsubscribed.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsDateTimeAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDateTimeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: DoReadAsDateTimeAsync
        public static event hook_DoReadAsDateTimeAsync DoReadAsDateTimeAsync { add {
            // DoReadAsDateTimeAsync has its own event, distinct from ReadAsDateTimeAsync, so each
            // can be detoured on its own.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoReadAsDateTimeAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsDateTimeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Keep the name string identical to the add accessor's so both resolve the same
            // method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoReadAsDateTimeAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsDateTimeAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ReadAsDateTimeOffsetAsync
        public static event hook_ReadAsDateTimeOffsetAsync ReadAsDateTimeOffsetAsync { add {
            // ReadAsDateTimeOffsetAsync is found with the shared flags and the single
            // CancellationToken parameter.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsDateTimeOffsetAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDateTimeOffsetAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Unsubscribing mirrors the add accessor and calls Remove.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsDateTimeOffsetAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDateTimeOffsetAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: DoReadAsDateTimeOffsetAsync
        public static event hook_DoReadAsDateTimeOffsetAsync DoReadAsDateTimeOffsetAsync { add {
            // The Do-prefixed DateTimeOffset method is a separate detour target from
            // ReadAsDateTimeOffsetAsync above.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoReadAsDateTimeOffsetAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsDateTimeOffsetAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // The detach looks the method up again with the same name and signature as the attach.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoReadAsDateTimeOffsetAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsDateTimeOffsetAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ReadAsDecimalAsync
        public static event hook_ReadAsDecimalAsync ReadAsDecimalAsync { add {
            // ReadAsDecimalAsync is matched by exact name, so it is not confused with
            // DoReadAsDecimalAsync even though both take only a CancellationToken.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsDecimalAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDecimalAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Removal uses the lookup from the add accessor of this event.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsDecimalAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDecimalAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: DoReadAsDecimalAsync
        public static event hook_DoReadAsDecimalAsync DoReadAsDecimalAsync { add {
            // DoReadAsDecimalAsync is detoured independently of ReadAsDecimalAsync.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoReadAsDecimalAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsDecimalAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // The name, flags and Type array must match the add accessor for the detach to hit the
            // same method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoReadAsDecimalAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsDecimalAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ReadAsDoubleAsync
        public static event hook_ReadAsDoubleAsync ReadAsDoubleAsync { add {
            // ReadAsDoubleAsync is resolved through the same CancellationToken-only lookup as the
            // other ReadAs readers in this class.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsDoubleAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDoubleAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Detaching repeats the lookup and passes the result to Remove.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsDoubleAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDoubleAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: DoReadAsDoubleAsync
        public static event hook_DoReadAsDoubleAsync DoReadAsDoubleAsync { add {
            // DoReadAsDoubleAsync has its own event, so hooking it does not detour
            // ReadAsDoubleAsync.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoReadAsDoubleAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsDoubleAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Same lookup as the add accessor above, with Remove instead of Add.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoReadAsDoubleAsync>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsDoubleAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
        // Token: ReadAsInt32Async
        public static event hook_ReadAsInt32Async ReadAsInt32Async { add {
            // ReadAsInt32Async is found with the shared binding flags and a single
            // CancellationToken parameter. A misspelled name would leave GetMethod returning null.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsInt32Async>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsInt32Async", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } remove {
            // Removal repeats the same lookup, so any edit to the name or Type array in the add
            // accessor must be made here too.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsInt32Async>(typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsInt32Async", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        } }
    }
}
